/*
 * Lets callers with an untyped object run the typed LoadLike lookup, and returns its ECN_WORKORDER
 * results copied into a non-generic ArrayList.
 */
using System;
using System.Collections;
using BelnoLin.AllObjects;
using BelnoLin.Base;

namespace BelnoLin.VE
{
    public abstract partial class _ECN_WORKORDER : BelnoLin.AllObjects.BaseDomainObject
    {
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            System.Collections.Generic.List<ECN_WORKORDER> _List;
            // The cast throws InvalidCastException unless dataObj is null or an ECN_WORKORDER.
            _List = LoadLike((ECN_WORKORDER)dataObj, SQLAppend);
            return new ArrayList(_List);
        }
        public System.Collections.Generic.List<ECN_WORKORDER> LoadLike(ECN_WORKORDER dataObj) { return LoadLike(dataObj, null); }
    }
}
