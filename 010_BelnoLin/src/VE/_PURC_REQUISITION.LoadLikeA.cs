/*
 * Adapts the two-argument LoadLike for untyped callers, returning its matches as an ArrayList, and
 * for callers with no SQL text to append.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    #region BusinessObjectBaseClass
    /// <summary>
    /// BusinessObjectBaseClass _PURC_REQUISITION
    /// </summary>
    public abstract partial class _PURC_REQUISITION : BaseDomainObject
    {
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // A dataObj of any type other than PURC_REQUISITION makes this cast throw
            // InvalidCastException, while null passes through the cast.
            List<PURC_REQUISITION> objs = LoadLike((PURC_REQUISITION)dataObj, SQLAppend);

            // Copies the typed results into a new non-generic ArrayList for callers that take
            // untyped collections.
            return new ArrayList(objs);
        }

        /// <summary>
        /// Passes null as SQLAppend to the two-argument overload.
        /// </summary>
        public List<PURC_REQUISITION> LoadLike(PURC_REQUISITION dataObj)
        {
            return LoadLike(dataObj, null);
        }

    }

    #endregion
}
