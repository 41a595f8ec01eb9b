using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EQUIP_PM_SCHEDULE for the 7.0 SQL Server schema. JOB_ID is the only column
    /// with the true flag.
    /// </summary>
    public class EQUIP_PM_SCHEDULE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "EQUIP_PM_SCHEDULE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once and shared through the static field. Any change to these definitions
                // is seen by every caller for the life of the process.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("JOB_ID", new FieldObjectDefinition("JOB_ID", typeof(String), 22, true, 15));
                    ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 22, false, 30));
                    ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 22, false, 15));
                    ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 22, false, 3));
                    ret.Add("JOB_DATE", new FieldObjectDefinition("JOB_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("WO_CREATED", new FieldObjectDefinition("WO_CREATED", typeof(String), 22, false, 1));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, false, 30));
                    ret.Add("WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("WO_STATUS", new FieldObjectDefinition("WO_STATUS", typeof(String), 22, false, 1));
                    // The four WORKORDER_*_ID columns have the same lengths as their counterparts
                    // in FEEDING_OPERATIONS: 30, 3, 3 and 3.
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 22, false, 1));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, false, 15));
                    // This line number uses code 16 with length 5, while the other Decimal columns
                    // in this file use code 8 with length 10.
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, false, 15));
                    ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(String), 22, false, 1));
                }
                return ret;
            }
        }
    }
}
