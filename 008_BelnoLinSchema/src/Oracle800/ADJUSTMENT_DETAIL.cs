/*
 * Holds the seventeen column definitions of ADJUSTMENT_DETAIL for Oracle 8.0.0. They are filled
 * into a static sorted list on the first read of Fields, under a check, a lock and a second check,
 * and every later caller gets that list unchanged.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BelnoLin;
using Reporting.BusinessObjects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
public class ADJUSTMENT_DETAIL : iTableObjectSchema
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
		return "ADJUSTMENT_DETAIL";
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
					// TRANSACTION_ID, DIST_NO and CURRENCY_ID pass true as the fourth argument.
					// CURRENCY_ID is added ninth, but because the list is sorted by key, that
					// position has no effect on enumeration order.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), EngineDataType.DTdecimal, true, 22));
					ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), EngineDataType.DTdecimal, true, 22));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), EngineDataType.DTstring, false, 30));
					// The four ACT_ cost columns share the decimal shape. Each has a debit and a
					// credit account column below, giving eight string columns of length 30.
					ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), EngineDataType.DTdecimal, false, 22));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), EngineDataType.DTstring, false, 50));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), EngineDataType.DTstring, true, 15));
					// The DR_ and CR_ runs repeat the same MAT, LAB, BUR, SER order. By key, every
					// CR_ entry sorts before every DR_ entry, since C comes before D.
					ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					// Flips only after all seventeen Adds, so a later read that finds it true
					// skips the fill entirely.
					retInit = true;
				}
			}
		}
		return ret;
	}
}



#region "Constructors / Destructors"
public ADJUSTMENT_DETAIL()
{
}
#endregion

}
}
