using System.Collections;
using System.Collections.Generic;
using Synergy.BusingalvaRa.SQLSelect;
using BaseClasses = BelnoLin.AllObjects;
using Synergy.Utility;

namespace BelnoLin.VE
{
    public abstract partial class _PROJECT_INFO : BaseClasses.BaseDomainObject
    {
        /// <summary>
        /// Retrieve all records which are like the provided data arguments. 
        /// </summary>
        /// <param name="dataObj">A data object to be used to create the data for a Load Like SQL statement</param> 
        /// <param name="SQLAppend">Optional SQL text appended to the Load Like SQL statement</param>
        /// <returns>An array list containing instances of PROJECT_INFO</returns>
        public ArrayList LoadLikeA( object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a PROJECT_INFO; a null
            // dataObj passes the cast unchanged.
            List<PROJECT_INFO> _List = this.LoadLike( (PROJECT_INFO) dataObj, SQLAppend); 
            // Copies the typed list into an untyped ArrayList for callers that work without
            // generics.
            return new ArrayList( _List);
        }
        /// <summary>
        /// Retrieve all records which are like the provided data object. 
        /// </summary>
        /// <returns>A list containing instances of PROJECT_INFO</returns>
        public List<PROJECT_INFO> LoadLike( PROJECT_INFO dataObj)
        {
            // The cast to string picks the overload taking an SQL clause, so no extra clause is
            // appended.
            return  this.LoadLike( dataObj, null);
        
        }
    }
}
