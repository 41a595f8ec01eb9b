using BelnoLin.Schema;
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PLANNING_MPS table for SQL Server at version 7.0.0.
    /// </summary>
    public class PLANNING_MPS : iTableObjectSchema
    {
        /// <summary>
        /// Static cache filled on the first read of Fields.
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
                return "PLANNING_MPS";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once and then shared by every caller.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID form the key. ORDER_QTY is the
                    // only non-key column.
                    ret.Add("PLANNING_PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 22, true, 30));
                    ret.Add("WANT_DATE", new BelnoLin.Schema.FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4, true, 8));
                    ret.Add("ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("WAREHOUSE_ID", new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                }

                return ret;
            }
        }
    }
}
