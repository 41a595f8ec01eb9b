/*
 * Wraps the two-argument LoadBy for vendor quotes, either returning its results as a non-generic
 * ArrayList or calling it with no SQL append.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using Synergy.App.Common;
using BelnoLin.AllObjects;
using DataObjects = BelnoLin.VE;
using BelnoLin.CM;

namespace BelnoLin.VE
{
    public abstract partial class _VENDOR_QUOTE : BaseDomainObject
    {
        #region LoadBy
        public ArrayList LoadByA(object dataObj, String SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a VENDOR_QUOTE.
            List<VENDOR_QUOTE> objects = LoadBy((VENDOR_QUOTE)dataObj, SQLAppend);

            // The ArrayList holds the same items in the same order.
            ArrayList result = new ArrayList(objects);

            return result;
        }

        public List<VENDOR_QUOTE> LoadBy(VENDOR_QUOTE dataObj)
        {
            return LoadBy(dataObj, null);
        }
        #endregion
    }
}
