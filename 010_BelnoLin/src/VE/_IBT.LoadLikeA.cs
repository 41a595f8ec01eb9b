/*
 * Adds two LoadLike overloads to _IBT: one returns an untyped ArrayList, the other passes a null
 * SQL suffix.
 */
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
	/* Class: _IBT */
	public abstract partial class _IBT:BaseDomainObject
	{
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when a non-null dataObj is not an IBT.
			System.Collections.Generic.List<IBT> result = LoadLike((IBT)dataObj, SQLAppend); return new System.Collections.ArrayList(result);
		}

		public System.Collections.Generic.List<IBT> LoadLike(IBT dataObj)
		{
			return LoadLike(dataObj, null);
		}
	}
}
