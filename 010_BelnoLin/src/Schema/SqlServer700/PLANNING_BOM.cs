using BelnoLin.Schema;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PLANNING_BOM table for SQL Server at version 7.0.0. None of its columns is
    /// marked as a key column.
    /// </summary>
    public class PLANNING_BOM : iTableObjectSchema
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
                return "PLANNING_BOM";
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
                    ret.Add("PARENT_PLN_PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("SUBORD_PLN_PART_ID", new BelnoLin.Schema.FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("SUBORD_PART_ID", new BelnoLin.Schema.FieldObjectDefinition("SUBORD_PART_ID", typeof(string), 22, false, 30));
                    // PERCENT_PER is listed with size 12, where the other decimal quantities in
                    // these tables use 14.
                    ret.Add("PERCENT_PER", new BelnoLin.Schema.FieldObjectDefinition("PERCENT_PER", typeof(decimal), 5, false, 12));
                }

                return ret;
            }
        }
    }
}
