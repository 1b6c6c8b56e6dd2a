/*
 * Repository for Sample entities built on RepositoryBase, which receives the database factory
 * passed to the constructor.
 */
using Lorromex.App.Data.Infrastructure;
using Lorromex.App.Domain.IRepository;
using Lorromex.App.Model;
using System;
using System.Linq.Expressions;

namespace Lorromex.App.Domain.Repository
{
    public class SampleRepository : RepositoryBase<Sample>, ISampleRepository
    {
        public SampleRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {

        }

        /// <summary>
        /// Explicit implementation, callable only through an IRepository&lt;Sample&gt; reference;
        /// it passes the filter straight to RepositoryBase's Get.
        /// </summary>
        Sample IRepository<Sample>.Get(Expression<Func<Sample, bool>> where)
        {
            return base.Get(where);
        }
    }
}
