using System.Data.SqlClient;
using System.Web;
using System.Collections.Generic;
using System.Collections;
using Synergex.SynergyDE.odbc;
using Synergex.SynergyDE.select;
using Synergex.PrismAPI.AllObjects;
using Synergy.ApplicationDomains.VE;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.src;
using BelnoLin.VE.src;

namespace BelnoLin.VE
{
	public abstract partial class _ECN_OPERATION : BaseDomainObject
	{
		#region Public Methods
		#region LoadLikeA
		/// <summary>
		/// Iterrogates the current data values and creates 
		/// a Collection of objects matching the current values.
		/// </summary>		
		/// <param name="dataObj">data object</param>		
		/// <returns>All objects matching criteria</returns>		
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is a different type; a null
			// dataObj passes the cast and goes to LoadLike unchanged. SQLAppend is passed through
			// as the extra query condition.
			List<ECN_OPERATION> dao = LoadLike((ECN_OPERATION)dataObj, SQLAppend);
			// Copies the typed matches into an untyped ArrayList in the same order, for callers
			// that need a non-generic collection.
			return new ArrayList(dao);
		}
		/// <summary>
		/// Iterrogates the current data values and creates 
		/// a Collection of objects matching the current values.
		/// </summary>		
		/// <param name="dataObj">data object</param>		
		/// <returns>All objects matching criteria</returns>		
		public List<ECN_OPERATION> LoadLike(ECN_OPERATION dataObj) => LoadLike(dataObj, null);
		#endregion
		#endregion
	}
}
