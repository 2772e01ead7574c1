using System.IO;
using System.Reflection;

namespace Elrolor.Busines.Model {
  /// <summary>
  /// Класс для работы с XML метаданными.
  /// </summary>
  public static partial class Metadata {
    /// <summary>
    /// Получить XML метаданные.
    /// </summary>
    /// <returns></returns>
    public static Stream GetXMLMetadata() {
      // The resource name is built from this class's namespace, so moving Metadata to another
      // namespace changes the name looked up.
      var resourceName = typeof (Metadata).Namespace + ".Objects.xml";
      
      // GetManifestResourceStream returns null when no resource has that name. The caller owns the
      // returned stream and must dispose it.
      var stream = typeof(Metadata).Assembly.GetManifestResourceStream(resourceName);      

      return stream;
    }
  }
}
