using System.Collections.Generic;

using BelnoLin.VE.SQLCollection;
using System.Collections;
using BelnoLin.AllObjects.DataAccess;
using BelnoLin.AllObjects;
using Obsano.Common.Enums;

using Obsano.Common.Data;
using Obsano.Common.ErrorEvents;
using Obsano.Common.Configuration;
using BelnoLin.VE.SQLSingle;


namespace BelnoLin.VE
{
    #region _OPERATION

    public abstract partial class _OPERATION : BaseDomainObject
    {
	
		/// <summary>
		/// Loads an ArrayList of OPERATION with SQLLike statement
		/// </summary>
		public ArrayList LoadLikeA(object dataObj,string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not an OPERATION; a null
			// dataObj passes the cast unchanged.
			List<OPERATION> lResult1 = this.LoadLike((OPERATION)dataObj,SQLAppend);
			// Copies the typed results into an untyped ArrayList for callers that take no generic
			// list.
			return new ArrayList(lResult1);
		}
		/// <summary>
		/// Loads an List of OPERATION with SQLLike statement
		/// </summary>
		public List<OPERATION> LoadLike(OPERATION dataObj)
		{
			// A null clause means no extra SQL is appended.
			return LoadLike(dataObj, null);
		}
	}
	#endregion	
}
