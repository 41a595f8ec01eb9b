/*
 * Adapts payable-line loading: an untyped caller gets results as a non-generic ArrayList, and a
 * single-argument overload loads with no SQL appended.
 */
namespace BelnoLin.VE
{
    abstract public partial class _PAYABLE_LINE: BelnoLin.AllObjects.BaseDomainObject 
    {
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException unless dataObj is a PAYABLE_LINE or null.
            System.Collections.Generic.List<PAYABLE_LINE> loadBy = LoadBy((PAYABLE_LINE)dataObj, SQLAppend);
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList(loadBy);
            return arrayList;
        }
        
        public System.Collections.Generic.List<PAYABLE_LINE> LoadBy(PAYABLE_LINE dataObj)
        {
            // Passing null means no extra SQL is appended.
            return LoadBy(dataObj, null);
        }

    }
}
