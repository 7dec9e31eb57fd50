// Stand-in (not the real library) for the bulk extension methods of Z.EntityFramework.Extensions,
// which no package feed here serves. The work is done through EF itself: insert adds the rows,
// update writes every mapped column of the matched rows, or, with ColumnPrimaryKeyExpression /
// ColumnInputExpression, matches rows on those columns and writes only the input columns. Each
// call then saves, without EF's validation (the bulk library does not validate either).
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Expressions;
using Z.BulkOperations;

namespace Z.EntityFramework.Extensions
{
    public static class DbContextExtensions
    {
        public static void BulkInsert<T>(this DbContext context, IEnumerable<T> entities) where T : class
        {
            BulkInsert(context, entities, null);
        }

        public static void BulkInsert<T>(this DbContext context, IEnumerable<T> entities, Action<BulkOperation<T>> options) where T : class
        {
            var operation = new BulkOperation<T>();
            options?.Invoke(operation);
            context.Set<T>().AddRange(entities);
            Save(context);
        }

        public static void BulkUpdate<T>(this DbContext context, IEnumerable<T> entities) where T : class
        {
            BulkUpdate(context, entities, null);
        }

        public static void BulkUpdate<T>(this DbContext context, IEnumerable<T> entities, Action<BulkOperation<T>> options) where T : class
        {
            var operation = new BulkOperation<T>();
            options?.Invoke(operation);
            var keys = operation.ColumnPrimaryKeyExpression != null ? MemberNames(operation.ColumnPrimaryKeyExpression) : EntityKeyNames<T>(context);
            var columns = operation.ColumnInputExpression != null ? MemberNames(operation.ColumnInputExpression) : null;

            foreach (var entity in entities.ToList())
            {
                var entry = context.Entry(entity);
                if (entry.State == EntityState.Detached)
                {
                    // The row the entity stands for: the tracked instance or the stored one.
                    var parameter = Expression.Parameter(typeof(T), "x");
                    var match = keys.Select(k => (Expression)Expression.Equal(Expression.Property(parameter, k),
                                                                            Expression.Constant(typeof(T).GetProperty(k).GetValue(entity), typeof(T).GetProperty(k).PropertyType)))
                                    .Aggregate(Expression.AndAlso);
                    var row = context.Set<T>().Where(Expression.Lambda<Func<T, bool>>(match, parameter)).FirstOrDefault();
                    if (row == null)
                        continue; // an UPDATE that matches no row changes nothing
                    var rowEntry = context.Entry(row);
                    if (columns == null)
                        rowEntry.CurrentValues.SetValues(entity);
                    else
                        foreach (var column in columns)
                            rowEntry.Property(column).CurrentValue = typeof(T).GetProperty(column).GetValue(entity);
                }
                else if (columns == null)
                {
                    entry.State = EntityState.Modified;
                }
                else
                {
                    foreach (var column in columns)
                        entry.Property(column).IsModified = true;
                }
            }
            Save(context);
        }

        static void Save(DbContext context)
        {
            var validate = context.Configuration.ValidateOnSaveEnabled;
            context.Configuration.ValidateOnSaveEnabled = false;
            try
            {
                context.SaveChanges();
            }
            finally
            {
                context.Configuration.ValidateOnSaveEnabled = validate;
            }
        }

        /// <summary>The property names an expression such as x => x.A or x => new { x.A, x.B } names.</summary>
        static List<string> MemberNames<T>(Expression<Func<T, object>> expression)
        {
            var body = expression.Body is UnaryExpression unary ? unary.Operand : expression.Body;
            if (body is NewExpression created)
                return created.Arguments.Select(a => ((MemberExpression)a).Member.Name).ToList();
            return new List<string> { ((MemberExpression)body).Member.Name };
        }

        static List<string> EntityKeyNames<T>(DbContext context) where T : class
        {
            var objectContext = ((IObjectContextAdapter)context).ObjectContext;
            return objectContext.CreateObjectSet<T>().EntitySet.ElementType.KeyMembers.Select(m => m.Name).ToList();
        }
    }
}
