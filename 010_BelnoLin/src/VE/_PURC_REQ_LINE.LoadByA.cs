/*
 * Provides two search shortcuts that forward to the two-argument LoadBy: one accepts an untyped
 * object and returns the matches as an ArrayList, the other passes no SQL suffix.
 */
using System;
using Synergy.Utility.Diagnosis;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using Synergy.objectLayer.BL.Search;

namespace BelnoLin.VE
{
    public abstract partial class _PURC_REQ_LINE : BaseDomainObject
    {
        #region Search 

        public ArrayList LoadByA(object dataObj, String SQLAppend = null)
        {
            // A non-null argument that isn't a PURC_REQ_LINE makes this cast throw
            // InvalidCastException, while null casts through unchanged.
            List<PURC_REQ_LINE> lstOfObjects = LoadBy((PURC_REQ_LINE)dataObj, SQLAppend);
            return new ArrayList(lstOfObjects);
        }
        public List<PURC_REQ_LINE> LoadBy(PURC_REQ_LINE dataObj)
        {
            return LoadBy(dataObj, null);
        }
        #endregion Search
    }
}
