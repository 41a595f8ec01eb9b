/*
 * Lets untyped callers load project info: LoadByA casts its argument to PROJECT_INFO, calls the
 * two-argument LoadBy with any SQL suffix, and copies the typed list into an ArrayList.
 */
#region REFERENCE


using System.Collections;
using Synergy.Common.Data;
using System.Collections.Generic;
using Synergy.Common.OracleUtilities;
using Synergy.Common.ApplicationException;
using BelnoLin.AllObjects;
using Synergy.Common.DataAccess;

#endregion

namespace BelnoLin.VE
{
    public abstract partial class _PROJECT_INFO : BaseDomainObject
    {
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // An argument that is not a PROJECT_INFO throws InvalidCastException here, while null
            // passes the cast unchanged.
            List<PROJECT_INFO> l_hashtableList = LoadBy((PROJECT_INFO)dataObj, SQLAppend);
            return new ArrayList(l_hashtableList);
        }

        public List<PROJECT_INFO> LoadBy(PROJECT_INFO dataObj) { return this.LoadBy(dataObj, null); }
    }
}
