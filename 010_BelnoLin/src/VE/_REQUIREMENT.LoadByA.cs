/*
 * Adds two loading overloads to the partial requirement class; both forward to the two-argument
 * LoadBy, and LoadByA copies its typed list into an untyped ArrayList.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Synergy.BusinessClassLayer.AllClasses;
using BelnoLin.AllClasses;
using BelnoLin.AllObjects;
using BelnoLinDataAccessLayer.AllObjectsSQL;
using BelnoLinDataAccessLayer.AllSQLServer;

/// <summary>
/// Summary description for REQUIREMENT.
/// </summary>
namespace BelnoLin.VE
{
	public abstract partial class _REQUIREMENT : BaseDomainObject
	{
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a REQUIREMENT.
            List<REQUIREMENT> records = LoadBy((REQUIREMENT)dataObj, SQLAppend);
            ArrayList recordList = new System.Collections.ArrayList(records);
            return recordList;
        }
        public List<REQUIREMENT> LoadBy(REQUIREMENT dataObj)
        {
            // Passes null as the SQL append, matching LoadByA's default.
            return LoadBy(dataObj, null);
        }
    }
}
