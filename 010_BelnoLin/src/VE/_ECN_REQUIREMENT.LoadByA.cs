/*
 * Routes loose-object and one-argument load calls into the two-argument typed LoadBy.
 */
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Xml.Serialization;

using BelnoLin.AllObjects;
using BelnoLin.Template;
using BelnoLin.Security;


namespace BelnoLin.VE
{
    public abstract partial class _ECN_REQUIREMENT : BaseDomainObject
    {
 

        #region Prevent Unsave Customizations Method Overrides

        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not an ECN_REQUIREMENT; null
            // passes through.
            List<ECN_REQUIREMENT> aList = LoadBy((ECN_REQUIREMENT)dataObj, SQLAppend);

            return new ArrayList(aList);
        }


        public List<ECN_REQUIREMENT> LoadBy(ECN_REQUIREMENT dataObj)
        {
            // Passes null, matching LoadByA's default SQLAppend.
            return LoadBy(dataObj, null);
        }

        #endregion

    }
}
