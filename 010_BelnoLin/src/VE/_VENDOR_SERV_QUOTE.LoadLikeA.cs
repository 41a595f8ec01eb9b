/*
 * Wraps the two-argument LoadLike so callers can pass an untyped object and get back an ArrayList,
 * or leave out the SQL suffix.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _VENDOR_SERV_QUOTE : BaseDomainObject
    {    
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException unless dataObj is a VENDOR_SERV_QUOTE or null.
            List<VENDOR_SERV_QUOTE> list = LoadLike((VENDOR_SERV_QUOTE)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<VENDOR_SERV_QUOTE> LoadLike(VENDOR_SERV_QUOTE dataObj)
        {
            return LoadLike(dataObj, null);
        }
    }
}
