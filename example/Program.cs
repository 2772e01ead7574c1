/*
 * Builds a three-row currency DataTable, turns the rows into Currency objects, edits one object
 * while listening for its property changes, clones it, and turns the list back into a DataTable.
 * The handler is attached before name_eng is assigned, so it can report that assignment.
 */
using System;
using System.Data;
using System.Linq;
using Elrolor.Busines.Model;

namespace Elrolor.Busines.Model.Example
{
    /// <summary>
    /// A caller's use of the library: rows to Currency objects, a change notification, a clone,
    /// and the objects back to a DataTable.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var table = new DataTable("currency");
            table.Columns.Add("id", typeof(int));
            table.Columns.Add("code", typeof(string));
            table.Columns.Add("name_eng", typeof(string));
            table.Rows.Add(840, "USD", "US Dollar");
            table.Rows.Add(978, "EUR", "Euro");
            // The third row passes DBNull.Value, so its English name column holds a database null
            // rather than a string.
            table.Rows.Add(643, "RUB", DBNull.Value);
            Console.WriteLine("Table with " + table.Rows.Count + " rows");

            var currencies = table.ToEnumerable<Currency>("id", "code", "name_eng").ToList();
            foreach (var c in currencies)
                Console.WriteLine("Currency " + c.id + " " + c.code + " " + (c.name_eng ?? "(null)"));

            var rub = currencies[2];
            rub.PropertyChanged += (sender, e) => Console.WriteLine("PropertyChanged: " + e.PropertyName);
            rub.name_eng = "Russian Rouble";

            var clone = (Currency)rub.Clone();
            // ReferenceEquals prints whether Clone returned an object separate from rub.
            Console.WriteLine("Clone: " + clone.id + " " + clone.code + " " + clone.name_eng + ", same object: " + ReferenceEquals(clone, rub));

            // The PropertyNames constants are passed instead of retyped literals to pick the
            // columns.
            var back = currencies.ToDataTable(Currency.PropertyNames.id, Currency.PropertyNames.code, Currency.PropertyNames.name_eng);
            Console.WriteLine("Back to table " + back.TableName + ":");
            foreach (DataRow row in back.Rows)
                Console.WriteLine(string.Join(" | ", row.ItemArray));
        }
    }
}
