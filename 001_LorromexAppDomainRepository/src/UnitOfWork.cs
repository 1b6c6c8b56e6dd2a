/*
 * Commits by calling SaveChanges on the factory's DataContext, so it saves what repositories built
 * from the same factory added.
 */
namespace Lorromex.App.Data.Infrastructure
{
    public class UnitOfWork : IUnitOfWork
    {
        private readonly IDatabaseFactory databaseFactory;

        public UnitOfWork(IDatabaseFactory _databaseFactory)
        {
            databaseFactory = _databaseFactory;
        }

        public void Commit()
        {
            databaseFactory.Get().SaveChanges();
        }
    }
}
