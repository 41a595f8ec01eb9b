/*
 * Describes the SCHEDULER_RUN_LOG table in the Oracle906 schema, lazily filling a static sorted
 * list with sixteen column definitions that every instance shares.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SCHEDULER_RUN_LOG : iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all sixteen adds finish. If an add threw partway, the next call would
		/// run the adds again against the keys already in the list.
		/// </summary>
		static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SCHEDULER_RUN_LOG";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// SCHEDULE_ID and COUNT are the only two columns here that pass true
							// as the fourth argument.
							ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(System.String),14,true,15));
							ret.Add("COUNT",new FieldObjectDefinition("COUNT",typeof(System.Decimal),13,true,22));
							ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("WORK_ORDERS",new FieldObjectDefinition("WORK_ORDERS",typeof(System.Decimal),13,false,22));
							ret.Add("OPERATIONS",new FieldObjectDefinition("OPERATIONS",typeof(System.Decimal),13,false,22));
							ret.Add("REQUIREMENTS",new FieldObjectDefinition("REQUIREMENTS",typeof(System.Decimal),13,false,22));
							ret.Add("ERROR_COUNT",new FieldObjectDefinition("ERROR_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("INFINITE_CAPACITY",new FieldObjectDefinition("INFINITE_CAPACITY",typeof(System.String),11,false,1));
							ret.Add("MATERIALS_CHECKED",new FieldObjectDefinition("MATERIALS_CHECKED",typeof(System.String),11,false,1));
							ret.Add("SERVICES_CHECKED",new FieldObjectDefinition("SERVICES_CHECKED",typeof(System.String),11,false,1));
							ret.Add("RUN_ABORTED",new FieldObjectDefinition("RUN_ABORTED",typeof(System.String),11,false,1));
							// In key order, CCR_ID, COUNT and CREATE_DATE sit next to each other
							// when the list is enumerated, whatever order they were added in.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE",typeof(System.String),11,false,1));
							ret.Add("CCR_ID",new FieldObjectDefinition("CCR_ID",typeof(System.String),14,false,15));
							retInit = true;
						}
					}
				}
				// The caller receives the shared list itself, so any change made through it is
				// seen by every later caller and every instance.
				return ret;
			}
		}
	}
}
