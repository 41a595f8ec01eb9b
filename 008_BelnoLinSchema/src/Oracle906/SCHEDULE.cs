/*
 * Describes the SCHEDULE table in the Oracle906 schema. TableName and ObjectVersion return fixed
 * values. Fields builds twenty-five column definitions on first use and returns the same static
 * SortedList on every later call. The list and its flag are static, so all SCHEDULE instances
 * share one set of definitions and one initialisation.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SCHEDULE : iTableObjectSchema
	{
		/// <summary>
		/// Also serves as the lock object for initialisation. It is created with the class, so it
		/// is never null when locked.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each call from the same four arguments, so
				// callers never share one instance.
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SCHEDULE";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					// Only the first callers contend for this lock; once retInit is true, the
					// outer test skips the lock entirely.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,60));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							// Enumeration follows key order, not insertion order. GLOBAL_COUNT,
							// GLOBAL_END_DATE and GLOBAL_START_DATE come out in that order,
							// although they were added as START, END, COUNT.
							ret.Add("GLOBAL_START_DATE",new FieldObjectDefinition("GLOBAL_START_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("GLOBAL_END_DATE",new FieldObjectDefinition("GLOBAL_END_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("GLOBAL_COUNT",new FieldObjectDefinition("GLOBAL_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("SORT_START_DATE",new FieldObjectDefinition("SORT_START_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("SORT_END_DATE",new FieldObjectDefinition("SORT_END_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("SORT_COUNT",new FieldObjectDefinition("SORT_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("OPERATIONS",new FieldObjectDefinition("OPERATIONS",typeof(System.Decimal),13,false,22));
							ret.Add("REQUIREMENTS",new FieldObjectDefinition("REQUIREMENTS",typeof(System.Decimal),13,false,22));
							ret.Add("WORK_ORDERS",new FieldObjectDefinition("WORK_ORDERS",typeof(System.Decimal),13,false,22));
							ret.Add("BOTTLENECK_ID",new FieldObjectDefinition("BOTTLENECK_ID",typeof(System.String),14,false,15));
							ret.Add("BOTTLENECK_DELAY",new FieldObjectDefinition("BOTTLENECK_DELAY",typeof(System.Decimal),13,false,22));
							ret.Add("DELAYED_OPERATIONS",new FieldObjectDefinition("DELAYED_OPERATIONS",typeof(System.Decimal),13,false,22));
							// Single-character flag columns such as this one pass 11 and 1, where
							// the longer string columns pass 14.
							ret.Add("INFINITE_CAPACITY",new FieldObjectDefinition("INFINITE_CAPACITY",typeof(System.String),11,false,1));
							ret.Add("MATERIALS_CHECKED",new FieldObjectDefinition("MATERIALS_CHECKED",typeof(System.String),11,false,1));
							ret.Add("ACTIVE",new FieldObjectDefinition("ACTIVE",typeof(System.String),11,false,1));
							ret.Add("AS_OF_DATETIME",new FieldObjectDefinition("AS_OF_DATETIME",typeof(System.DateTime),6,false,7));
							ret.Add("SERVICES_CHECKED",new FieldObjectDefinition("SERVICES_CHECKED",typeof(System.String),11,false,1));
							ret.Add("MASTER_SCHEDULE_ID",new FieldObjectDefinition("MASTER_SCHEDULE_ID",typeof(System.String),14,false,15));
							ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE",typeof(System.String),11,false,1));
							ret.Add("CCR_ID",new FieldObjectDefinition("CCR_ID",typeof(System.String),14,false,15));
							ret.Add("IN_PROCESS",new FieldObjectDefinition("IN_PROCESS",typeof(System.String),11,false,1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
