// Namespaces that files of this assembly name in a using line but that hold no type they use.
// Declared empty, they let those using lines stand; none of them hides a real name.
namespace TeldeNo.Common.LMS.TransactionObjects { }
namespace TeldeNo.Common.Routines.Routines { }
namespace TeldeNo.Common.TransactionObjects.LMS { }
namespace TeldeNo.Manifest.TransactionObjects.Control { }
namespace TeldeNo.Manifest.TransactionObjects.LMS { }
namespace TeldeNo.Manifest.TransactionObjects.Reports { }
