/*
 * Builds lookup tables once, in a static constructor, by reading DictDatabaseNameAttribute and
 * DictDTOTypeAttribute from every member of the DictName enum through reflection. The public
 * static methods then answer from those tables. They return the database name and DTO type for a
 * DictName, and the enum member's name for a DTO type.
 */
using System;
using System.Collections.Generic;

namespace Elrolor.Busines.Model
{
    public class DictNameHelpers
    {
        private static readonly Dictionary<DictName, string> Dict2DictDbNameMap;
		private static readonly Dictionary<DictName, Type> Dict2DTOTypeMap;
		private static readonly Dictionary<Type, DictName> DTOType2DictMap;



        static DictNameHelpers()
        {
            Dict2DictDbNameMap = new Dictionary<DictName, string>();

            foreach (DictName dictName in Enum.GetValues(typeof(DictName)))
            {
                var memInfo = typeof(DictName).GetMember(dictName.ToString());
                // Indexing attrs[0] assumes every DictName member carries this attribute; a member
                // without it throws during initialization.
                var attrs = memInfo[0].GetCustomAttributes(typeof(DictDatabaseNameAttribute), false);
                var dbNameAttr = attrs[0] as DictDatabaseNameAttribute;
                if (dbNameAttr != null)
                {
                    Dict2DictDbNameMap[dictName] = dbNameAttr.DatabaseName;
                }


            }

			Dict2DTOTypeMap = new Dictionary<DictName, Type>();
			DTOType2DictMap = new Dictionary<Type, DictName>();


				// Each member must also carry DictDTOTypeAttribute. A null DTOType is still stored
				// in the forward map but kept out of the reverse map, whose keys cannot be null.
				foreach (DictName dictName in Enum.GetValues(typeof(DictName)))
				{
					var memInfo = typeof(DictName).GetMember(dictName.ToString());
					var attrs = memInfo[0].GetCustomAttributes(typeof(DictDTOTypeAttribute), false);
					var dtoTypeAttr = attrs[0] as DictDTOTypeAttribute;
					if (dtoTypeAttr != null)
					{
						Dict2DTOTypeMap[dictName] = dtoTypeAttr.DTOType;

						if(dtoTypeAttr.DTOType != null)
						{
							// If two members name the same DTO type, the indexer overwrites, so
							// the member enumerated last by Enum.GetValues wins the reverse
							// lookup.
							DTOType2DictMap[dtoTypeAttr.DTOType] = dictName;
						}
					}
				}

        }

		public static Type GetDictDTOType(DictName dict)
		{
			return Dict2DTOTypeMap[dict];
		}

        public static string GetDictDatabaseName(DictName dict)
        {
            return Dict2DictDbNameMap[dict];
        }

		public static string GetDictQueryName(Type t)
		{
			string res = string.Empty;

			// An unmapped type returns string.Empty rather than throwing. The two lookups above,
			// by contrast, throw KeyNotFoundException for a missing key.
			if(DTOType2DictMap.ContainsKey(t))
			{				
				res = Enum.GetName(typeof (DictName), DTOType2DictMap[t]);

			}			

			return res;
		}
        
    }
}
