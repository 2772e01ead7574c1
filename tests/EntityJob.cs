/*
 * Runs one generic check over every concrete entity class that derives from ELROLORObjectBase and
 * has a parameterless constructor. Check fills each settable property with a generated value and
 * then verifies change notification, Clone, CopyTo and the PropertyNames list. EntityJobTests
 * finds the types by reflection in the entity assembly and passes them one theory case per type
 * name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Elrolor.Busines.Model;
using Xunit;

namespace Elrolor.Busines.Model.Tests
{
    /// <summary>
    /// The job every entity class on ELROLORObjectBase shares: change notification on change only,
    /// Clone, CopyTo (and its errors onto null or another type) and PropertyNames.AllNames.
    /// </summary>
    public static class EntityJob
    {
        /// <summary>
        /// Makes a value of the given type from seed, or returns null for a type it cannot build,
        /// which Settable uses to skip that property. For seed 2 an int gives 2, a bool gives false
        /// and a DateTime gives 2020-01-03.
        /// </summary>
        public static object Sample(Type type, int seed)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string)) return "v" + seed;
            if (t == typeof(bool)) return seed % 2 == 1;
            if (t == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(seed);
            if (t == typeof(TimeSpan)) return TimeSpan.FromMinutes(seed);
            if (t == typeof(Guid)) return new Guid(seed, 0, 0, new byte[8]);
            if (t == typeof(byte[])) return new byte[] { (byte)seed };
            // Enum members are picked by seed modulo the member count, so with two members seeds 2
            // and 3 pick different ones.
            if (t.IsEnum) { var values = Enum.GetValues(t); return values.GetValue(seed % values.Length); }
            if (t.IsPrimitive || t == typeof(decimal)) return Convert.ChangeType(seed, t);
            // Builds a one-element array whose element is sampled recursively with the same seed.
            if (t.IsArray) { var a = Array.CreateInstance(t.GetElementType(), 1); a.SetValue(Sample(t.GetElementType(), seed), 0); return a; }
            return null;
        }

        /// <summary>
        /// Keeps only public, non-indexed properties with a public setter that Sample can fill.
        /// </summary>
        public static IEnumerable<PropertyInfo> Settable(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && p.SetMethod.IsPublic
                            && Sample(p.PropertyType, 1) != null);

        public static void Check(Type type)
        {
            var entity = (ELROLORObjectBase)Activator.CreateInstance(type);
            var raised = new List<string>();
            entity.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
            int seed = 1;
            foreach (var p in Settable(type))
            {
                // Seeds start at 2 and rise with each property. If the sample equals the current
                // value, the next seed is taken, so each set is a real change. For a bool holding
                // true at seed 3, seed 4 gives false.
                seed++;
                var value = Sample(p.PropertyType, seed);
                if (Equals(p.GetValue(entity), value)) value = Sample(p.PropertyType, ++seed);
                raised.Clear();
                p.SetValue(entity, value);
                Assert.True(raised.Contains(p.Name), type.Name + "." + p.Name + " raised no PropertyChanged");
                raised.Clear();
                // Writing back the value the property already holds must raise nothing.
                p.SetValue(entity, p.GetValue(entity));
                Assert.True(raised.Count == 0, type.Name + "." + p.Name + " raised on the same value");
            }

            // Clone must return a new object of exactly the same type with equal property values.
            var clone = (ELROLORObjectBase)entity.Clone();
            Assert.NotSame(entity, clone);
            Assert.IsType(type, clone);
            foreach (var p in Settable(type))
                Assert.True(ValueEquals(p.GetValue(entity), p.GetValue(clone)), type.Name + "." + p.Name + " not cloned");

            var copy = (ELROLORObjectBase)Activator.CreateInstance(type);
            entity.CopyTo(copy);
            foreach (var p in Settable(type))
                Assert.True(ValueEquals(p.GetValue(entity), p.GetValue(copy)), type.Name + "." + p.Name + " not copied");
            // CopyTo into an unrelated object must throw ArgumentOutOfRangeException, and into
            // null ArgumentNullException.
            Assert.Throws<ArgumentOutOfRangeException>(() => entity.CopyTo(new object()));
            Assert.Throws<ArgumentNullException>(() => entity.CopyTo(null));

            // Only properties marked with DataMember, found by attribute type name, must appear in
            // AllNames. Types without a PropertyNames class skip this step.
            var names = type.GetNestedType("PropertyNames");
            if (names != null)
            {
                var all = (IEnumerable<string>)names.GetField("AllNames", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                foreach (var p in Settable(type).Where(p => p.GetCustomAttributes().Any(a => a.GetType().Name == "DataMemberAttribute")))
                    Assert.True(all.Contains(p.Name), type.Name + ".PropertyNames lacks " + p.Name);
            }
        }

        /// <summary>
        /// Arrays and other sequences that are not strings compare element by element, since a
        /// copied array can be a different instance. Everything else uses Equals.
        /// </summary>
        static bool ValueEquals(object a, object b) =>
            a is IEnumerable ea && !(a is string) && b is IEnumerable eb ? ea.Cast<object>().SequenceEqual(eb.Cast<object>()) : Equals(a, b);
    }

    public class EntityJobTests
    {
        /// <summary>
        /// Yields full type names, which the test resolves back in the same assembly. Ordering by
        /// name keeps the cases in a fixed order.
        /// </summary>
        public static IEnumerable<object[]> Entities() =>
            typeof(ELROLORObjectBase).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(ELROLORObjectBase)) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .OrderBy(t => t.FullName).Select(t => new object[] { t.FullName });

        [Theory]
        [MemberData(nameof(Entities))]
        public void EntityRaisesOnChangeClonesCopiesAndNamesItsProperties(string typeName)
        {
            EntityJob.Check(typeof(ELROLORObjectBase).Assembly.GetType(typeName));
        }
    }
}
