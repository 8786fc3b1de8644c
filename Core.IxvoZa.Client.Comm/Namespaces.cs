// Product namespaces that the plug-ins import but take no type from; a namespace exists in an assembly only
// through a type, so each holds an empty internal marker.
namespace Core.IxvoZa.Client.lgBll { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgBll { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.lgClassModel { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgClassModel { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgComm { internal static class NamespaceMarker { } }
