/*
 * Wraps the typed LoadLike query for untyped callers and adds a one-argument overload that passes
 * no extra SQL.
 */
namespace BelnoLin.VE
{
    public abstract partial class _SHIPPER_LINE : BelnoLin.AllObjects.BaseDomainObject
    {
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // An argument that isn't a SHIPPER_LINE throws InvalidCastException here, while null
            // casts through unchanged.
            System.Collections.Generic.List<SHIPPER_LINE> result = this.LoadLike((SHIPPER_LINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(result);
        }

        public System.Collections.Generic.List<SHIPPER_LINE> LoadLike(SHIPPER_LINE dataObj)
        {
            return this.LoadLike(dataObj, null);
        }
    }
}
