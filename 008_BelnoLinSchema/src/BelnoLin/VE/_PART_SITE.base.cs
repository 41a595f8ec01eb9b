using System ;
using System.Collections ;
using System.Collections.Generic ;
using System.Data.OracleClient ;

using Synergy.DataAccess ;
using BelnoLin.AllObjects ;

namespace BelnoLin.VE
{
	public abstract partial class _PART_SITE : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Loads a list of PART_SITE that match the PART_SITE passed in.
		/// </summary>
		public System.Collections.ArrayList LoadByA(System.Object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not a PART_SITE; a null dataObj
			// passes the cast unchanged.
			List<PART_SITE> PART_SITEList = LoadBy((PART_SITE) dataObj, SQLAppend);
			return new System.Collections.ArrayList(PART_SITEList);
		}
		/// <summary>
		/// Loads a List of PART_SITE that match the PART_SITE passed in.
		/// </summary>
		public List<PART_SITE> LoadBy(PART_SITE dataObj)
		{
			// The cast to string picks the overload that takes an append clause.
			return LoadBy(dataObj, null);
		}

	}
}
