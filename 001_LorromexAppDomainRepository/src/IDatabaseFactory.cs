/*
 * Abstracts how repositories and the unit of work obtain their DataContext.
 */
namespace Lorromex.App.Data.Infrastructure
{
    public interface IDatabaseFactory
    {
        DataContext Get();
    }
}
