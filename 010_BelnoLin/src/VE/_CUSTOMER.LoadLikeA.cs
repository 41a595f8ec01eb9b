#pragma warning disable 1591

namespace BelnoLin.VE
{
	using BelnoLin.AllObjects;

	/// <summary>
	/// This class is abstract and provides base functionality for customer records.
	/// </summary>
	public abstract partial class _CUSTOMER : BaseDomainObject
	{
		// ***************************************************************************
		// Special cases: property, method, and constructor overloads
		// ***************************************************************************
		
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not a CUSTOMER. A null dataObj
			// passes the cast as null.
			System.Collections.Generic.List<CUSTOMER> ret = LoadLike((CUSTOMER)dataObj, SQLAppend);
			// The untyped ArrayList copies the typed results for callers that cannot take a
			// generic list.
			return new System.Collections.ArrayList(ret);
		}

		public System.Collections.Generic.List<CUSTOMER> LoadLike(CUSTOMER dataObj)
		{
			// A null SQLAppend means no extra query text narrows the match.
			return LoadLike(dataObj, null);
		}
	}
}
#pragma warning restore 1591
