using System.Collections.Generic;
using System.Collections;

using BelnoLin.AllObjects;
using BelnoLin.VE;
	
namespace BelnoLin.VE{
    /// <summary>
    /// Inherits: BaseDomainObject
    /// This class contains all the added functionality, and overrides for PURCHASE_ORDER
    /// </summary>
	public abstract partial class _PURCHASE_ORDER: BaseDomainObject
	{
        /// <summary>
        /// Untyped entry point for callers without the generic type; dataObj must be a
        /// PURCHASE_ORDER (or null), otherwise the cast throws InvalidCastException.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null){
            var tmp = LoadBy((PURCHASE_ORDER)dataObj, SQLAppend);

            // Copies the typed results into a fresh ArrayList, so changes to it leave the loaded
            // list untouched.
            return new ArrayList(tmp);
        }


        /// <summary>
        /// Overload that loads by sample record alone, adding no extra query clause.
        /// </summary>
        public List<PURCHASE_ORDER> LoadBy(PURCHASE_ORDER dataObj){
            return LoadBy(dataObj, null);
        }
	}
}
