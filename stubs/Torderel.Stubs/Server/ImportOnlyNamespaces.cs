// Stand-in for outside namespaces that the form server (002–006) only imports (no member used): one empty placeholder each so the using lines resolve.
namespace Torderel.Framework.Applications { internal static class ImportOnlyPlaceholder { } }
namespace Torderel.Framework.ExceptionHandling { internal static class ImportOnlyPlaceholder { } }
namespace Torderel.Framework.Fundamentals.Tools.Extensions { internal static class ImportOnlyPlaceholder { } }
namespace Torderel.ConfigDB.Interfaces { internal static class ImportOnlyPlaceholder { } }
namespace Torderel.ConfigDB.Interfaces.Service { internal static class ImportOnlyPlaceholder { } }
namespace Torderel.PDFToolsSDK.Services { internal static class ImportOnlyPlaceholder { } }
