using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace _taltaTiaUtil
{
    public static class PropertyHelper
    {
        /// <summary>
        /// Copies the value properties (numbers, dates, text, binary, enums, nullable ones) that
        /// source and destination share by name and type. Associations and collections are left
        /// alone, so a copied LINQ-to-SQL entity is not attached to the source's object graph.
        /// Returns the names of the copied properties, comma-separated.
        /// </summary>
        public static string CopyPropertiesTo<TSource, TDest>(TSource source, TDest dest)
        {
            var copied = new List<string>();
            foreach (PropertyInfo sp in source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!sp.CanRead || sp.GetIndexParameters().Length > 0 || !IsValueProperty(sp)) continue;
                PropertyInfo dp = dest.GetType().GetProperty(sp.Name, BindingFlags.Public | BindingFlags.Instance);
                if (dp == null || !dp.CanWrite || dp.PropertyType != sp.PropertyType || dp.GetSetMethod() == null) continue;
                dp.SetValue(dest, sp.GetValue(source, null), null);
                copied.Add(sp.Name);
            }
            return string.Join(",", copied);
        }

        private static bool IsValueProperty(PropertyInfo p)
        {
            if (p.IsDefined(typeof(AssociationAttribute), true)) return false;
            Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
                || t == typeof(DateTimeOffset) || t == typeof(TimeSpan) || t == typeof(Guid) || t == typeof(byte[]) || t == typeof(Binary);
        }
    }

    public static class ReflectionHelpers
    {
        /// <summary>
        /// The property path a lambda names: f => f.Nom gives "Nom", f => f.Client.Nom gives
        /// "Client.Nom" (a boxing conversion around it is ignored).
        /// </summary>
        public static string GetPropertyFullName<T>(Expression<Func<T, object>> expression)
        {
            Expression body = expression.Body;
            while (body is UnaryExpression) body = ((UnaryExpression)body).Operand;
            var names = new List<string>();
            var member = body as MemberExpression;
            while (member != null)
            {
                names.Insert(0, member.Member.Name);
                member = member.Expression as MemberExpression;
            }
            if (names.Count == 0) throw new ArgumentException("Expression is not a property", "expression");
            return string.Join(".", names);
        }
    }
}
