/*
 * Represents the Oracle 8.0.0 layout of SERVICE_SHIPPING as a table name, a version tag and twenty
 * column definitions. Fields fills a static SortedList the first time it is read, checking a
 * static flag before and after locking the list, and returns that one list to every caller from
 * then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    //USERS .[SERVICE_SHIPPING]
	public class SERVICE_SHIPPING : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_SHIPPING"; }
		}

		/// <summary>
		/// Static storage means the twenty definitions are built once per process, not once per
		/// instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
							// The first five entries, from VENDOR_ID to CONTAINER_PART_ID, are the
							// only ones passing true as the fifth argument; they are also the
							// first added, though the SortedList reorders them by key.
							ret.Add("VENDOR_ID"             						, new FieldObjectDefinition("VENDOR_ID"         				, typeof(string)			, 14	, true 		, 15));
							ret.Add("DISPATCH_ADDR_ID"      						, new FieldObjectDefinition("DISPATCH_ADDR_ID"  				, typeof(string)			, 14	, true 		, 20));
							ret.Add("SERVICE_ID"            						, new FieldObjectDefinition("SERVICE_ID"        				, typeof(string)			, 14	, true 		, 15));
							ret.Add("SERVICE_PART_ID"       						, new FieldObjectDefinition("SERVICE_PART_ID"   				, typeof(string)			, 14	, true 		, 30));
							ret.Add("CONTAINER_PART_ID"     						, new FieldObjectDefinition("CONTAINER_PART_ID" 				, typeof(string)			, 14	, true 		, 30));
							ret.Add("CONTAINER_UM"          						, new FieldObjectDefinition("CONTAINER_UM"      				, typeof(string)			, 14	, false 	, 15));
							ret.Add("CONTAINER_WEIGHT"      						, new FieldObjectDefinition("CONTAINER_WEIGHT"  				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("STD_PCS_CONTAINER"     						, new FieldObjectDefinition("STD_PCS_CONTAINER" 				, typeof(decimal)			, 13	, false 	, 22));
							// CONTAINER_PART_ID and SKID_PART_ID each come with their own unit and
							// weight columns: CONTAINER_UM and CONTAINER_WEIGHT, SKID_UM and
							// SKID_WEIGHT.
							ret.Add("SKID_PART_ID"          						, new FieldObjectDefinition("SKID_PART_ID"      				, typeof(string)			, 14	, false 	, 30));
							ret.Add("SKID_UM"               						, new FieldObjectDefinition("SKID_UM"           				, typeof(string)			, 14	, false 	, 15));
							ret.Add("SKID_WEIGHT"           						, new FieldObjectDefinition("SKID_WEIGHT"       				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("STD_CONTAINER_SKID"    						, new FieldObjectDefinition("STD_CONTAINER_SKID"				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("CONTAINER_TYPE"        						, new FieldObjectDefinition("CONTAINER_TYPE"    				, typeof(string)			, 14	, false 	, 20));
							// DEFAULT_CONTAINER and CREATE_INV_TRANS are the only entries passing
							// 11, each with 1 as the last argument.
							ret.Add("DEFAULT_CONTAINER"     						, new FieldObjectDefinition("DEFAULT_CONTAINER" 				, typeof(string)			, 11	, false 	, 1 ));
							ret.Add("VEND_SERV_PART_ID"     						, new FieldObjectDefinition("VEND_SERV_PART_ID" 				, typeof(string)			, 14	, false 	, 30));
							ret.Add("PACKAGE_TYPE"          						, new FieldObjectDefinition("PACKAGE_TYPE"      				, typeof(string)			, 14	, false 	, 5 ));
							ret.Add("CREATE_INV_TRANS"      						, new FieldObjectDefinition("CREATE_INV_TRANS"  				, typeof(string)			, 11	, false 	, 1 ));
							ret.Add("SERV_PART_WEIGHT"      						, new FieldObjectDefinition("SERV_PART_WEIGHT"  				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("SERV_PART_WGHT_UM"     						, new FieldObjectDefinition("SERV_PART_WGHT_UM" 				, typeof(string)			, 14	, false 	, 15));
							// No System.DateTime column appears in this table; every entry is a
							// string or a decimal.
							ret.Add("DOCK_CODE"             						, new FieldObjectDefinition("DOCK_CODE"         				, typeof(string)			, 14	, false 	, 20));

							retInit = true;
						}
					}
				}

				// Sorted by key, the list enumerates CONTAINER_PART_ID first.
				return ret;
			}
		}
		#endregion
	}
}
