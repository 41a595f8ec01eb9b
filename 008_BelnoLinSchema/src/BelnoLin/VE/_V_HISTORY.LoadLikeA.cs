/*
 * Lets untyped callers run the typed LoadLike history query, returning matches in an ArrayList,
 * and offers a one-argument form passing no extra SQL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;

using System.Xml.Serialization;
using Synergy.XMLRequests;

using BelnoLin;
using BelnoLin.AllObjects;
using Synergy.DataBase;
using Synergy.DataBase.Oracle;
using Synergy.DataBase.Oracle.NetDataAccess;

namespace BelnoLin.VE
{
	public abstract partial class _V_HISTORY : BaseDomainObject
	{
		#region Data Object 
		
		public  ArrayList  LoadLikeA(object dataObj, string SQLAppend=null)
		{
		    // A non-V_HISTORY argument throws InvalidCastException; null passes through.
		    List<V_HISTORY> retColl = LoadLike((V_HISTORY)dataObj, SQLAppend);
            
			return new ArrayList(retColl);
		}
		
		public  List<V_HISTORY>    LoadLike(V_HISTORY   dataObj)
		{
			return LoadLike(dataObj, null);
		}
		#endregion
	}
}
