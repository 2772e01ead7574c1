/*
 * Builds and caches delegates that read or write a named public property of an object whose type
 * is known only at run time, by emitting IL for each one. Getters and setters each have a
 * two-level cache, keyed first by type and then by property name, and one lock guards both. The
 * first request for a pair emits a DynamicMethod that casts or unboxes the target, calls the
 * accessor and boxes or unboxes the value. Later requests return the same delegate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace Elrolor.Busines.Model._Internal {
    internal static class ReflectionUtility {
        public delegate object GenericGetter(object target);
        public delegate void GenericSetter(object target, object value);

        /// <summary>
        /// Every cache lookup, emission and insert runs under this one lock, because the
        /// dictionaries are not thread-safe.
        /// </summary>
        static readonly object SyncRoot = new object();

        static readonly Dictionary<Type, Dictionary<string, GenericGetter>> _getters = new Dictionary<Type, Dictionary<string, GenericGetter>>();
        static readonly Dictionary<Type, Dictionary<string, GenericSetter>> _setters = new Dictionary<Type, Dictionary<string, GenericSetter>>();

        /// <summary>
        /// If the getter is missing, this throws before anything is stored, so a later call tries
        /// again.
        /// </summary>
        public static GenericGetter GetGetter(Type objectType, string propertyName) {
            lock (SyncRoot) {
                if (!_getters.ContainsKey(objectType)) {
                    _getters.Add(objectType, new Dictionary<string, GenericGetter>());
                }

                if (_getters[objectType].ContainsKey(propertyName)) {
                    return _getters[objectType][propertyName];
                }

                var propertyInfo = objectType.GetProperty(propertyName);
                var getMethod = propertyInfo.GetGetMethod();

                if (getMethod == null) {
                    throw new ArgumentException("cant find getter");
                }
                
                // Tying the method to the declaring type lets its IL reach what that type can
                // reach.
                var method = new DynamicMethod("_Get" + propertyInfo.Name + "_", typeof(object), new Type[] { typeof(object) }, propertyInfo.DeclaringType);

                var ilGenerator = method.GetILGenerator();
                ilGenerator.DeclareLocal(typeof(object));
                ilGenerator.Emit(OpCodes.Ldarg_0);
                // A struct's getter is called on the address of the boxed value.
                ilGenerator.Emit(propertyInfo.DeclaringType.IsClass ? OpCodes.Castclass : OpCodes.Unbox, propertyInfo.DeclaringType);
                // Callvirt dispatches on reference types; a struct's getter is called directly on
                // its address.
                ilGenerator.EmitCall(propertyInfo.DeclaringType.IsClass ? OpCodes.Callvirt : OpCodes.Call, getMethod, null);

                // Value-type results are boxed to fit the object return, so an int value 5 comes
                // back as a boxed 5.
                if (!propertyInfo.PropertyType.IsClass) {
                    ilGenerator.Emit(OpCodes.Box, propertyInfo.PropertyType);
                }

                ilGenerator.Emit(OpCodes.Ret);

                GenericGetter getter = (GenericGetter)method.CreateDelegate(typeof(GenericGetter));
                // The key is the requested type, even when the property is declared on a base
                // type; the emitted cast still targets the declaring type.
                _getters[objectType][propertyName] = getter;

                return getter;
            }
        }

        public static GenericSetter GetSetter(Type objectType, string propertyName) {
            lock (SyncRoot) {
                if (!_setters.ContainsKey(objectType)) {
                    _setters.Add(objectType, new Dictionary<string, GenericSetter>());
                }

                if (_setters[objectType].ContainsKey(propertyName)) {
                    return _setters[objectType][propertyName];
                }

                // Built the same way as a getter, but the emitted method takes a second argument
                // for the new value.
                var propertyInfo = objectType.GetProperty(propertyName);
                var setMethod = propertyInfo.GetSetMethod();

                if (setMethod == null) {
                    throw new ArgumentException("cant find setter");
                }
                
                var method = new DynamicMethod("_Set" + propertyInfo.Name + "_", typeof(void), new Type[] { typeof(object), typeof(object) }, propertyInfo.DeclaringType);

                var ilGenerator = method.GetILGenerator();
                ilGenerator.Emit(OpCodes.Ldarg_0);

                if (propertyInfo.DeclaringType.IsClass) {
                    ilGenerator.Emit(OpCodes.Castclass, propertyInfo.DeclaringType);
                } else {
                    // The address of the boxed struct, so the setter changes the target itself.
                    ilGenerator.Emit(OpCodes.Unbox, propertyInfo.DeclaringType);
                }

                ilGenerator.Emit(OpCodes.Ldarg_1);

                // Castclass lets null through and throws InvalidCastException for a wrong type;
                // Unbox_Any throws NullReferenceException on null and InvalidCastException for a
                // different boxed type.
                if (propertyInfo.PropertyType.IsClass) {
                    ilGenerator.Emit(OpCodes.Castclass, propertyInfo.PropertyType);
                } else {
                    ilGenerator.Emit(OpCodes.Unbox_Any, propertyInfo.PropertyType);
                }

                ilGenerator.EmitCall(propertyInfo.DeclaringType.IsClass ? OpCodes.Callvirt : OpCodes.Call, setMethod, null);
                ilGenerator.Emit(OpCodes.Ret);

                GenericSetter setter = (GenericSetter)method.CreateDelegate(typeof(GenericSetter));
                _setters[objectType][propertyName] = setter;

                return setter;
            }
        }
    }
}
