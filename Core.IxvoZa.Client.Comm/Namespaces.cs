// Product namespaces that the plug-ins import but take no type from.
namespace Core.IxvoZa.Client.lgBll { }
namespace Core.IxvoZa.Client.LgBll { }
namespace Core.IxvoZa.Client.lgClassModel { }
namespace Core.IxvoZa.Client.LgClassModel { }
namespace Core.IxvoZa.Client.LgComm { }
