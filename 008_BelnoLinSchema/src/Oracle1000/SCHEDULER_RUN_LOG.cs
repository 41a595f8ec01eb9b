/*
 * Supplies the SCHEDULER_RUN_LOG column layout, 16 columns, through a map shared by all instances
 * and filled once on the first read of Fields. SCHEDULE_ID and COUNT are the two entries passed
 * true as the fourth argument; the rest pass false.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SCHEDULER_RUN_LOG : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SCHEDULER_RUN_LOG"; } }

	/// <summary>
	/// Keys sort by the default string comparer, so enumeration order differs from the Add order
	/// below.
	/// </summary>
	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	private static bool retInit = false ;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("COUNT",new FieldObjectDefinition("COUNT",typeof(decimal),OracleType.Number,true,22));
						ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),OracleType.DateTime,false,7));
						ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(DateTime),OracleType.DateTime,false,7));
						ret.Add("WORK_ORDERS",new FieldObjectDefinition("WORK_ORDERS",typeof(decimal),OracleType.Number,false,22));
						ret.Add("OPERATIONS",new FieldObjectDefinition("OPERATIONS",typeof(decimal),OracleType.Number,false,22));
						ret.Add("REQUIREMENTS",new FieldObjectDefinition("REQUIREMENTS",typeof(decimal),OracleType.Number,false,22));
						ret.Add("ERROR_COUNT",new FieldObjectDefinition("ERROR_COUNT",typeof(decimal),OracleType.Number,false,22));
						ret.Add("INFINITE_CAPACITY",new FieldObjectDefinition("INFINITE_CAPACITY",typeof(string),OracleType.NChar,false,1));
						ret.Add("MATERIALS_CHECKED",new FieldObjectDefinition("MATERIALS_CHECKED",typeof(string),OracleType.NChar,false,1));
						ret.Add("SERVICES_CHECKED",new FieldObjectDefinition("SERVICES_CHECKED",typeof(string),OracleType.NChar,false,1));
						ret.Add("RUN_ABORTED",new FieldObjectDefinition("RUN_ABORTED",typeof(string),OracleType.NChar,false,1));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
						// USER_ID is width 20 here, while SCREEN_SIZE declares a USER_ID of width
						// 30.
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),OracleType.NVarChar,false,20));
						// HARD_RELEASE_DATE is again a one-character NChar string, matching its
						// declaration in SCHEDULE.
						ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE",typeof(string),OracleType.NChar,false,1));
						ret.Add("CCR_ID",new FieldObjectDefinition("CCR_ID",typeof(string),OracleType.NVarChar,false,15));
						// A second caller that was blocked on the lock sees this true and returns
						// the filled map without adding anything.
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
