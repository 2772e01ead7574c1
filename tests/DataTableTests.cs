/*
 * Checks the DataTable extensions that map rows onto Currency properties by column name and back
 * again. ToEnumerable copies the named columns and turns DBNull into null. It resolves names
 * lazily, so a bad name only fails once the sequence is enumerated. ToEnumerableWithFormat parses
 * text with a format provider chosen by target type. ToDataTable writes the named properties as
 * columns in the order the names are given.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using Elrolor.Busines.Model;
using Xunit;

namespace Elrolor.Busines.Model.Tests
{
    public class DataTableTests
    {
        /// <summary>
        /// The id column is long while Currency.id comes back as int, so the mapping converts
        /// between the two. The second row has DBNull for name_rus.
        /// </summary>
        static DataTable Currencies()
        {
            var table = new DataTable();
            table.Columns.Add("id", typeof(long));
            table.Columns.Add("code", typeof(string));
            table.Columns.Add("name_rus", typeof(string));
            table.Rows.Add(1L, "USD", "Доллар");
            table.Rows.Add(2L, "EUR", DBNull.Value);
            return table;
        }

        [Fact]
        public void ToEnumerableReadsNamedColumnsAndTurnsDbNullIntoNull()
        {
            var list = Currencies().ToEnumerable<Currency>("id", "code", "name_rus").ToList();

            Assert.Equal(2, list.Count);
            Assert.Equal(1, list[0].id);
            Assert.Equal("USD", list[0].code);
            Assert.Equal("Доллар", list[0].name_rus);
            Assert.Null(list[1].name_rus);
            // name_eng was not among the names passed, so it keeps its default of null.
            Assert.Null(list[0].name_eng);
        }

        [Fact]
        public void UnknownPropertyNameThrowsWhenEnumerated()
        {
            // Building the sequence does not throw. The ArgumentException arrives only when ToList
            // enumerates it, and its message shows the bad name in square brackets.
            var items = Currencies().ToEnumerable<Currency>("id", "nope");
            var ex = Assert.Throws<ArgumentException>(() => items.ToList());
            Assert.Contains("[nope]", ex.Message);
            Assert.Throws<ArgumentException>(() => new Currency[0].ToDataTable("nope"));
        }

        [Fact]
        public void NoNamesGiveNothing()
        {
            // With no names given, no items are produced and no columns are written.
            Assert.Empty(Currencies().ToEnumerable<Currency>());
            Assert.Empty(new[] { new Currency() }.ToDataTable().Columns);
        }

        [Fact]
        public void ToEnumerableWithFormatUsesTheProviderOfTheTargetType()
        {
            var table = new DataTable();
            table.Columns.Add("id", typeof(string));
            table.Rows.Add("~5");
            // The provider registered for int makes "~5" parse as -5. With null providers the same
            // text throws FormatException.
            var providers = new Dictionary<Type, IFormatProvider> { { typeof(int), new NumberFormatInfo { NegativeSign = "~" } } };

            Assert.Equal(-5, table.ToEnumerableWithFormat<Currency>(providers, "id").Single().id);
            Assert.Throws<FormatException>(() => table.ToEnumerableWithFormat<Currency>(null, "id").ToList());
        }

        [Fact]
        public void ToDataTableWritesNamedColumnsInOrder()
        {
            var items = Currencies().ToEnumerable<Currency>("id", "code", "name_rus").ToList();
            // Column order follows the order of the arguments. The table takes the entity's type
            // name, id is written as int, and a null property becomes DBNull.
            var table = items.ToDataTable("code", "id", "name_rus");

            Assert.Equal("Currency", table.TableName);
            Assert.Equal(new[] { "code", "id", "name_rus" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(typeof(int), table.Columns["id"].DataType);
            Assert.Equal("EUR", table.Rows[1]["code"]);
            Assert.Equal(DBNull.Value, table.Rows[1]["name_rus"]);
        }
    }
}
