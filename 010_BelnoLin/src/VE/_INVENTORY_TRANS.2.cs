using System;
using System.Collections.Generic;
using System.Collections;
using BelnoLin.Database;
using BelnoLin.AllObjects;
using System.Web;

namespace BelnoLin.VE{
  #region INVENTORY_TRANS
  public abstract partial class _INVENTORY_TRANS : BaseDomainObject{
		/// <summary>Name specific method to process data objects</summary>
		/// <param name="dataObj">Details of object to load</param>
		/// <returns>ArrayList of objects found</returns>
		public ArrayList LoadByA(Object dataObj, string SQLAppend=null){
			// The cast throws InvalidCastException when dataObj is not an INVENTORY_TRANS; a null
			// dataObj passes the cast unchanged to LoadBy.
			System.Collections.Generic.List<INVENTORY_TRANS> rltd  = LoadBy((INVENTORY_TRANS)(dataObj),SQLAppend);
			// Copies the typed results into an ArrayList for callers that expect the untyped
			// collection; an empty result gives an empty ArrayList.
			return new ArrayList(rltd);
		}//END  'LoadByA'

    /// <summary>Specific method to load data objects by non keys</summary>
    /// <param name="dataObj">Details of object to load</param>
    /// <returns>List of objects found</returns>
    public List<INVENTORY_TRANS> LoadBy(INVENTORY_TRANS dataObj) { return LoadBy(dataObj, (string)null); }
  }//END TABLE 'INVENTORY_TRANS'
  #endregion  Generated INVENTORY_TRANS BO
}
