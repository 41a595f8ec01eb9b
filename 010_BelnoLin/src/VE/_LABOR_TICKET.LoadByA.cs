/*
 * Wraps the two-argument LoadBy in two shortcuts: one takes an untyped object and returns an
 * ArrayList, and the other passes no SQL suffix.
 */
#region Using directives

using BelnoLin.AllObjects;
using System.Collections.Generic;
using System.Collections;
using BelnoLin;
using BelnoLin.VE;

#endregion

namespace BelnoLin.VE {
    public abstract partial class _LABOR_TICKET : BaseDomainObject {
		#region Public Loaders
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			// If dataObj is not a LABOR_TICKET, the cast throws InvalidCastException.
			return new ArrayList(LoadBy((LABOR_TICKET) dataObj, SQLAppend));
		}

		public List<LABOR_TICKET> LoadBy(LABOR_TICKET dataObj) {
			return LoadBy(dataObj, null);
		}
		#endregion
    }
}
