using BelnoLin.Schema;
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PLANNED_ORDER table for SQL Server at version 7.0.0.
    /// </summary>
    public class PLANNED_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared by all instances of this class.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret;
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNED_ORDER";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once and returned unchanged on every later read.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // PART_ID, SEQ_NO and WAREHOUSE_ID form the key.
                    ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
                    ret.Add("WANT_DATE", new BelnoLin.Schema.FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14));
                    // MAIN_PART_ID and MAIN_SEQ_NO match the types and sizes of PART_ID and SEQ_NO
                    // but are not part of the key.
                    ret.Add("MAIN_PART_ID", new BelnoLin.Schema.FieldObjectDefinition("MAIN_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("MAIN_SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("MAIN_SEQ_NO", typeof(decimal), 16, false, 5));
                    ret.Add("SCHEDULE_ID", new BelnoLin.Schema.FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, false, 15));
                    ret.Add("WAREHOUSE_ID", new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                    ret.Add("WBS_CODE", new BelnoLin.Schema.FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                }

                return ret;
            }
        }
    }
}
