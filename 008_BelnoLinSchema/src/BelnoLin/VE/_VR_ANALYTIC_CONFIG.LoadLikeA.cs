#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.OracleClient;
using Synergy.DataAccessLayer;

using Synergy.DataAccessLayer.ADOUtilities;

using log4net;
#endregion

namespace BelnoLin.VE 
{
    public abstract partial class _VR_ANALYTIC_CONFIG : BelnoLin.AllObjects.BaseDomainObject
    {
		#region LoadLike Methods

		/// <summary> 
		///		Loads VR_ANALYTIC_CONFIG information from the database, returning a collection of VR_ANALYTIC_CONFIG objects which
		///		data matching the object passed for criteria.
		/// </summary>
		/// <param name="dataObj">
		///		Has to be populated to at least contain one whole unique identifier.
		///		All objects that have all their attributes matching will be retrieved.
		/// </param>
		/// <param name="SQLAppend">
		///		Appended following the where clause in the database.
		///		This will normally be an unseen parameter set that is reserved for additional
		///		conditions like an order by clause
        /// </param>
        public System.Collections.ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a VR_ANALYTIC_CONFIG, and a
            // null dataObj passes through to LoadLike unchanged.
            List<VR_ANALYTIC_CONFIG> l = LoadLike((VR_ANALYTIC_CONFIG)dataObj, SQLAppend);
            // Copies the typed matches into an untyped ArrayList for callers that work without
            // generics. An empty result gives an empty ArrayList.
            return new System.Collections.ArrayList(l);
        }

        public List<VR_ANALYTIC_CONFIG> LoadLike(VR_ANALYTIC_CONFIG dataObj)
        {
            // The explicit string cast selects the overload that takes query text, passing null so
            // nothing is appended after the where clause.
            return LoadLike(dataObj, null);
        }

        #endregion
    }
}
