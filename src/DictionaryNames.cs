/*
 * Links each member of the DictName enumeration to a database name and a DTO type, both read from
 * attributes placed on the enum members, and links DTO types back to the member's name.
 * DictNameHelpers reflects over every enum value once in its static constructor and fills three
 * dictionaries. Its static lookup methods then only read those dictionaries.
 */
using System;
using Elrolor.Busines.Model;
using System.Collections.Generic;

namespace Elrolor.Busines.Model
{
    /// <summary>
    /// Placed on DictName members; the static constructor of DictNameHelpers reads DatabaseName
    /// from it.
    /// </summary>
    public class DictDatabaseNameAttribute: Attribute
    {
        public DictDatabaseNameAttribute(string databaseName)
        {
            DatabaseName = databaseName;
        }

        public string DatabaseName { get; private set; }
    }

    /// <summary>
    /// Placed on DictName members to name the DTO class for that dictionary. The type may be null,
    /// and the lookup maps handle that case separately.
    /// </summary>
    public class DictDTOTypeAttribute: Attribute
    {
        public DictDTOTypeAttribute(Type dtoType)
        {
            DTOType = dtoType;
        }

        public Type DTOType { get; private set; }
    }
	
	public class DictNameHelpers
    {
        private static readonly Dictionary<DictName, string> Dict2DictDbNameMap = new Dictionary<DictName, string>();

        private static readonly Dictionary<DictName, Type> Dict2DTOTypeMap;
        private static readonly Dictionary<Type, DictName> DTOType2DictMap;

        /// <summary>
        /// Runs once, before the first static lookup. Both loops enumerate every DictName value.
        /// </summary>
        static DictNameHelpers()
        {
            foreach (DictName dictName in Enum.GetValues(typeof(DictName)))
            {
                // The code looks up the member by its name and takes element [0] of the attribute
                // array. Every DictName member must therefore carry this attribute; one without it
                // throws IndexOutOfRangeException, which surfaces as a TypeInitializationException
                // on first use of the class.
                DictDatabaseNameAttribute databaseNameAttribute = typeof(DictName).GetMember(dictName.ToString())[0].GetCustomAttributes(typeof(DictDatabaseNameAttribute), false)[0] as DictDatabaseNameAttribute;
                if (databaseNameAttribute != null)
                {
                    Dict2DictDbNameMap[dictName] = databaseNameAttribute.DatabaseName;
                }
            }


            Dict2DTOTypeMap = new Dictionary<DictName, Type>();
            DTOType2DictMap = new Dictionary<Type, DictName>();
            foreach (DictName dictName in Enum.GetValues(typeof(DictName)))
            {
                DictDTOTypeAttribute dtoAttribute = typeof(DictName).GetMember(dictName.ToString())[0].GetCustomAttributes(typeof(DictDTOTypeAttribute), false)[0] as DictDTOTypeAttribute;
                if (dtoAttribute != null)
                {
                    Dict2DTOTypeMap[dictName] = dtoAttribute.DTOType;

                    // A null type stays in the forward map but is skipped for the reverse map,
                    // because Dictionary keys cannot be null. If two members name the same type,
                    // the later value in enumeration order overwrites the earlier one.
                    if (dtoAttribute.DTOType != null)
                        DTOType2DictMap[dtoAttribute.DTOType] = dictName;
                }
            }

        }

        /// <summary>
        /// A member absent from the map throws KeyNotFoundException.
        /// </summary>
        public static Type GetDictDTOType(DictName dict)
        {
            return Dict2DTOTypeMap[dict];
        }
        public static string GetDictDatabaseName(DictName dict)
        {
            return Dict2DictDbNameMap[dict];
        }

        /// <summary>
        /// Lookup is by exact Type, so a derived or unregistered type yields string.Empty instead
        /// of throwing.
        /// </summary>
        public static string GetDictQueryName(Type t)
        {
            string key = string.Empty;

            if (DTOType2DictMap.ContainsKey(t))
                key = Enum.GetName(typeof(DictName), DTOType2DictMap[t]);

            return key;
        }

    }
}
