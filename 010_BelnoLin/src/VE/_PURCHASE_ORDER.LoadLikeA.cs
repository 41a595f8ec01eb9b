using System;
using System.Collections;

using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public abstract partial class _PURCHASE_ORDER : BaseDomainObject
	{
		/// <summary>
		/// Casts dataObj to PURCHASE_ORDER, so any other type throws InvalidCastException; returns
		/// a copy of the typed results as an ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// We wrap the list so that we have a function that is exposed to COM.	
			System.Collections.Generic.List<PURCHASE_ORDER> rs = LoadLike((PURCHASE_ORDER)dataObj, SQLAppend);

			// Convert to an ArrayList
			return new ArrayList(rs);
		}
		
		public System.Collections.Generic.List<PURCHASE_ORDER> LoadLike(PURCHASE_ORDER dataObj)
		{
			// Null means no extra query text is appended to the lookup.
			return LoadLike(dataObj, null);
		}
		
	}
}
