/*
 * Adds two thin LoadLike wrappers: one casts an untyped object and copies the typed result into an
 * ArrayList, the other forwards with no SQL appended.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.BuildObjects;

namespace BelnoLin.VE
{
	public abstract partial class _TRACE_PROFILE: BaseDomainObject
	{
        #region Aco methods

        /// <summary>
        ///     Returns an IList. Same as LoadLike
        /// </summary>
        /// <returns>IList</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // A non-null dataObj that is not a TRACE_PROFILE throws InvalidCastException here,
            // while null passes the cast.
            List<TRACE_PROFILE> list = this.LoadLike((TRACE_PROFILE)dataObj, SQLAppend);
            return new ArrayList(list);
        }


        #endregion Aco methods

        public List<TRACE_PROFILE> LoadLike(TRACE_PROFILE dataObj)
        {
            // Matches LoadLikeA's default null SQLAppend.
            return this.LoadLike(dataObj, null);
        }
	}
}
