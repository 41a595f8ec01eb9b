#region InternalRefs
// ReSharper disable once CheckNamespace
#endregion

namespace BelnoLin.Schema.Framework
{
    public partial class velbeMexObjSchemaRepository : velbeMexObjectSchema
    {

    }

}
