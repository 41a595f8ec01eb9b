// Namespaces that files of this assembly name in a using line but that hold no type they use.
// Declared empty, they let those using lines stand; none of them hides a real name.
namespace TeldeNo.Common.FormServices { }
