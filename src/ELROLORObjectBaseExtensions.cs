/*
 * Maps rows of a DataTable to objects of an ELROLORObjectBase subtype and back, covering only the
 * public instance properties whose names the caller passes in. Both reading methods look up each
 * property by reflection, work out the non-nullable target type, get a setter delegate and find
 * the column index once, then reuse these for every row. They differ only in which IFormatProvider
 * each value conversion uses. ToDataTable does the reverse: it builds one typed column per
 * property and fills one row per item through getter delegates, in the order the names were given.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Elrolor.Busines.Model._Internal;

namespace Elrolor.Busines.Model {
    public static class ELROLORObjectBaseExtensions
    {

        /// <summary>
        /// This is an iterator, so nothing runs until the caller starts enumerating. A bad property
        /// name therefore raises its ArgumentException on the first MoveNext, not at the call. Each
        /// row gives one new T, with only the named properties set.
        /// </summary>
        public static IEnumerable<T> ToEnumerable<T>(this DataTable dataTable, params string[] propsNames) where T : ELROLORObjectBase, new()
        {
			List<PropertyInfo> props = new List<PropertyInfo>();
			// Names are matched to public instance properties by exact name, and a null propsNames
			// array makes Array.ForEach throw. If a name is given twice, that property is written
			// twice per row.
			Array.ForEach(propsNames, propName => {
				PropertyInfo prop = typeof(T).GetProperty(propName, BindingFlags.Instance | BindingFlags.Public);
				if (prop == null) {
					throw new ArgumentException("Cant find prop with name [" + propName + "] in type [" + typeof(T).AssemblyQualifiedName + "]");
				}
				props.Add(prop);
			});
			// With no names there is nothing to map, so the sequence is empty and the rows are
			// never read.
			if (props.Count == 0) {
				yield break;
			}

			// For an int? property this gives int, so the cell value is converted to the
			// underlying type and the setter receives it boxed.
			var types = props.Select(prop => Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType).ToArray();
			var setters = props.Select(prop => ReflectionUtility.GetSetter(typeof(T), prop.Name)).ToArray();

			// The lookup is by property name, so each property must have a column of the same name
			// in the table.
			var indexes = props.Select(prop => dataTable.Columns.IndexOf(prop.Name)).ToArray();

			foreach (DataRow row in dataTable.Rows) {
				T item = new T();
				for (int i = 0; i < props.Count; i++) {
					Object value = row[indexes[i]];
					// Database nulls reach the setter as plain null and skip conversion.
					if (value == DBNull.Value) {
						value = null;
					}
					if (value != null) {
						Type itemType = types[i];
						// For example, a long cell holding 5 and an int property give the int 5,
						// while a value too big for int throws OverflowException. Enum properties
						// take the numeric cell through Enum.ToObject.
						value = itemType.IsEnum ? Enum.ToObject(itemType, value) : Convert.ChangeType(value, itemType, System.Globalization.CultureInfo.InvariantCulture);
					}
					setters[i](item, value);
				}
				yield return item;
			}
		}

		/// <summary>
		/// Works like ToEnumerable, but the caller can choose the format provider for each target
		/// type. Errors are likewise deferred until enumeration.
		/// </summary>
		public static IEnumerable<T> ToEnumerableWithFormat<T>(this DataTable dataTable, Dictionary<Type, IFormatProvider> formatProviders, params string[] propsNames) where T : ELROLORObjectBase, new()
		{
			List<PropertyInfo> props = new List<PropertyInfo>();
			Array.ForEach(propsNames, propName => {
				PropertyInfo prop = typeof(T).GetProperty(propName, BindingFlags.Instance | BindingFlags.Public);
				if (prop == null) {
					throw new ArgumentException("Cant find prop with name [" + propName + "] in type [" + typeof(T).AssemblyQualifiedName + "]");
				}
				props.Add(prop);
			});
			if (props.Count == 0) {
				yield break;
			}

			var types = props.Select(prop => Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType).ToArray();
			var setters = props.Select(prop => ReflectionUtility.GetSetter(typeof(T), prop.Name)).ToArray();

			var indexes = props.Select(prop => dataTable.Columns.IndexOf(prop.Name)).ToArray();

			foreach (DataRow row in dataTable.Rows) {
				T item = new T();
				for (int i = 0; i < props.Count; i++) {
					Object value = row[indexes[i]];
					if (value == DBNull.Value) {
						value = null;
					}
					if (value != null) {
						Type itemType = types[i];
						IFormatProvider provider;
						// The key is the underlying type, so a decimal? property uses the entry
						// for typeof(decimal). A null dictionary or a missing key falls back to
						// InvariantCulture. Enum properties never use the provider.
						if(formatProviders == null || !formatProviders.TryGetValue(itemType, out provider)) {
							provider = System.Globalization.CultureInfo.InvariantCulture;
						}
						value = itemType.IsEnum ? Enum.ToObject(itemType, value) : Convert.ChangeType(value, itemType, provider);
					}
					setters[i](item, value);
				}
				yield return item;
			}
        }

        /// <summary>
        /// Unlike the two reading methods this one runs at once: it checks the names, builds the
        /// columns and reads every item before returning. With no names it returns an empty,
        /// column-less table named after T without touching items.
        /// </summary>
        public static DataTable ToDataTable<T>(this IEnumerable<T> items, params string[] propsNames) where T : ELROLORObjectBase
        {
            DataTable dataTable = new DataTable(typeof(T).Name);
            List<PropertyInfo> props = new List<PropertyInfo>();
            Array.ForEach(propsNames, propName =>
            {
                PropertyInfo prop = typeof(T).GetProperty(propName, BindingFlags.Instance | BindingFlags.Public);
                if (prop == null)
                {
                    throw new ArgumentException("Cant find prop with name [" + propName + "] in type [" + typeof(T).AssemblyQualifiedName + "]");
                }
                props.Add(prop);
            });
            if (props.Count == 0)
            {
                return dataTable;
            }
            foreach (PropertyInfo prop in props)
            {
                Type propType = prop.PropertyType;
                // DataColumn does not accept Nullable<T>, so an int? property becomes an int
                // column.
                if (propType.IsGenericType && propType.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
                {
                    propType = new System.ComponentModel.NullableConverter(propType).UnderlyingType;
                }
                // A duplicated property name makes this Add throw, because column names must be
                // unique.
                dataTable.Columns.Add(prop.Name, propType);
            }

			var getters = props.Select(prop => ReflectionUtility.GetGetter(typeof(T), prop.Name)).ToList();

			foreach (T item in items) {
				// The values are filled in the same order as the columns, which is what lets
				// Rows.Add match each value to its column by position.
				object[] values = new object[props.Count];
				for (int i = 0; i < props.Count; i++) {
					values[i] = getters[i](item);
				}
				dataTable.Rows.Add(values);
			}
			return dataTable;
		}
    }
}
