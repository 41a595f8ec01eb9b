using System.Collections;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
	#region 'PART_WAREHOUSE Class

	/// <summary>
	/// PART_WAREHOUSE provides a business object that represents PART_WAREHOUSE table
	/// or is retrieved based upon the field declarations below.
	/// </summary>
	public abstract partial class _PART_WAREHOUSE : BaseDomainObject
	{
		/// <summary>
		/// Load Like - Database records where Like exists.  These objects are returned as
		/// type PART_WAREHOUSE in an ArrayList.
		/// </summary>
		/// <returns>ArrayList</returns>

        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException unless dataObj is a PART_WAREHOUSE; a null
            // dataObj passes the cast as null.
            System.Collections.Generic.List<PART_WAREHOUSE> temp = LoadLike((PART_WAREHOUSE)dataObj, SQLAppend);
		    // Copies the typed results into an untyped ArrayList for callers that need one.
		    return new ArrayList(temp);
        }
	    public System.Collections.Generic.List<PART_WAREHOUSE> LoadLike(PART_WAREHOUSE dataObj)
        {
            // Passes a null SQLAppend, so no extra query condition is added.
            return LoadLike(dataObj, null);
        }
    }
	#endregion
}
