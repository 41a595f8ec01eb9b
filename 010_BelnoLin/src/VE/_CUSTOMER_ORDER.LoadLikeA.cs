/*
 * Adapts the typed LoadLike query: one overload takes an untyped object and returns an ArrayList,
 * the other passes a null SQL suffix.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.AllTableDals;
using System.Xml.Serialization;

namespace BelnoLin.VE
{
	public abstract partial class _CUSTOMER_ORDER : BaseDomainObject
	{
		/// <summary>
		/// The cast throws InvalidCastException unless dataObj is null or a CUSTOMER_ORDER.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) { var x = LoadLike((CUSTOMER_ORDER)dataObj, SQLAppend); return new ArrayList(x); }
		public List<CUSTOMER_ORDER> LoadLike(CUSTOMER_ORDER dataObj) { return this.LoadLike(dataObj, null); }
	}
}
