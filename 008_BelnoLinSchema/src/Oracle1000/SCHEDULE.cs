/*
 * Supplies the SCHEDULE column layout, 25 columns mixing strings, decimals and dates, as a
 * class-wide map keyed by column name. The first read of Fields fills it under a lock and sets
 * retInit last; later reads skip the lock and return the same map object, so a change a caller
 * makes to it is seen by every instance.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SCHEDULE : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SCHEDULE"; } }

	/// <summary>
	/// Static, so there is one map per table class, not one per SCHEDULE instance.
	/// </summary>
	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	/// <summary>
	/// Stays false until every Add below has run; the outer check lets reads after that skip the
	/// lock.
	/// </summary>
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
						// ID is the only column marked true in the fourth argument; every other
						// entry passes false.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,60));
						// Every DateTime entry here passes 7 as the last argument and every
						// decimal entry passes 22, matching the other table files.
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
						ret.Add("GLOBAL_START_DATE",new FieldObjectDefinition("GLOBAL_START_DATE",typeof(DateTime),OracleType.DateTime,false,7));
						ret.Add("GLOBAL_END_DATE",new FieldObjectDefinition("GLOBAL_END_DATE",typeof(DateTime),OracleType.DateTime,false,7));
						ret.Add("GLOBAL_COUNT",new FieldObjectDefinition("GLOBAL_COUNT",typeof(decimal),OracleType.Number,false,22));
						ret.Add("SORT_START_DATE",new FieldObjectDefinition("SORT_START_DATE",typeof(DateTime),OracleType.DateTime,false,7));
						ret.Add("SORT_END_DATE",new FieldObjectDefinition("SORT_END_DATE",typeof(DateTime),OracleType.DateTime,false,7));
						ret.Add("SORT_COUNT",new FieldObjectDefinition("SORT_COUNT",typeof(decimal),OracleType.Number,false,22));
						ret.Add("OPERATIONS",new FieldObjectDefinition("OPERATIONS",typeof(decimal),OracleType.Number,false,22));
						ret.Add("REQUIREMENTS",new FieldObjectDefinition("REQUIREMENTS",typeof(decimal),OracleType.Number,false,22));
						ret.Add("WORK_ORDERS",new FieldObjectDefinition("WORK_ORDERS",typeof(decimal),OracleType.Number,false,22));
						ret.Add("BOTTLENECK_ID",new FieldObjectDefinition("BOTTLENECK_ID",typeof(string),OracleType.NVarChar,false,15));
						ret.Add("BOTTLENECK_DELAY",new FieldObjectDefinition("BOTTLENECK_DELAY",typeof(decimal),OracleType.Number,false,22));
						ret.Add("DELAYED_OPERATIONS",new FieldObjectDefinition("DELAYED_OPERATIONS",typeof(decimal),OracleType.Number,false,22));
						// Six columns, this one included, are NChar of width 1 mapped to string
						// rather than bool.
						ret.Add("INFINITE_CAPACITY",new FieldObjectDefinition("INFINITE_CAPACITY",typeof(string),OracleType.NChar,false,1));
						ret.Add("MATERIALS_CHECKED",new FieldObjectDefinition("MATERIALS_CHECKED",typeof(string),OracleType.NChar,false,1));
						ret.Add("ACTIVE",new FieldObjectDefinition("ACTIVE",typeof(string),OracleType.NChar,false,1));
						ret.Add("AS_OF_DATETIME",new FieldObjectDefinition("AS_OF_DATETIME",typeof(DateTime),OracleType.DateTime,false,7));
						ret.Add("SERVICES_CHECKED",new FieldObjectDefinition("SERVICES_CHECKED",typeof(string),OracleType.NChar,false,1));
						ret.Add("MASTER_SCHEDULE_ID",new FieldObjectDefinition("MASTER_SCHEDULE_ID",typeof(string),OracleType.NVarChar,false,15));
						// Despite its name this column is declared as a one-character NChar
						// string, not a DateTime, so the definition expects a string here, not a
						// date.
						ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE",typeof(string),OracleType.NChar,false,1));
						ret.Add("CCR_ID",new FieldObjectDefinition("CCR_ID",typeof(string),OracleType.NVarChar,false,15));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,false,15));
						ret.Add("IN_PROCESS",new FieldObjectDefinition("IN_PROCESS",typeof(string),OracleType.NChar,false,1));
						// Set only after all 25 entries exist, so a reader that finds it true does
						// not re-enter the fill.
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
