/*
 * Untyped and no-SQL overloads forward to LoadBy(OPERATION, string), returning its results as an
 * ArrayList or a typed List.
 */
namespace BelnoLin.VE
{
    public abstract partial class _OPERATION : BelnoLin.AllObjects.BaseDomainObject
    {
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // A non-OPERATION argument throws InvalidCastException here; the ArrayList is a copy
            // of the returned list.
            return new System.Collections.ArrayList(LoadBy((OPERATION)dataObj, SQLAppend));
        }

        public System.Collections.Generic.List<OPERATION> LoadBy (OPERATION dataObj)
        {
            return LoadBy (dataObj, null);
        }
    }
}
