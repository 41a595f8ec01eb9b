using BelnoLin.Schema;
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PLANNING_CALENDAR table for SQL Server at version 7.0.0. CALENDAR_NO is its
    /// only key column.
    /// </summary>
    public class PLANNING_CALENDAR : iTableObjectSchema
    {
        /// <summary>
        /// Static cache, built lazily and shared across instances.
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
                return "PLANNING_CALENDAR";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once. Later reads return the cached instance.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    ret.Add("CALENDAR_NO", new BelnoLin.Schema.FieldObjectDefinition("CALENDAR_NO", typeof(decimal), 8, true, 10));
                    ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    ret.Add("BEGIN_DATE", new BelnoLin.Schema.FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("PLANNING_SIZE", new BelnoLin.Schema.FieldObjectDefinition("PLANNING_SIZE", typeof(decimal), 8, false, 10));
                    ret.Add("PLANNING_HORIZON", new BelnoLin.Schema.FieldObjectDefinition("PLANNING_HORIZON", typeof(decimal), 8, false, 10));
                    // The three RANGE_n_COUNT and RANGE_n_SIZE pairs are entered with identical
                    // definitions. Adding a fourth range means adding both of its columns.
                    ret.Add("RANGE_1_COUNT", new BelnoLin.Schema.FieldObjectDefinition("RANGE_1_COUNT", typeof(decimal), 8, false, 10));
                    ret.Add("RANGE_1_SIZE", new BelnoLin.Schema.FieldObjectDefinition("RANGE_1_SIZE", typeof(decimal), 8, false, 10));
                    ret.Add("RANGE_2_COUNT", new BelnoLin.Schema.FieldObjectDefinition("RANGE_2_COUNT", typeof(decimal), 8, false, 10));
                    ret.Add("RANGE_2_SIZE", new BelnoLin.Schema.FieldObjectDefinition("RANGE_2_SIZE", typeof(decimal), 8, false, 10));
                    ret.Add("RANGE_3_COUNT", new BelnoLin.Schema.FieldObjectDefinition("RANGE_3_COUNT", typeof(decimal), 8, false, 10));
                    // Because SortedList orders by key, the RANGE columns are enumerated by name,
                    // not in the order they are added here.
                    ret.Add("RANGE_3_SIZE", new BelnoLin.Schema.FieldObjectDefinition("RANGE_3_SIZE", typeof(decimal), 8, false, 10));
                }

                return ret;
            }
        }
    }
}
