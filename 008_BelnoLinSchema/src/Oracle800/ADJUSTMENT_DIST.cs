/*
 * Lists the fourteen columns of ADJUSTMENT_DIST for Oracle 8.0.0 in a static list that is filled
 * once, on the first read of Fields, and then shared.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BelnoLin;
using Reporting.BusinessObjects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
public class ADJUSTMENT_DIST : iTableObjectSchema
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
		return "ADJUSTMENT_DIST";
	}
}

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
					// TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID are the four columns
					// passing true. CURRENCY_ID is added late, yet by key it sorts between
					// CREATE_DATE and DIST_NO.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), EngineDataType.DTdecimal, true, 22));
					ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), EngineDataType.DTdecimal, true, 22));
					ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), EngineDataType.DTdecimal, true, 22));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					// AMOUNT_TYPE is the one DTchar column here with length 2 rather than 1, and
					// it still maps to string.
					ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), EngineDataType.DTchar, false, 2));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), EngineDataType.DTchar, false, 1));
					// POSTING_DATE and CREATE_DATE are the two date columns, both DateTime with
					// DTdate and 7.
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), EngineDataType.DTdate, false, 7));
					ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), EngineDataType.DTstring, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), EngineDataType.DTdate, false, 7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), EngineDataType.DTstring, false, 20));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), EngineDataType.DTstring, true, 15));
					ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), EngineDataType.DTchar, false, 1));
					retInit = true;
				}
			}
		}
		return ret;
	}
}



#region "Constructors / Destructors"
public ADJUSTMENT_DIST()
{
}
#endregion

}
}
