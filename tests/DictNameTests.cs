/*
 * Checks DictNameHelpers, which reads the attributes on each DictName value to find its entity
 * type and database table, and which maps an entity type back to its DictName text. Two values can
 * share one table, Unknown has no type, and values outside the enum throw.
 */
using System;
using System.Collections.Generic;
using Elrolor.Busines.Model;
using Xunit;

public class DictNameTests
{
    [Fact]
    public void AttributesGiveTheEntityTypeAndTableOfEachDictionary()
    {
        Assert.Equal(typeof(Currency), DictNameHelpers.GetDictDTOType(DictName.Currency));
        Assert.Equal("currency", DictNameHelpers.GetDictDatabaseName(DictName.Currency));
        Assert.Equal(typeof(IssMarketHour), DictNameHelpers.GetDictDTOType(DictName.Iss_Hours2));
        Assert.Equal("iss_hours2", DictNameHelpers.GetDictDatabaseName(DictName.Iss_Hours2));
        // EmitentDeleted also uses the emitent table, so a table name is not unique to one value.
        Assert.Equal(typeof(EmitentDeleted), DictNameHelpers.GetDictDTOType(DictName.EmitentDeleted));
        Assert.Equal("emitent", DictNameHelpers.GetDictDatabaseName(DictName.EmitentDeleted));
        Assert.Equal("Iss_Hours2", DictNameHelpers.GetDictQueryName(typeof(IssMarketHour)));
        // The query name is the enum member's own spelling, underscores included.
        Assert.Equal("Fin_Tool_Deleted", DictNameHelpers.GetDictQueryName(typeof(FinToolDeleted)));
    }

    [Fact]
    public void UnmappedValuesAndTypes()
    {
        Assert.Null(DictNameHelpers.GetDictDTOType(DictName.Unknown));
        // Unknown gives the marker ***ERROR*** rather than throwing, a type with no dictionary
        // gives an empty string, and a number outside the enum throws KeyNotFoundException.
        Assert.Equal("***ERROR***", DictNameHelpers.GetDictDatabaseName(DictName.Unknown));
        Assert.Equal(string.Empty, DictNameHelpers.GetDictQueryName(typeof(string)));
        Assert.Throws<KeyNotFoundException>(() => DictNameHelpers.GetDictDTOType((DictName)999));
        Assert.Throws<KeyNotFoundException>(() => DictNameHelpers.GetDictDatabaseName((DictName)999));
    }

    [Fact]
    public void EveryTypedDictionaryIsAnEntityThatMapsBackToItself()
    {
        // Skips values that have no type. Each typed value must be an entity and must map back to
        // the same name, so GetDictQueryName and GetDictDTOType stay inverses.
        foreach (DictName dict in Enum.GetValues(typeof(DictName)))
        {
            var type = DictNameHelpers.GetDictDTOType(dict);
            if (type == null) continue;
            Assert.True(typeof(ELROLORObjectBase).IsAssignableFrom(type), dict.ToString());
            Assert.Equal(dict.ToString(), DictNameHelpers.GetDictQueryName(type));
        }
    }
}
