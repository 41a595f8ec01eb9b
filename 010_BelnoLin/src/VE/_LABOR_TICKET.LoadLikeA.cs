using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.OleDb;
using BelnoLin.AllObjects;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public abstract partial class _LABOR_TICKET : BaseDomainObject
	{
		/// <summary>
		/// Casts dataObj to LABOR_TICKET, so passing any other type throws InvalidCastException;
		/// SQLAppend defaults to null, meaning no extra filter.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		{
            // Calls load and returns the result as an arraylist instead of a collection
            List<LABOR_TICKET> LABOR_TICKETs = LoadLike((LABOR_TICKET)dataObj, SQLAppend);
            return new ArrayList(LABOR_TICKETs);
		}
		public List<LABOR_TICKET> LoadLike(LABOR_TICKET dataObj)
		{
			// Null SQLAppend means no extra filter is appended.
			return LoadLike(dataObj, null);
		}
	}
}
