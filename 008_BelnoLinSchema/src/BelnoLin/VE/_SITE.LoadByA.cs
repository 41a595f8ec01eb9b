/*
 * Adds loader overloads to _SITE that forward to the two-argument LoadBy, one taking an untyped
 * object and returning an ArrayList.
 */
using System;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin;
using System.Collections;

namespace BelnoLin.VE
{
    public abstract partial class _SITE : BaseDomainObject
    {
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            // A dataObj that is not a SITE throws InvalidCastException here.
            var Sites = LoadBy((SITE)dataObj, SQLAppend);
            return new ArrayList(Sites);
        }

        public List<SITE> LoadBy(SITE dataObj)
        {
            // Passes null, the same default LoadByA uses for SQLAppend.
            return LoadBy(dataObj, null);
        }

    } //end of class
}
