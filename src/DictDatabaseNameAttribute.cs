/*
 * Attribute carrying a database name string that DictNameHelpers reads from each DictName member
 * in its static constructor.
 */
using System;

namespace Elrolor.Busines.Model
{
    public class DictDatabaseNameAttribute : Attribute
    {
        public DictDatabaseNameAttribute(string databaseName)
        {
            DatabaseName = databaseName;
        }

        public string DatabaseName { get; private set; }
    }
}
