/*
 * Describes the PHYSICAL_COUNT table for Oracle 9.0.1 as seventeen column definitions keyed by
 * name. Fields fills a static list once, under a lock, and every instance then reads that same
 * list. TableName and ObjectVersion return constants, so they need no prior call to Fields.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
   public  class PHYSICAL_COUNT : iTableObjectSchema
    {
        /// <summary>
        /// Static, so it is filled once per process for this class rather than once per instance.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "PHYSICAL_COUNT";
			}
		}

		/// <summary>
		/// The first read adds seventeen entries. Once retInit is true, later reads go straight to
		/// the return.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
                // Skips the lock once the list is complete.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a caller which waited here does not
                        // repeat the Adds and hit a duplicate-key exception at ID.
                        if (retInit == false)
                        {
                            // ID is the only column here that passes true as the fourth argument,
                            // and SITE_ID passes false, unlike in PERIOD.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
                            // START_DATE and STATUS_EFF_DATE both pass 6 and 7, as DateTime
                            // columns do in the other table classes.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(decimal), 13, false, 22));
                            ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(decimal), 13, false, 22));
                            ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(decimal), 13, false, 22));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(String), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            // The DEFICIT_ and OVERSTOCK_ groups each add the same three suffixes
                            // with identical arguments, so the two sets differ only in their
                            // prefix.
                            ret.Add("DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(String), 14, false, 15));
                            ret.Add("DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(String), 14, false, 15));
                            ret.Add("DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(String), 14, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(String), 14, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(String), 14, false, 15));
                            ret.Add("OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(String), 14, false, 15));

                            // Marks the list complete only after the seventeenth Add.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		}
	}
}
