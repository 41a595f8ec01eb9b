using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

namespace BelnoLin.VE
{
    /// <summary>
    /// Synergy Business Object created from table ECN_WORKORDER.
    /// </summary>
    public abstract partial class _ECN_WORKORDER : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Untyped wrapper for callers that need an ArrayList. The dataObj argument must be an
        /// ECN_WORKORDER, or the cast throws InvalidCastException.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<ECN_WORKORDER> result = LoadBy((ECN_WORKORDER) dataObj, SQLAppend);
            // The ArrayList holds the same work order objects as the typed list, in the same
            // order.
            return new ArrayList(result);
        }

        /// <summary>
        /// Load objects by object
        /// </summary>
        /// <param name="dataObj">ECN_WORKORDER object used to select the list</param>
        /// <returns>List of ECN_WORKORDER objects</returns>
        public System.Collections.Generic.List<ECN_WORKORDER> LoadBy(ECN_WORKORDER dataObj)
        {
            // A null append means the query uses the sample record alone, with no extra condition.
            return LoadBy(dataObj, null);
        }
    }
} //BusinessObjects.VE
