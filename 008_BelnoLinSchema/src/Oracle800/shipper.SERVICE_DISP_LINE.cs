/*
 * Holds the SERVICE_DISP_LINE table's schema for Oracle 8.0.0: table name, version tag and
 * twenty-four column definitions in a static SortedList. Fields populates that list on its first
 * read under a lock on the list and reuses it afterwards, so the Add calls run once per process.
 * Lookups go by column name, and the two entries flagged true, DISPATCH_ID and LINE_NO, are the
 * first added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    //USERS .[SERVICE_DISP_LINE]
	public class SERVICE_DISP_LINE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// Every read allocates a new ObjectVersion with the same values: 8, 0, 0 and
			// EngineTypeEnum.Oracle.
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			// Fixed literal that does not depend on any instance state, so all instances report
			// the same name.
			get { return "SERVICE_DISP_LINE"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked read so that calls after the first skip locking entirely; the inner
				// check catches the case where another thread filled the list while this one
				// waited.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("DISPATCH_ID"           						, new FieldObjectDefinition("DISPATCH_ID"       				, typeof(string)			, 14	, true 		, 15));
							// DISPATCH_ID and LINE_NO are the two entries with true as the fifth
							// argument; every other column here passes false.
							ret.Add("LINE_NO"               						, new FieldObjectDefinition("LINE_NO"           				, typeof(decimal)			, 13	, true 		, 22));
							ret.Add("PURC_ORDER_ID"         						, new FieldObjectDefinition("PURC_ORDER_ID"     				, typeof(string)			, 14	, false 	, 15));
							ret.Add("PURC_ORDER_LINE_NO"    						, new FieldObjectDefinition("PURC_ORDER_LINE_NO"				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("SERVICE_ID"            						, new FieldObjectDefinition("SERVICE_ID"        				, typeof(string)			, 14	, false 	, 15));
							ret.Add("SERVICE_PART_ID"       						, new FieldObjectDefinition("SERVICE_PART_ID"   				, typeof(string)			, 14	, false 	, 30));
							// USER_DISPATCH_QTY, DISPATCH_QTY, RECEIVED_QTY and CALC_RECV_QTY are
							// separate decimal columns; the map holds only their definitions, not
							// their values or any relation between them.
							ret.Add("USER_DISPATCH_QTY"     						, new FieldObjectDefinition("USER_DISPATCH_QTY"					, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("DISPATCH_QTY"          						, new FieldObjectDefinition("DISPATCH_QTY"      				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("RECEIVED_QTY"          						, new FieldObjectDefinition("RECEIVED_QTY"      				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("ACT_FREIGHT"           						, new FieldObjectDefinition("ACT_FREIGHT"       				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("SHIPPING_WEIGHT"       						, new FieldObjectDefinition("SHIPPING_WEIGHT"   				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("WEIGHT_UM"             						, new FieldObjectDefinition("WEIGHT_UM"         				, typeof(string)			, 14	, false 	, 15));
							ret.Add("SHIPPING_UM"           						, new FieldObjectDefinition("SHIPPING_UM"       				, typeof(string)			, 14	, false 	, 15));
							// PROMISE_DATE and DESIRED_RECV_DATE are the only System.DateTime
							// columns in this table.
							ret.Add("PROMISE_DATE"          						, new FieldObjectDefinition("PROMISE_DATE"      				, typeof(System.DateTime)	, 6		, false 	, 7 ));
							ret.Add("DESIRED_RECV_DATE"     						, new FieldObjectDefinition("DESIRED_RECV_DATE" 				, typeof(System.DateTime)	, 6		, false 	, 7 ));
							ret.Add("CALC_RECV_QTY"         						, new FieldObjectDefinition("CALC_RECV_QTY"     				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("VAT_CODE"              						, new FieldObjectDefinition("VAT_CODE"          				, typeof(string)			, 14	, false 	, 15));
							ret.Add("CARTON_COUNT"          						, new FieldObjectDefinition("CARTON_COUNT"      				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("PACKAGE_TYPE"          						, new FieldObjectDefinition("PACKAGE_TYPE"      				, typeof(string)			, 14	, false 	, 5 ));
							ret.Add("UNIT_COST"             						, new FieldObjectDefinition("UNIT_COST"         				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("DISPATCH_ADDR_ID"      						, new FieldObjectDefinition("DISPATCH_ADDR_ID"  				, typeof(string)			, 14	, false 	, 20));
							ret.Add("NET_SHIP_WEIGHT"       						, new FieldObjectDefinition("NET_SHIP_WEIGHT"   				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("TARE_WEIGHT"           						, new FieldObjectDefinition("TARE_WEIGHT"       				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("PALLET_COUNT"          						, new FieldObjectDefinition("PALLET_COUNT"      				, typeof(decimal)			, 13	, false 	, 22));
							retInit = true;
						}
					}
				}

				// Returns the shared list itself, not a copy.
				return ret;
			}
		}
		#endregion
	}
}
