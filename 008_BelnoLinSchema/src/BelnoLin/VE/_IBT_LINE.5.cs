using System.Collections.Generic;
using System.Collections;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// C# version of BelnoLin.VE.IBT_LINE
    /// </summary>
    public abstract partial class _IBT_LINE : BaseDomainObject
    {
        #region Shadow CRUD Methods

        /// <summary>
        /// ArrayList overload to Shadow the generated method in 
        /// IBT_LINE which takes an object.
        /// </summary>
        /// <param name="dataObj">Data Transfer object containing
        /// the keys and/or values needed for LoadLike</param>
        /// <returns>ArrayList of IBT_LINE objects</returns>
        public new ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not an IBT_LINE; a null dataObj
            // passes the cast as null and is handed on to LoadLike unchanged.
            List<IBT_LINE> ilistObj = this.LoadLike((IBT_LINE)dataObj, SQLAppend);
            // Copies the typed results into a new ArrayList, so the returned list holds the same
            // IBT_LINE references but later changes to either list do not affect the other.
            ArrayList returnList = new ArrayList(ilistObj);
            return returnList;
        }

        /// <summary>
        /// Top-down load many method.  Loading occurs based on a like equals and
        /// is loaded ONLY with the specific fields set in the dataObj. Returns a
        /// List.  Code generated is based on the table structure.
        /// </summary>
        /// <param name="dataObj">Populated object with the specific fields being
        /// filtered on and the values to filter.</param>
        /// <returns>List of IBT_LINE objects</returns>
        public List<IBT_LINE> LoadLike(IBT_LINE dataObj)
        {
            // Passing null means no extra SQL is appended to the filter.
            return this.LoadLike(dataObj, null);
        }

        #endregion // Shadow CRUD Methods


    }
}
