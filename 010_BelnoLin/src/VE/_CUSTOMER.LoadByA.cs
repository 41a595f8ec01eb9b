/*
 * Gives _CUSTOMER untyped and one-argument entry points that forward to the two-argument LoadBy,
 * with LoadByA wrapping the typed result in an ArrayList.
 */
using System.Xml.Serialization;
using System.Web.Services;
using BelnoLin.AllConstants;
using BelnoLin.AllStatusCodes;
using DRAVIRIA.Occ.Provisioning.SynergyBL;
using DRAVIRIA.Occ.Provisioning.SynergyBL.Common;

using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{ 
public abstract partial class _CUSTOMER : BaseDomainObject
    {
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // A non-null dataObj that is not a CUSTOMER throws InvalidCastException at this cast.
            List<CUSTOMER> list = this.LoadBy((CUSTOMER)dataObj, SQLAppend);
            return new System.Collections.ArrayList(list);
        }
        public List<CUSTOMER> LoadBy(CUSTOMER dataObj)
        {
            // Passing null here matches what LoadByA passes when its caller omits SQLAppend.
            return LoadBy(dataObj, null);
        }
    }
}
