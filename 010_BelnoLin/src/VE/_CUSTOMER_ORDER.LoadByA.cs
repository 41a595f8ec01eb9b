/*
 * Adapts the two-argument LoadBy: LoadByA takes an untyped object and returns the results as an
 * ArrayList, and the one-argument overload passes a null SQL append.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

using BelnoLin.VE;

namespace BelnoLin.VE
{
	public abstract partial class _CUSTOMER_ORDER : BaseDomainObject
	{
		#region "Business methods"
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is non-null and not a
			// CUSTOMER_ORDER.
			List<CUSTOMER_ORDER> collectionFromDB = this.LoadBy((CUSTOMER_ORDER)dataObj, SQLAppend);
			ArrayList retArray = new ArrayList(collectionFromDB);
			return retArray;
		}
		public List<CUSTOMER_ORDER> LoadBy(CUSTOMER_ORDER dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		
		#endregion
	}
}
