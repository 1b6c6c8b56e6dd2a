/*
 * Serves samples by passing reads and additions to an injected repository, while commits go
 * through a separate injected unit of work, so callers add samples and then call CommitChanges to
 * save them.
 */
using Lorromex.App.Model;
using Lorromex.App.Data.Infrastructure;
using Lorromex.App.Domain.IRepository;
using System.Collections.Generic;

namespace Lorromex.App.Service
{
    /// <summary>
    /// Sample service for demonstration purpose
    /// </summary>
    public class SampleService : ISampleService
    {
        private readonly ISampleRepository sampleRepository;
        private readonly IUnitOfWork unitOfWork;

        public SampleService(ISampleRepository _sampleRepository, IUnitOfWork _unitOfWork)
        {
            sampleRepository = _sampleRepository;
            unitOfWork = _unitOfWork;
        }

        public void CommitChanges()
        {
            unitOfWork.Commit();
        }

        public IEnumerable<Sample> GetSamples()
        {
            return sampleRepository.GetAll();
        }

        public void AddSample(Sample sample)
        {
            // No commit happens here; a later CommitChanges call is needed to save the addition.
            sampleRepository.Add(sample);
        }
    }
}
