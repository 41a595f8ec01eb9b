/*
 * Declares the SERVICE_DISPATCH table layout for the Oracle 8.0.0 schema: the table name, a
 * version tag and twenty column definitions. Callers read Fields, which fills a static SortedList
 * on the first call and returns the same list afterwards. All instances and threads therefore see
 * one shared map keyed by column name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    //USERS .[SERVICE_DISPATCH]
	public class SERVICE_DISPATCH : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_DISPATCH"; }
		}

		/// <summary>
		/// Shared by every instance and used as the lock target; callers get this list itself, so
		/// any change they make to it is seen by all later readers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after all twenty entries are added; until then every reader goes through the
		/// lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the map is built; the check is repeated inside the lock
				// because two threads can both pass this one before either sets retInit.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Each key equals the name given to its definition, so a lookup by
							// column name returns the matching definition. ID alone carries true
							// as the fifth argument.
							ret.Add("ID"                    						, new FieldObjectDefinition("ID"                				, typeof(string)			, 14	, true 		, 15));
							ret.Add("PURC_ORDER_ID"         						, new FieldObjectDefinition("PURC_ORDER_ID"     				, typeof(string)			, 14	, false 	, 15));
							ret.Add("VENDOR_ID"             						, new FieldObjectDefinition("VENDOR_ID"         				, typeof(string)			, 14	, false 	, 15));
							// DISPATCHED_DATE, PRINTED_DATE and CREATE_DATE are the three
							// System.DateTime columns here; each uses 6 and 7 as the remaining
							// arguments.
							ret.Add("DISPATCHED_DATE"       						, new FieldObjectDefinition("DISPATCHED_DATE"   				, typeof(System.DateTime)	, 6		, false 	, 7 ));
							ret.Add("PRINTED_DATE"          						, new FieldObjectDefinition("PRINTED_DATE"      				, typeof(System.DateTime)	, 6		, false 	, 7 ));
							ret.Add("SHIP_TO_ADDR_NO"       						, new FieldObjectDefinition("SHIP_TO_ADDR_NO"   				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("SHIP_FROM_ADDR_NO"     						, new FieldObjectDefinition("SHIP_FROM_ADDR_NO"					, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("FREE_ON_BOARD"         						, new FieldObjectDefinition("FREE_ON_BOARD"     				, typeof(string)			, 14	, false 	, 25));
							ret.Add("SHIP_VIA"              						, new FieldObjectDefinition("SHIP_VIA"          				, typeof(string)			, 14	, false 	, 40));
							ret.Add("USER_ID"               						, new FieldObjectDefinition("USER_ID"           				, typeof(string)			, 14	, false 	, 20));
							ret.Add("CREATE_DATE"           						, new FieldObjectDefinition("CREATE_DATE"       				, typeof(System.DateTime)	, 6		, false 	, 7 ));
							ret.Add("MARKED_FOR_PURGE"      						, new FieldObjectDefinition("MARKED_FOR_PURGE"  				, typeof(string)			, 11	, false 	, 1 ));
							ret.Add("SHIP_REASON_CD"        						, new FieldObjectDefinition("SHIP_REASON_CD"    				, typeof(string)			, 14	, false 	, 15));
							ret.Add("CARRIER_ID"            						, new FieldObjectDefinition("CARRIER_ID"        				, typeof(string)			, 14	, false 	, 15));
							ret.Add("FREIGHT_TERMS"         						, new FieldObjectDefinition("FREIGHT_TERMS"     				, typeof(string)			, 11	, false 	, 1 ));
							ret.Add("DISPATCH_ADDR_ID"      						, new FieldObjectDefinition("DISPATCH_ADDR_ID"  				, typeof(string)			, 14	, false 	, 20));
							ret.Add("TARE_WEIGHT"           						, new FieldObjectDefinition("TARE_WEIGHT"       				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("TOTAL_NET_WEIGHT"      						, new FieldObjectDefinition("TOTAL_NET_WEIGHT"  				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("TOTAL_GROSS_WEIGHT"    						, new FieldObjectDefinition("TOTAL_GROSS_WEIGHT"				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("SITE_ID"               						, new FieldObjectDefinition("SITE_ID"           				, typeof(string)			, 14	, false 	, 15));

							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		#endregion
	}
}
