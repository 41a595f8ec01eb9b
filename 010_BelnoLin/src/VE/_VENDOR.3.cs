using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE 
{
	/// <summary>
	/// This class represents the object for the VENDOR table.
	/// </summary>
	public abstract partial class _VENDOR : BaseDomainObject
	{
		/// <summary>
		/// Untyped entry point for callers that only hold an object; dataObj must be a VENDOR or
		/// the cast throws InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<VENDOR> results = LoadBy((VENDOR) dataObj, SQLAppend);
		       
			return new ArrayList(results);
		}
		/// <remarks>
		/// <para>Table: VENDOR</para> 
		/// </remarks>
		/// <returns>List collection of Vendor objects</returns>
		public List<VENDOR> LoadBy(VENDOR dataObj)
		{
		    // A null SQLAppend adds no extra query conditions.
		    return LoadBy(dataObj, null);
		}
	}
}
