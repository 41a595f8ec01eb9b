using BelnoLin.AllObjects;
using BelnoLin.VE;
using Synergy.Common;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BelnoLin.VE
{
    public abstract partial class _SHIPPER : BaseDomainObject
    {
        #region LoadLikeA ()

        /// <summary>
        /// Load objects that match the given object from the database, using the "LIKE" query
        /// </summary>
        public new ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a SHIPPER; a null dataObj
            // passes the cast and goes on to LoadLike as null.
            List<SHIPPER> res = LoadLike((SHIPPER)dataObj, SQLAppend);
            // Copies the typed results into an untyped ArrayList for callers that expect the
            // non-generic collection.
            return new ArrayList(res);
        }
        #endregion

        #region LoadLike ()

        /// <summary>
        /// Load objects that match the given object from the database, using the "LIKE" query
        /// </summary>
        public List<SHIPPER> LoadLike(SHIPPER dataObj)
        {
            // A null SQLAppend means no extra SQL is appended to the LIKE query.
            return LoadLike(dataObj, null);
        }
        #endregion
    }
}
