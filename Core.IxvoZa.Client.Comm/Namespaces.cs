// Product namespaces that the plug-ins import but take no type from; a namespace exists in an assembly only
// through a type, so each holds an empty internal marker.
namespace Core.IxvoZa.Client.lgBll { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgBll { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgClassModel { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgComm { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.Comm.Service { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.Common { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.Report { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.IxdaLix.Service { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.ZallaZa.DBMs { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.ZallaZa.Popup { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgClassModel.Model { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgClassModel.Service { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgClassModel.UI { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgClassModel.UI.Forms { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgDeviceManager { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgDeviceManager.Model { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgDeviceManager.Popup { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgDeviceManager.Service { internal static class NamespaceMarker { } }
namespace Core.IxvoZa.Client.LgDeviceManager.UI.Forms { internal static class NamespaceMarker { } }
