/*
 * Provides an untyped overload that returns an ArrayList and a one-argument overload, both handing
 * the query work to the two-argument LoadLike.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data.OracleClient;

using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	#region UNP_MNT_CALLS BASE
	public abstract partial class _UNP_MNT_CALLS : BaseDomainObject
	{
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
			{
				// A non-null dataObj of another type throws InvalidCastException here; a null
				// dataObj passes the cast unchanged.
				List<UNP_MNT_CALLS> list = LoadLike((UNP_MNT_CALLS)dataObj, SQLAppend);
				
				ArrayList arrayList = new ArrayList(list);
				
				return arrayList;
			}
		public List<UNP_MNT_CALLS> LoadLike(UNP_MNT_CALLS dataObj) { return LoadLike(dataObj, null); }
	}
	#endregion
}
