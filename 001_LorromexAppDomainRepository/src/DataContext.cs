using Lorromex.App.Model;
using Microsoft.EntityFrameworkCore;

namespace Lorromex.App.Data.Infrastructure
{
    /// <summary>
    /// Stores the samples in the SQLite file samples.db in the working directory, creating its
    /// schema on first use.
    /// </summary>
    public class DataContext : DbContext
    {
        public DataContext()
        {
            Database.EnsureCreated();
        }

        public DbSet<Sample> Samples { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite("Data Source=samples.db");
        }
    }
}
