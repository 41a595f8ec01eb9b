/*
 * Wraps the SITE LoadLike query for untyped callers by casting the argument and copying the typed
 * results into an ArrayList.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _SITE : BaseDomainObject
    {
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            // A non-null argument that is not a SITE throws InvalidCastException.
            List<SITE> ret = LoadLike((SITE)dataObj, SQLAppend);

            return new ArrayList(ret);
        }
        public List<SITE> LoadLike(SITE dataObj)
        {
           return LoadLike(dataObj, null);
        }
    }
}
