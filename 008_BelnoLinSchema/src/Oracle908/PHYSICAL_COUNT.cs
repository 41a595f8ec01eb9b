/*
 * Supplies the PHYSICAL_COUNT table's column definitions for the 9.0.8 Oracle schema. Fields fills
 * one static SortedList, shared by all instances, the first time it is read. It uses a check, a
 * lock on the list and a second check, so that concurrent first reads add the seventeen entries
 * only once. It returns that list on every read. ID is the only entry passing true.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908 {
	public class PHYSICAL_COUNT: iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PHYSICAL_COUNT"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static bool retInit=false; 
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret)
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							// START_DATE and STATUS_EFF_DATE are the DateTime columns, each
							// passing 6 and 7. STARTING_TAG_NO, EXTRA_TAGS_BLANK and
							// TAGS_PER_GROUP are decimals passing 13 and 22.
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime),6, false, 7));
							ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(decimal),13, false, 22));
							ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(decimal),13, false, 22));
							ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(decimal),13, false, 22));
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
							// STATUS and LOCK_INVENTORY are the single-character columns, passing
							// 11 and a size of 1.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(string), 11, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime),6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// The DEFICIT_ and OVERSTOCK_ groups each repeat USER_DIMENSION_1,
							// USER_DIMENSION_2 and CUST_ORDER_ID with the same shape, 14 and 15.
							// The prefixes keep the six keys distinct, which SortedList.Add
							// requires.
							ret.Add("DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add("DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(string), 14, false, 15));
							ret.Add("DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add("OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(string), 14, false, 15));
							ret.Add("OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(string), 14, false, 15));
							
							// Reached only when all seventeen Adds return; after this, the outer
							// check sends every later read straight to the return.
							retInit=true;
						}
				return ret;
			}
		}
	}
}
