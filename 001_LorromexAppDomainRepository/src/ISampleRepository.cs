/*
 * Narrows the generic repository contract to Sample without adding any members.
 */
using Lorromex.App.Model;

namespace Lorromex.App.Domain.IRepository
{
    public interface ISampleRepository : IRepository<Sample>
    {
    }
}
