using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

using BelnoLin.AllObjects;
using BelnoLin.VE;
using Synergy.DBExecutor.DBFactory;
using Synergy.DBExecutor.DBExecutor;

namespace BelnoLin.VE
{
	// Code for _ACCOUNTING_ENTITY

	   public abstract partial class _ACCOUNTING_ENTITY: BaseDomainObject
	{
		#region Misc Load methods
		
		/// <summary>
		/// Loads a collection of ACCOUNTING_ENTITY objects and returns it as an ArrayList
		/// </summary>		
		public ArrayList LoadByA(	Object dataObj	, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not an ACCOUNTING_ENTITY; a
			// null dataObj passes the cast unchanged.
			List<ACCOUNTING_ENTITY> rList = LoadBy((ACCOUNTING_ENTITY)dataObj, SQLAppend);
			// Copies the typed list into an ArrayList for callers that need the untyped form.
			return new ArrayList(rList);
		}

        #endregion //Misc Load methods
        #region Load and LoadBy resultSet methods

        /// <summary>
        /// Returns a generic return list of type ACCOUNTING_ENTITY
        /// </summary>
        public List<ACCOUNTING_ENTITY> LoadBy(	ACCOUNTING_ENTITY dataObj	)
		{
			// A null SQLAppend means no extra clause is added to the query.
			return LoadBy( dataObj	, null);
		}

        #endregion Load and LoadBy methods

	}

}
