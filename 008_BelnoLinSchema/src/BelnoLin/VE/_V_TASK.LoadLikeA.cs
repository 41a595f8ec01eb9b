/*
 * Both overloads forward to the two-argument LoadLike; LoadLikeA takes an untyped object and
 * returns the results as an ArrayList.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.VE
{
	public abstract partial class _V_TASK : BelnoLin.AllObjects.BaseDomainObject
	{
        #region LoadLike overloads

        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) 
        {
            // Throws InvalidCastException when dataObj is non-null and not a V_TASK.
            List<V_TASK> thisObj = LoadLike((V_TASK)dataObj, SQLAppend);
            return new ArrayList(thisObj);
        }

        public List<V_TASK> LoadLike(V_TASK dataObj)
        {
            return LoadLike(dataObj, null);
        }

        #endregion

    }
}
