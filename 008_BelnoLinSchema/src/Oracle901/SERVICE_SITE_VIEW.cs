/*
 * Defines the 21 columns of SERVICE_SITE_VIEW for the same 9,0,1 Oracle target through the
 * iTableObjectSchema shape. ObjectVersion and TableName are constant getters. Fields fills a
 * static SortedList once under a lock and hands back that one list from then on. The list repeats
 * most SERVICE_SITE column names and adds DESCRIPTION, LONG_DESCRIPTION and USAGE_UM.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SERVICE_SITE_VIEW:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new  ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SERVICE_SITE_VIEW";
            }
        
        }

        /// <summary>
        /// Each class has its own static list, so this one is separate from the list in
        /// SERVICE_SITE even though many keys match. Filling one does not fill the other.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get{
                if(!retInit)
                {
                    lock(ret)
                    {
                        // The inner retInit test stops a thread that waited on the lock from
                        // adding the 21 keys again after the first thread has finished.
                        if(!retInit)
                        {
                            // No entry here passes true as the fourth argument, unlike SITE_ID and
                            // SERVICE_ID in SERVICE_SITE. The Adds are only partly alphabetical,
                            // but SortedList orders enumeration by key regardless.
                            ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE",typeof(decimal),13,false,22));
                            ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT",typeof(decimal),13,false,22));
                            ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE",typeof(decimal),13,false,22));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),14,false,15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
                            // LONG_DESCRIPTION passes 2000 as its last argument, the largest in
                            // this list; every other string entry passes 40 or less.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),14,false,2000));
                            ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM",typeof(string),14,false,15));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));
                            ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),14,false,1));
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),13,false,22));
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),13,false,22));
                            ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),13,false,22));
                            ret.Add("RUN", new FieldObjectDefinition("RUN",typeof(decimal),13,false,22));
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE",typeof(string),14,false,15));
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),13,false,22));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));
                            // STATUS passes 14 here where the STATUS entry in SERVICE_SITE passes
                            // 11, so the two definitions differ for this column.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),14,false,1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
                            retInit=true;						
                        }
                    }
                }
                return ret;
            }
        }

        public SERVICE_SITE_VIEW()
        {
        }
    }
}
