using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Superclass for VENDOR_QUOTE BusinessObject
	/// </summary>
	/// <remarks>
	/// Table:                  VENDOR_QUOTE
	/// Primary Keys:           QUOTE_ID
	/// </remarks>
	public abstract partial class _VENDOR_QUOTE : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Primary class method to LoadLike from SQL
		/// </summary>
		/// <remarks>
		/// This method will create query based on the dataObj class
		/// </remarks>
		/// <param name="dataObj">type of VENDOR_QUOTE</param>
		/// <param name="SQLAppend">When supplied will enable you to specifiy additional SQL to be added after the WHERE clause.</param>
		/// <returns>ArrayList of generated business objects from the query</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not a VENDOR_QUOTE; a null
			// dataObj passes the cast as null.
			List<VENDOR_QUOTE> aList = LoadLike((VENDOR_QUOTE)dataObj, SQLAppend);
			// The untyped ArrayList holds the same objects as the typed list, in the same order.
			return new ArrayList(aList);
		}

		/// <summary>
		/// Passes null as the append text, so no extra SQL follows the WHERE clause.
		/// </summary>
		public List<VENDOR_QUOTE> LoadLike(VENDOR_QUOTE dataObj)
		{
			return LoadLike(dataObj, null);
		}
	}
}
