using System;
using System.Collections;
using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.VE;
using Synergy.Log;
using Synergy.Security;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Runtime.ConstrainedExecution;



namespace BelnoLin.VE
{
	/// <summary> 
	/// Object that represents a table PURC_ORDER_LINE
	/// </summary>
	public abstract partial class _PURC_ORDER_LINE : BaseDomainObject
	{
        /// <summary>
        /// This method merely returns an ArrayList instead of a List that the other LoadLikes return.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a PURC_ORDER_LINE, while a
            // null dataObj passes through the cast unchanged.
            var list = LoadLike((PURC_ORDER_LINE)dataObj, SQLAppend);
            // The ArrayList is a separate collection holding the same line objects, so adding or
            // removing entries does not affect the typed list.
            return new ArrayList(list);
        }

        /// <summary>
        /// Executes an SQL SELECT (filter) returning all columns that have a value of a criteria in LIKE.
        /// </summary>
        public List<PURC_ORDER_LINE> LoadLike(PURC_ORDER_LINE dataObj)
        {
            // Passes null so that no extra SQL text is appended to the filter.
            return LoadLike(dataObj, null);
        }

    }
}
