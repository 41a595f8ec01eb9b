/*
 * Describes the column layout of the PLANNED_MATL_REQ table as a static list of field definitions
 * keyed by column name and built on first use. The Fields getter fills that list once under a lock
 * and afterwards hands the same instance to every caller. ObjectVersion and TableName return fixed
 * values.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PLANNED_MATL_REQ : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNED_MATL_REQ";} }
        /// <summary>
        /// Shared by all instances of the class; the Fields getter is its only writer, and the list
        /// also serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add has run, so the outer check in Fields skips locking only
        /// once the list is filled.
        /// </summary>
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
                    lock (ret)
                    { 
                        if(!retInit) {
						// PARENT_PART_ID, PARENT_SEQ_NO, REQ_NO and WAREHOUSE_ID are the four
						// columns passed true as the fourth argument.
						ret.Add("PARENT_PART_ID",new FieldObjectDefinition("PARENT_PART_ID",typeof(string),12,true,30));
						ret.Add("PARENT_SEQ_NO",new FieldObjectDefinition("PARENT_SEQ_NO",typeof(decimal),16,true,5));
						ret.Add("REQ_NO",new FieldObjectDefinition("REQ_NO",typeof(decimal),16,true,5));
						ret.Add("REQUIRED_PART_ID",new FieldObjectDefinition("REQUIRED_PART_ID",typeof(string),12,false,30));
						ret.Add("REQUIRED_DATE",new FieldObjectDefinition("REQUIRED_DATE",typeof(System.DateTime),4,false,8));
						ret.Add("REQUIRED_QTY",new FieldObjectDefinition("REQUIRED_QTY",typeof(decimal),5,false,20));
						ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),12,true,15));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                        retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
