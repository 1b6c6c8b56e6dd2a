/*
 * Declares the sample operations a service offers: listing samples, adding one, and committing
 * pending changes.
 */
using Lorromex.App.Model;
using System.Collections.Generic;

namespace Lorromex.App.Service
{
    public interface ISampleService 
    {
        IEnumerable<Sample> GetSamples();
        void AddSample(Sample sample);
        void CommitChanges();
    }
}
