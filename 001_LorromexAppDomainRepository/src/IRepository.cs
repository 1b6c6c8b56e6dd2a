/*
 * Declares adding an entity, listing every entity, and finding one entity by a predicate
 * expression.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Lorromex.App.Domain.IRepository
{
    public interface IRepository<T>
    {
        void Add(T entity);
        IEnumerable<T> GetAll();
        T Get(Expression<Func<T, bool>> where);
    }
}
