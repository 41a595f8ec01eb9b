using BelnoLin.Schema;
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PHYS_TRACE_COUNT table for SQL Server at version 7.0.0.
    /// </summary>
    public class PHYS_TRACE_COUNT : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared by all instances. It stays null until Fields is first read.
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
                return "PHYS_TRACE_COUNT";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once. Every later read returns the same list object.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO form the key. The remaining columns are
                    // not key columns.
                    ret.Add("PHYS_COUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                    ret.Add("TAG_NO", new BelnoLin.Schema.FieldObjectDefinition("TAG_NO", typeof(decimal), 8, true, 10));
                    ret.Add("SUB_TAG_NO", new BelnoLin.Schema.FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 8, true, 10));
                    // TRACE_ID is not part of the key, so one sub-tag has one trace row.
                    ret.Add("TRACE_ID", new BelnoLin.Schema.FieldObjectDefinition("TRACE_ID", typeof(string), 22, false, 30));
                    ret.Add("SUB_TAG_TOTAL_NO", new BelnoLin.Schema.FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(decimal), 8, false, 10));
                    ret.Add("SUB_COUNT_QTY", new BelnoLin.Schema.FieldObjectDefinition("SUB_COUNT_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("SUB_COUNT_USER", new BelnoLin.Schema.FieldObjectDefinition("SUB_COUNT_USER", typeof(string), 22, false, 20));
                    // The recount quantity and user sit beside the first count's columns in the
                    // same row.
                    ret.Add("SUB_RECOUNT_QTY", new BelnoLin.Schema.FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("SUB_RECOUNT_USER", new BelnoLin.Schema.FieldObjectDefinition("SUB_RECOUNT_USER", typeof(string), 22, false, 20));
                    ret.Add("SUB_COUNT_DATE", new BelnoLin.Schema.FieldObjectDefinition("SUB_COUNT_DATE", typeof(System.DateTime), 4, false, 8));
                }

                return ret;
            }
        }
    }
}
