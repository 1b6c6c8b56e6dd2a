/*
 * Lazily creates one DataContext on the first Get, then keeps returning that instance.
 */
namespace Lorromex.App.Data.Infrastructure
{
    public class DatabaseFactory : IDatabaseFactory
    {
        private DataContext dataContext;

        public DataContext Get()
        {
            return dataContext ??= new DataContext();
        }
    }
}
