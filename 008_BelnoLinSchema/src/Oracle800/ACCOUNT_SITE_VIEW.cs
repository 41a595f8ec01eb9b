/*
 * Supplies the twelve column definitions of ACCOUNT_SITE_VIEW for Oracle 8.0.0, built once into a
 * static sorted list on the first read of Fields and shared by every instance afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BelnoLin;
using Reporting.BusinessObjects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
public class ACCOUNT_SITE_VIEW : iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get
	{
		return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
	}
}
public string TableName
{
	get
	{
		return "ACCOUNT_SITE_VIEW";
	}
}

/// <summary>
/// Keys sort with the default string comparer, so enumeration starts ACCOUNT_ID, ACTIVE_FLAG,
/// CURRENCY_ID, DESCRIPTION, IS_VIEWABLE, even though IS_VIEWABLE is added second. "ACCOUNT_ID" and
/// "ACTIVE_FLAG" first differ at C against T, and "IS_VIEWABLE" sorts after "DESCRIPTION" on its
/// first letter.
/// </summary>
private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
private static bool retInit = false;

public SortedList<string, FieldObjectDefinition> Fields
{
	get
	{
		if (!retInit)
		{
			lock (ret)
			{
				if (!retInit)
				{
					// Every column here passes false as the fourth argument, unlike tables whose
					// ID column passes true.
					ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), EngineDataType.DTstring, false, 120));
					ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), EngineDataType.DTchar, false, 1));
					// STATUS_EFF_DATE is the one date column, mapped to System.DateTime with
					// DTdate and 7 as its last argument.
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), EngineDataType.DTdate, false, 7));
					ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), EngineDataType.DTchar, false, 1));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), EngineDataType.DTchar, false, 1));
					retInit = true;
				}
			}
		}
		return ret;
	}
}



#region "Constructors / Destructors"
public ACCOUNT_SITE_VIEW()
{
}
#endregion

}
}
