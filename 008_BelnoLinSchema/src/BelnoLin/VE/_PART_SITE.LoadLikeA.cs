/*
 * Adds LoadLike overloads that forward to the two-argument LoadLike: one accepts an untyped object
 * and returns the result as an ArrayList, the other passes no SQL suffix.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
    public abstract partial class _PART_SITE : BaseDomainObject {

        #region LoadLike

        public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null) {
            // The cast throws InvalidCastException when dataObj is not a PART_SITE, while a null
            // dataObj passes through as null.
            List<PART_SITE> list = this.LoadLike((PART_SITE)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<PART_SITE> LoadLike(PART_SITE dataObj) {
            return this.LoadLike(dataObj, null);
        }

        #endregion

    }
}
