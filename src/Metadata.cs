/*
 * Opens the assembly resource named by this namespace plus ".Objects.xml";
 * GetManifestResourceStream returns null when that resource is absent.
 */
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace Elrolor.Busines.Model
{
	public static partial class Metadata
	{
	}
}
