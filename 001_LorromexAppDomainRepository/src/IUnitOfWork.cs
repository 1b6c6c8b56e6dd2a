/*
 * Declares Commit, which UnitOfWork implements by saving its context's pending changes.
 */
namespace Lorromex.App.Data.Infrastructure
{
    public interface IUnitOfWork
    {
        void Commit();
    }
}
