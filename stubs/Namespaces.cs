// Namespaces of the host, the AMS and FAF frameworks and DevExpress that the card registration
// screen imports without using a type from them. A namespace exists in a compiled assembly only
// through a type, so each holds an empty internal marker.
namespace AMS.Common.Security.Controls.Events { internal static class NamespaceMarker { } }
namespace AMS.Common.MessageBox { internal static class NamespaceMarker { } }
namespace AMS.Common.ComboBox { internal static class NamespaceMarker { } }
namespace AMS.Common.Dialogs { internal static class NamespaceMarker { } }
namespace AMS.Common.Controls { internal static class NamespaceMarker { } }
namespace AMS.Properties { internal static class NamespaceMarker { } }
namespace FAF.Common.Data { internal static class NamespaceMarker { } }
namespace FAF.Common.Session { internal static class NamespaceMarker { } }
namespace FAF.Common.Security { internal static class NamespaceMarker { } }
namespace FAF.Service { internal static class NamespaceMarker { } }
namespace IdentityManagement { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Grid { internal static class NamespaceMarker { } }
