using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Schema of the SERVICE_SITE table for the 9.0.1 Oracle engine. The key is the pair SITE_ID
    /// and SERVICE_ID; VENDOR_ID is an ordinary column here.
    /// </summary>
    public class SERVICE_SITE:iTableObjectSchema
    {
        public BusinessObjects.ObjectVersion ObjectVersion
        {
            get
            {
                return new  BelnoLin.ObjectVersion(9,0,1,BusinessObjects.EngineTypeEnum.Oracle);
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
        /// Shared by all instances and filled once, under the same lazy scheme as the other schema
        /// classes.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,BusinessObjects.FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,BusinessObjects.FieldObjectDefinition>();
        private static bool retInit=false;

        public System.Collections.Generic.SortedList<string,BusinessObjects.FieldObjectDefinition> Fields
        {
            get{
                // Double-checked: the outer test avoids the lock after the first fill, and the
                // inner test stops a second fill, which would throw on the duplicate keys.
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // Only the first two entries carry the key flag. Changing a flag
                            // changes which columns identify a row.
                            ret.Add("SITE_ID", new BusinessObjects.FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
                            ret.Add("SERVICE_ID", new BusinessObjects.FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));
                            ret.Add("VENDOR_ID", new BusinessObjects.FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
                            ret.Add("EST_MIN_CHARGE", new BusinessObjects.FieldObjectDefinition("EST_MIN_CHARGE",typeof(decimal),13,false,22));
                            ret.Add("EST_BASE_CHARGE", new BusinessObjects.FieldObjectDefinition("EST_BASE_CHARGE",typeof(decimal),13,false,22));
                            ret.Add("SERVICE_PART_ID", new BusinessObjects.FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));
                            ret.Add("PLAN_TRANSIT_DAYS", new BusinessObjects.FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),13,false,22));
                            ret.Add("SCHEDULE_RANK", new BusinessObjects.FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),13,false,22));
                            ret.Add("RUN", new BusinessObjects.FieldObjectDefinition("RUN",typeof(decimal),13,false,22));
                            ret.Add("RUN_TYPE", new BusinessObjects.FieldObjectDefinition("RUN_TYPE",typeof(string),14,false,15));
                            ret.Add("LOAD_SIZE_QTY", new BusinessObjects.FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),13,false,22));
                            ret.Add("MINIMUM_MOVE_QTY", new BusinessObjects.FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),13,false,22));
                            ret.Add("EST_COST_PER_UNIT", new BusinessObjects.FieldObjectDefinition("EST_COST_PER_UNIT",typeof(decimal),13,false,22));
                            ret.Add("STATUS", new BusinessObjects.FieldObjectDefinition("STATUS",typeof(string),11,false,1));
                            ret.Add("VAT_CODE", new BusinessObjects.FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
                            // Date columns use typeof(DateTime), type code 6 and length 7.
                            ret.Add("STATUS_EFF_DATE", new BusinessObjects.FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
                            ret.Add("INTRASTAT_INCLUDE", new BusinessObjects.FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),14,false,1));
                            ret.Add("BID_RATE_CATEGORY_ID", new BusinessObjects.FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));
                            // Must stay last, so other threads see true only after all columns are
                            // present.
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
