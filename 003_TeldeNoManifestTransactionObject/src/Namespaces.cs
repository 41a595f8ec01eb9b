// Namespaces that files of this assembly name in a using line but that hold no type they use.
// Declared empty, they let those using lines stand; none of them hides a real name.
namespace TeldeNo.Common.Color { }
namespace TeldeNo.Common.Extensions { }
namespace TeldeNo.Common.Linq { }
namespace TeldeNo.Common.Security.Hashing { }
namespace TeldeNo.Common.WebServices.Routines { }
namespace TeldeNo.Routines { }
namespace TeldeNo.Manifest.Enumerations { }
namespace TeldeNo.Manifest.TransactionObjects.Const { }
namespace TeldeNo.Manifest.TransactionObjects.EDI { }
namespace TeldeNo.Manifest.TransactionObjects.Inbound { }
namespace TeldeNo.Manifest.TransactionObjects.Inbound.Interface { }
