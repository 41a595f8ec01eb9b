using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public abstract partial class _RFQ_VENDOR_QUOTE : BaseDomainObject
	{


		// .NET does not allow overloading on return type. 
		//This ArrayList wrapper will allow VB clients to use the generic set. 
		public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend=null)
		{
			// The cast throws InvalidCastException unless dataObj is an RFQ_VENDOR_QUOTE; the
			// generic result is copied into a new ArrayList.
			return new System.Collections.ArrayList(LoadLike((RFQ_VENDOR_QUOTE)dataObj, SQLAppend));
		}


		public System.Collections.Generic.List<RFQ_VENDOR_QUOTE> LoadLike(RFQ_VENDOR_QUOTE dataObj)
		{
			// Passes null so that no extra SQL is appended.
			return LoadLike(dataObj, null);
		}
	}
}
