/*
 * Wraps the two-argument LoadLike in two convenience overloads for untyped and no-append callers.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
namespace BelnoLin.VE {
        public abstract partial class _WORK_ORDER : BaseDomainObject {
		#region ArrayList Collection Return Overloaded Methods
		public ArrayList LoadLikeA( object dataObj, string SQLAppend = null ) {
		// The cast throws InvalidCastException unless dataObj is a WORK_ORDER or null.
		List<WORK_ORDER> tmpCol = LoadLike( ( WORK_ORDER ) dataObj, SQLAppend );
		ArrayList returnARl = new ArrayList(tmpCol);
		return returnARl;
		}
		#endregion
		
		#region overloaded methods
		#region LoadLike
		/// <summary>
		/// Uses the same null default for SQLAppend that LoadLikeA declares.
		/// </summary>
		public List<WORK_ORDER> LoadLike( WORK_ORDER dataObj ) {
			return LoadLike( dataObj, null);
		}
		#endregion
		#endregion
	}
}
