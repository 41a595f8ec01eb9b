/*
 * Wraps the typed LoadLike query for callers that need an untyped ArrayList, and adds a
 * one-argument overload that appends no SQL.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    	public abstract partial class _QUOTE  : BaseDomainObject
    	{

		#region Methods: Public: Load


		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// A non-QUOTE argument fails this cast with InvalidCastException.
			List<QUOTE> R = LoadLike((QUOTE)dataObj, SQLAppend);
			return new ArrayList(R);
		}

		public List<QUOTE> LoadLike(QUOTE dataObj){ return LoadLike(dataObj, null); }

		#endregion

	}

}
