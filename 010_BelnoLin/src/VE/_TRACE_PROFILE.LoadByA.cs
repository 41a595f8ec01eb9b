/*
 * Wraps the typed LoadBy in two overloads: one takes an untyped object and returns an ArrayList,
 * the other passes no SQL suffix.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    public abstract partial class _TRACE_PROFILE : BelnoLin.AllObjects.BaseDomainObject
    {
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Throws InvalidCastException when a non-null dataObj is not a TRACE_PROFILE; a null
            // dataObj passes the cast unchanged.
            List<TRACE_PROFILE> list = LoadBy((TRACE_PROFILE)dataObj, SQLAppend);
            return new ArrayList(list);
        }
        public List<BelnoLin.VE.TRACE_PROFILE> LoadBy(BelnoLin.VE.TRACE_PROFILE dataObj)
        {
            return this.LoadBy(dataObj, null);
        }

    }
}
