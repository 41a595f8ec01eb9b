/*
 * Adds an untyped ArrayList overload and a one-argument overload, and both forward to the
 * two-argument LoadBy.
 */
namespace BelnoLin.VE
{
    using System.Collections.Generic;
    using BelnoLin.AllObjects;
    using BelnoLin.BusinessObjectAutoGen.StoreProc;

    public abstract partial class _UNP_MNT_CALLS : BaseDomainObject
    {
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // An argument of the wrong type throws InvalidCastException here, while a null
            // argument passes through the cast unchanged.
            var temp = LoadBy((UNP_MNT_CALLS)dataObj, SQLAppend);
            return new System.Collections.ArrayList(temp);
        }
        public List<UNP_MNT_CALLS> LoadBy(UNP_MNT_CALLS dataObj)
        {
            return LoadBy(dataObj, null);
        }

    }
}
