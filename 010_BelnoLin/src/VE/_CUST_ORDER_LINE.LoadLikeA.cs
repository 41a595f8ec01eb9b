/*
 * Wraps the typed LoadLike query for callers holding untyped objects, casting the argument and
 * copying the resulting list into an ArrayList.
 */
namespace BelnoLin.VE
{
	public abstract partial class _CUST_ORDER_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
        public System.Collections.ArrayList LoadLikeA(System.Object dataObj, string SQLAppend = null)
        {
            // A non-null argument of another type makes this cast throw InvalidCastException.
            System.Collections.Generic.List<CUST_ORDER_LINE> list = this.LoadLike((CUST_ORDER_LINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(list);
        }
        public System.Collections.Generic.List<CUST_ORDER_LINE> LoadLike(CUST_ORDER_LINE dataObj)
        {
            // Passes null so that no extra SQL is appended.
            return this.LoadLike(dataObj, null);
        }
    }
}
