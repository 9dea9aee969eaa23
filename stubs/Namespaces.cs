// Stand-in for framework and module namespaces that the module's files name in using directives
// only: one marker type each, so that the namespace exists in this assembly.
namespace Welririx.Common { internal class NamespaceMarker { } }
namespace Welririx.Core.Config { internal class NamespaceMarker { } }
namespace Welririx.Core.Data.Properties { internal class NamespaceMarker { } }
namespace Welririx.Core.Person { internal class NamespaceMarker { } }
namespace Welririx.Core.Person.Attributes { internal class NamespaceMarker { } }
namespace Welririx.Foundation.Common { internal class NamespaceMarker { } }
namespace Welririx.Foundation.Common.Attributes.Structure { internal class NamespaceMarker { } }
namespace Welririx.AssetManagement { internal class NamespaceMarker { } }
