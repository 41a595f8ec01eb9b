using System.Web;
using System.Collections;
using System.Collections.Generic;

using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	/// <summary>
	/// This is a definition for a objects of type AMTS_PENDING_TRANS
	/// <BR>
	/// Table Name - AMTS_PENDING_TRANS
	/// </summary>
	public abstract partial class _AMTS_PENDING_TRANS : BaseDomainObject {

		/// <summary>
		/// Loads objects using a compatible object. Loads only those objects that have their non-null 
		/// properties compatible with the given object. The resulting objects are returned as an ArrayList.
		/// </summary>
		/// <param name="dataObj">The object to be used as a compatible object.</param>
		/// <param name="SQLAppend">Key words to append at the end of the WHERE and JOIN parts of the SQL statement. This string must contain the AND keyword at the beginning if you have it in the WHERE part.</param>
		/// <returns>A collection of objects loaded from the database in the form of an ArrayList.</returns>
		
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
		
			// The cast throws InvalidCastException when dataObj is a non-null object of another
			// type; a null dataObj passes through the cast unchanged.
			List<AMTS_PENDING_TRANS> loadLikeList = LoadLike((AMTS_PENDING_TRANS) dataObj, SQLAppend);
			// Copies the typed results into an untyped ArrayList for callers that need a
			// general-purpose list.
			ArrayList returnObj = new ArrayList(loadLikeList);
			
			return returnObj;
			
		}
	
		/// <summary>
		/// Overload for callers with no extra SQL conditions; passes null on to the two-argument
		/// LoadLike, whose behavior for a null append is defined there.
		/// </summary>
		public List<AMTS_PENDING_TRANS> LoadLike(AMTS_PENDING_TRANS dataObj) {
			return LoadLike(dataObj, null);
		}

	}
}
