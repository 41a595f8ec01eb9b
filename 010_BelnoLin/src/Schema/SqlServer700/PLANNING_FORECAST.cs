using BelnoLin.Schema;
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PLANNING_FORECAST table for SQL Server at version 7.0.0.
    /// </summary>
    public class PLANNING_FORECAST : iTableObjectSchema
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
                return "PLANNING_FORECAST";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once and reused on every later read.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID form the key, so a part
                    // has one quantity per forecast, date and warehouse.
                    ret.Add("FORECAST_ID", new BelnoLin.Schema.FieldObjectDefinition("FORECAST_ID", typeof(string), 22, true, 15));
                    ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("REQUIRED_DATE", new BelnoLin.Schema.FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 4, true, 8));
                    ret.Add("REQUIRED_QTY", new BelnoLin.Schema.FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 14));
                    // ACTIVE is a single-character string column with the same definition as
                    // STATUS columns elsewhere.
                    ret.Add("ACTIVE", new BelnoLin.Schema.FieldObjectDefinition("ACTIVE", typeof(string), 3, false, 1));
                    ret.Add("WAREHOUSE_ID", new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                }

                return ret;
            }
        }
    }
}
