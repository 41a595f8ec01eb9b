/*
 * Sets out the SERVICE_SITE table for Oracle 8.0.0: name, version tag, and seventeen column
 * definitions in a static, name-keyed SortedList. Reading Fields builds the list on first use
 * under a lock on the list and returns the same shared list on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    //USERS .[SERVICE_SITE]
	public class SERVICE_SITE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_SITE"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static flag shared with the list; it flips to true only at the end of the build inside
		/// the lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// SITE_ID and SERVICE_ID are the two entries passing true as the fifth
							// argument, added before VENDOR_ID and the charge columns.
							ret.Add("SITE_ID"               						, new FieldObjectDefinition("SITE_ID"           				, typeof(string)			, 14	, true 		, 15));
							ret.Add("SERVICE_ID"            						, new FieldObjectDefinition("SERVICE_ID"        				, typeof(string)			, 14	, true 		, 15));
							ret.Add("VENDOR_ID"             						, new FieldObjectDefinition("VENDOR_ID"         				, typeof(string)			, 14	, false 	, 15));
							// EST_MIN_CHARGE, EST_BASE_CHARGE and EST_COST_PER_UNIT are separate
							// decimal columns; the map holds their definitions only, not any rule
							// linking them.
							ret.Add("EST_MIN_CHARGE"        						, new FieldObjectDefinition("EST_MIN_CHARGE"    				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("EST_BASE_CHARGE"       						, new FieldObjectDefinition("EST_BASE_CHARGE"   				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("SERVICE_PART_ID"       						, new FieldObjectDefinition("SERVICE_PART_ID"   				, typeof(string)			, 14	, false 	, 30));
							ret.Add("PLAN_TRANSIT_DAYS"     						, new FieldObjectDefinition("PLAN_TRANSIT_DAYS" 				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("SCHEDULE_RANK"         						, new FieldObjectDefinition("SCHEDULE_RANK"     				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("RUN"                   						, new FieldObjectDefinition("RUN"               				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("RUN_TYPE"              						, new FieldObjectDefinition("RUN_TYPE"          				, typeof(string)			, 14	, false 	, 15));
							ret.Add("LOAD_SIZE_QTY"         						, new FieldObjectDefinition("LOAD_SIZE_QTY"     				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("MINIMUM_MOVE_QTY"      						, new FieldObjectDefinition("MINIMUM_MOVE_QTY"  				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("EST_COST_PER_UNIT"     						, new FieldObjectDefinition("EST_COST_PER_UNIT"				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("STATUS"             							, new FieldObjectDefinition("STATUS"          				, typeof(string)			, 11	, false 	, 1 ));
							ret.Add("VAT_CODE"              						, new FieldObjectDefinition("VAT_CODE"          				, typeof(string)			, 14	, false 	, 15));
							// STATUS and STATUS_EFF_DATE are separate entries; this
							// System.DateTime one uses 6 and 7 like the date columns elsewhere in
							// these schemas.
							ret.Add("STATUS_EFF_DATE"       						, new FieldObjectDefinition("STATUS_EFF_DATE"   				, typeof(System.DateTime)	, 6		, false 	, 7 ));
							ret.Add("INTRASTAT_INCLUDE"     						, new FieldObjectDefinition("INTRASTAT_INCLUDE" 				, typeof(string)			, 14	, false 	, 1 ));

							retInit = true;
						}
					}
				}

				// Sorted by key, so callers enumerating the list see EST_BASE_CHARGE first and
				// VENDOR_ID last.
				return ret;
			}
		}
		#endregion
	}
}
