using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Collections;

using BelnoLin.DatabaseLayer;
using BelnoLin.SQLLayer;

namespace BelnoLin.AllObjects
{
      public abstract partial class _APPLICATION_GLOBAL : BaseDomainObject
      {
      #region "ArrayList Method"
		  /// <summary>
		  /// This function returns data from the database based on a "LIKE" SQL query
		  /// </summary>
		  /// <param name="dataObj">the APPLICATION_GLOBAL object holding the values to match</param>
        /// <param name="SQLAppend">optional SQL appended to the query</param>
		  /// <returns>ArrayList of table</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not an APPLICATION_GLOBAL; a
            // null dataObj passes the cast and reaches LoadLike as null.
            // The ArrayList constructor copies the typed results into an untyped list for callers
            // that cannot take List<APPLICATION_GLOBAL>.
            return new ArrayList(LoadLike((APPLICATION_GLOBAL)dataObj, SQLAppend));
        }
      #endregion
      #region "Standard Methods"

		  /// <summary>
		  /// This function returns data from the database based on a "LIKE" SQL query
		  /// </summary>
		  /// <param name="dataObj">the APPLICATION_GLOBAL object holding the values to match</param>
		  /// <returns>List of APPLICATION_GLOBAL of table</returns>
        public List<APPLICATION_GLOBAL> LoadLike(APPLICATION_GLOBAL dataObj)
        {
            // Passing null means no extra SQL is appended, so only the LIKE match on dataObj's
            // values applies.
            return LoadLike(dataObj, null);
        }
        #endregion
    }//end of public class _APPLICATION_GLOBAL
}//end of namespace
