using BelnoLin.Schema;
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PLANNED_MATL_REQ table for SQL Server at version 7.0.0.
    /// </summary>
    public class PLANNED_MATL_REQ : iTableObjectSchema
    {
        /// <summary>
        /// Static cache built on the first read of Fields.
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
                return "PLANNED_MATL_REQ";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once and then reused for every read.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // The key is PARENT_PART_ID, PARENT_SEQ_NO, REQ_NO and WAREHOUSE_ID.
                    // WAREHOUSE_ID is added last, but SortedList orders the columns by name.
                    ret.Add("PARENT_PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PARENT_PART_ID", typeof(string), 22, true, 30));
                    ret.Add("PARENT_SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("PARENT_SEQ_NO", typeof(decimal), 16, true, 5));
                    ret.Add("REQ_NO", new BelnoLin.Schema.FieldObjectDefinition("REQ_NO", typeof(decimal), 16, true, 5));
                    // REQUIRED_PART_ID is not a key column, so the same required part may appear
                    // under several REQ_NO values.
                    ret.Add("REQUIRED_PART_ID", new BelnoLin.Schema.FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("REQUIRED_DATE", new BelnoLin.Schema.FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("REQUIRED_QTY", new BelnoLin.Schema.FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("WAREHOUSE_ID", new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                }

                return ret;
            }
        }
    }
}
