/*
 * Adapts the typed address loader for untyped callers: the object overload casts its argument and
 * copies the typed result list into an ArrayList.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	
	public abstract partial class _CUST_ADDRESS : BelnoLin.AllObjects.BaseDomainObject
	{
        #region Implicit load by
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException for any argument that isn't a CUST_ADDRESS;
            // null passes through uncast.
            System.Collections.Generic.List<CUST_ADDRESS> result = LoadBy((CUST_ADDRESS)dataObj, SQLAppend);
            return new System.Collections.ArrayList(result);
        }
        #endregion



        #region Implemented Load by's

        public System.Collections.Generic.List<CUST_ADDRESS> LoadBy(CUST_ADDRESS dataObj)
        {
            return LoadBy(dataObj, null);
        }
        #endregion
    }
}
#pragma warning restore 1591
