/*
 * Checks the XML handling of ElrolorMainMenu. A menu is parsed into typed items, written back as
 * equivalent XML and validated against the schema from GetMainMenuXsd, and malformed XML or an
 * unknown enum value throws InvalidOperationException. Also compares the XML from
 * Metadata.GetXMLMetadata with reflection over each entity class.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Elrolor.Busines.Model;
using Elrolor.Busines.Model.MainMenu;
using Xunit;

public class MainMenuTests
{
    /// <summary>
    /// The first item mixes a param, a remoteInfo and a nested item in one Items array, in document
    /// order. The second item sets only separator, and the third sets menucaption with separator
    /// False.
    /// </summary>
    const string Menu =
        "<mainMenu><toolBar name=\"main\" caption=\"Main\">" +
        "<item caption=\"Quotes\" command=\"quotes\" imageIndex=\"3\" imageType=\"table\" role=\"1\">" +
        "<param name=\"board\" value=\"TQBR\" /><remoteInfo id=\"7\" version=\"2\" />" +
        "<item caption=\"Chart\" imageType=\"candle\" />" +
        "</item>" +
        "<item separator=\"True\" />" +
        "<item caption=\"Trades\" menucaption=\"All trades\" separator=\"False\" imageType=\"trades\" />" +
        "</toolBar></mainMenu>";

    [Fact]
    public void MenuRoundTripsAndValidatesAgainstItsSchema()
    {
        var menu = ElrolorMainMenu.FromString(Menu);
        var items = menu.toolBar.Items;
        Assert.Equal(3, items.Length);
        Assert.Equal(ItemTypeImageType.table, items[0].imageType);
        // imageTypeSpecified is true when the attribute is present and false on the separator item
        // that lacks it, so an absent attribute is not written back.
        Assert.True(items[0].imageTypeSpecified);
        Assert.Equal("TQBR", ((ParamType)items[0].Items[0]).value);
        Assert.Equal("7", ((RemoteInfoType)items[0].Items[1]).id);
        Assert.Equal("Chart", ((ItemType)items[0].Items[2]).caption);
        Assert.Equal(ItemTypeSeparator.True, items[1].separator);
        Assert.False(items[1].imageTypeSpecified);

        var written = ElrolorMainMenu.AsString(menu);
        // DeepEquals compares element trees, so the written XML matches the source. A second round
        // trip must give identical text.
        Assert.True(XNode.DeepEquals(XElement.Parse(Menu), XElement.Parse(written)));
        Assert.Equal(written, ElrolorMainMenu.AsString(ElrolorMainMenu.FromString(written)));

        var schemas = new XmlSchemaSet();
        schemas.Add(null, XmlReader.Create(new StringReader(ElrolorMainMenu.GetMainMenuXsd(new Version(1, 0)))));
        XDocument.Parse(written).Validate(schemas, (s, e) => throw e.Exception);
        // The schema accepts only known imageType values, so pie fails validation.
        var wrong = XDocument.Parse(written.Replace("imageType=\"table\"", "imageType=\"pie\""));
        Assert.Throws<XmlSchemaValidationException>(() => wrong.Validate(schemas, (s, e) => throw e.Exception));
    }

    [Fact]
    public void MalformedMenuThrowsInvalidOperation()
    {
        // Unclosed XML and an unknown enum value both surface as InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => ElrolorMainMenu.FromString("<mainMenu><toolBar>"));
        Assert.Throws<InvalidOperationException>(() => ElrolorMainMenu.FromString("<mainMenu><toolBar><item imageType=\"pie\" /></toolBar></mainMenu>"));
    }

    [Fact]
    public void XmlMetadataNamesTheEntityClasses()
    {
        using (var stream = Metadata.GetXMLMetadata())
        {
            // Metadata objects are keyed by their name attribute. Each entity's property list must
            // match reflection in order, with nullable types shown by their underlying name, so
            // int? appears as Int32.
            var objects = XDocument.Load(stream).Root.Elements("object").ToDictionary(o => (string)o.Attribute("name"));
            foreach (var row in Elrolor.Busines.Model.Tests.EntityJobTests.Entities())
            {
                var type = typeof(Metadata).Assembly.GetType((string)row[0]);
                Assert.True(objects.ContainsKey(type.FullName), type.FullName + " missing");
                var listed = objects[type.FullName].Elements("property").Select(p => (string)p.Attribute("name") + ":" + (string)p.Attribute("type"));
                var declared = type.GetProperties().Select(p => p.Name + ":" + (Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType).Name);
                Assert.Equal(declared, listed);
            }
        }
    }
}
