/*
 * Describes the PHYSICAL_COUNT table for Oracle at object version 8.0.0. Fields fills a static
 * sorted list of 17 definitions on first read, inside a lock guarded by a flag tested before and
 * after the lock, and returns that shared list from then on. Decimal and DateTime are named by
 * their System types, which is why the file imports System.
 */
using System;
using Synergy.Engine;
using System.Collections.Generic;
using Synergy.Interface.Core;

namespace BelnoLin.Schema.Oracle800
{
	public class PHYSICAL_COUNT : iTableObjectSchema
	 {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PHYSICAL_COUNT"; }
        }

		 static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		 static bool retInit = false;

		 public SortedList<string, FieldObjectDefinition> Fields
		 {
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
                            // ID is the only entry passed true; all 16 others pass false, SITE_ID
                            // included.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // START_DATE and STATUS_EFF_DATE are the two DateTime entries, each
                            // with 6 and 7.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(Decimal), 13, false, 22));
                            ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(Decimal), 13, false, 22));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // STATUS and LOCK_INVENTORY both use 11 with a last argument of 1.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(string), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // The DEFICIT_ and OVERSTOCK_ groups each hold the same three suffixes
                            // with identical arguments. Sorted enumeration puts all DEFICIT_ keys
                            // before DESCRIPTION and all OVERSTOCK_ keys after LOCK_INVENTORY.
                            ret.Add("DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            // Set after the 17th Add, so later reads skip the lock.
                            retInit = true;
						}
					}
				return ret;
			}
		 }
	 }
}
