/*
 * Supplies the 18-column definition of SERVICE_SITE, tagged with ObjectVersion 9,0,1 and the
 * Oracle engine type. The entries are created once, into a class-wide SortedList, the first time
 * any instance's Fields getter runs. Every later call, from any instance, gets that same list
 * back.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SERVICE_SITE:iTableObjectSchema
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
                return "SERVICE_SITE";
            }
        
        }

        /// <summary>
        /// SortedList orders by key, so enumeration starts with BID_RATE_CATEGORY_ID and then the
        /// three EST_ entries rather than following the Add order below. Code that wants SITE_ID
        /// must look it up by name.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get{
                // The outer test skips the lock once filling is done, so reads after that cost
                // only a field check.
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // SITE_ID and SERVICE_ID are the only entries that pass true as the
                            // fourth argument.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
                            ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE",typeof(decimal),13,false,22));
                            ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE",typeof(decimal),13,false,22));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));
                            ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),13,false,22));
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),13,false,22));
                            ret.Add("RUN", new FieldObjectDefinition("RUN",typeof(decimal),13,false,22));
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE",typeof(string),14,false,15));
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),13,false,22));
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),13,false,22));
                            ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT",typeof(decimal),13,false,22));
                            // STATUS passes 11 with 1, while INTRASTAT_INCLUDE below passes 14
                            // with 1, so a matching final argument does not imply the same code.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
                            // STATUS_EFF_DATE is the one DateTime entry, and it passes 6 and 7.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
                            ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),14,false,1));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));
                            retInit=true;						
                        }
                    }
                }
                return ret;
            }
        }

        public SERVICE_SITE()
        {
        }
    }
}
