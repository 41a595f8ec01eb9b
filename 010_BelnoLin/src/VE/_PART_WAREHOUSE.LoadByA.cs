namespace BelnoLin.VE 
{
	using System;
	using BelnoLin;
	using System.Collections;
	using System.Collections.Generic;

	using BelnoLin.AllObjects;

	/// <summary>
	/// Handles all entity logic for Part Warehouses
	/// </summary>

	#region _Domain Object

	/// <summary>
	/// An application entity that represents a Part Warehouses
	/// </summary>
	public abstract partial class _PART_WAREHOUSE : BaseDomainObject
	{

		#region _Overloaded Load
		/// <summary>
		/// Loads records matching the example object with no extra query text.
		/// </summary>
		public List<PART_WAREHOUSE> LoadBy(PART_WAREHOUSE dataObj)
		{
			// Recall the existing Reference
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Untyped entry for generic callers; dataObj must be a PART_WAREHOUSE or the cast throws
		/// InvalidCastException. A null SQLAppend means no extra query text.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			List<PART_WAREHOUSE> nObjList = LoadBy((PART_WAREHOUSE)dataObj, SQLAppend);
			// Copies the typed results into an ArrayList, so changes to the returned list do not
			// affect nObjList.
			return new ArrayList(nObjList);
		}
		#endregion

	}

	#endregion
}
