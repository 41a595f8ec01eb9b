namespace BelnoLin.VE
{
    #region Using Directives

    using System.Collections;
    using System.Web.Services;
    using System.Collections.Generic;

    using Synergy.Common.DBLayer;
    using Synergy.Common;
    using Synergy.Common.XmlLayer;

    using BelnoLin.AllObjects;
    using BelnoLin.DBLayer;

    #endregion

    /// <summary>
	/// Summary description for RECEIVABLE.
	/// </summary>
    /// 
    public  abstract partial class _RECEIVABLE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// This method loads the domain objects that match the specified object
        /// </summary>
        /// <param name="dataObj"></param>
        /// <param name="SQLAppend"></param>
        /// <returns>ArrayList</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            // The cast throws InvalidCastException when dataObj is not a RECEIVABLE; a null
            // dataObj passes the cast and reaches LoadBy as null.
            List<RECEIVABLE> childOBJsTemp = LoadBy((RECEIVABLE)dataObj, SQLAppend);
            // Copies the typed results into an ArrayList so older callers that expect an untyped
            // collection keep working.
            ArrayList childOBJs = new ArrayList(childOBJsTemp);

            return childOBJs;
        }

        public List<RECEIVABLE> LoadBy(RECEIVABLE dataObj)
        {
            // A null SQLAppend means the match is not narrowed by any extra clause.
            return LoadBy(dataObj, null);
        }
    }
}
