/*
 * Backs repositories with the DbSet of the factory's DataContext; Add only tracks entities, which
 * reach the database when that context's SaveChanges runs.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Lorromex.App.Data.Infrastructure
{
    public abstract class RepositoryBase<T> where T : class
    {
        private readonly DbSet<T> dbSet;

        protected RepositoryBase(IDatabaseFactory databaseFactory)
        {
            dbSet = databaseFactory.Get().Set<T>();
        }

        public void Add(T entity)
        {
            dbSet.Add(entity);
        }

        public IEnumerable<T> GetAll()
        {
            // Queries the database, so entities that were added but not yet committed are absent.
            return dbSet.ToList();
        }

        public T Get(Expression<Func<T, bool>> where)
        {
            return dbSet.FirstOrDefault(where);
        }
    }
}
