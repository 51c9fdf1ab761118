using System.Reflection;

namespace CalveFen.Data
{
    /// <summary>
    /// Names the properties a view fills in each item it delivers; without names every property
    /// is filled.
    /// </summary>
    public class WCv2ProjectionBuilder<T> where T : class, new()
    {
        private PropertyInfo[]? _properties;

        /// <summary>
        /// Limits the items to the named properties; null gives whole items.
        /// </summary>
        /// <exception cref="ArgumentException">A name is not a property of the item type.</exception>
        public WCv2ProjectionBuilder<T> WithProperties(IEnumerable<string>? propertyNames)
        {
            _properties = propertyNames?
                .Select(name => typeof(T).GetProperty(name)
                    ?? throw new ArgumentException($"'{name}' is not a property of {typeof(T).Name}.", nameof(propertyNames)))
                .ToArray();
            return this;
        }

        /// <summary>Returns the item itself, or a new item holding only the named properties.</summary>
        internal T Project(T item)
        {
            if (_properties == null)
                return item;

            var projected = new T();
            foreach (var property in _properties)
                property.SetValue(projected, property.GetValue(item));
            return projected;
        }
    }
}
