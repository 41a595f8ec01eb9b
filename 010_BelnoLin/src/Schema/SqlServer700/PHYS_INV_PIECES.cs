using BelnoLin.Schema;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PHYS_INV_PIECES table for SQL Server at version 7.0.0. Each column is entered
    /// with its name, CLR type, size and whether it belongs to the key.
    /// </summary>
    public class PHYS_INV_PIECES : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance of this class and filled only on the first read of Fields, so
        /// every caller gets the same list object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret;
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, so callers that compare versions must
                // compare values rather than references.
                return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYS_INV_PIECES";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once. Later reads return the cached list, so edits a caller
                // makes to it are seen by every other reader.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // SortedList orders entries by key, so enumeration follows column name rather
                    // than the order of these Add calls. Add throws on a duplicate key, which
                    // keeps each column listed once.
                    ret.Add("PHYS_COUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                    ret.Add("TAG_NO", new BelnoLin.Schema.FieldObjectDefinition("TAG_NO", typeof(decimal), 8, true, 10));
                    ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("QTY", new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                    // LENGTH, WIDTH and HEIGHT are all marked as key columns, so pieces that
                    // differ only in their dimensions stay distinct rows.
                    ret.Add("LENGTH", new BelnoLin.Schema.FieldObjectDefinition("LENGTH", typeof(decimal), 5, true, 14));
                    ret.Add("WIDTH", new BelnoLin.Schema.FieldObjectDefinition("WIDTH", typeof(decimal), 5, true, 14));
                    ret.Add("HEIGHT", new BelnoLin.Schema.FieldObjectDefinition("HEIGHT", typeof(decimal), 5, true, 14));
                    ret.Add("WAREHOUSE_ID", new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                    ret.Add("LOCATION_ID", new BelnoLin.Schema.FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
                    ret.Add("DIMENSIONS_UM", new BelnoLin.Schema.FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, true, 15));
                    ret.Add("STATUS", new BelnoLin.Schema.FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    // SUB_TAG_NO joins PHYS_COUNT_ID and TAG_NO in the key, so one tag can hold
                    // several rows.
                    ret.Add("SUB_TAG_NO", new BelnoLin.Schema.FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 8, true, 10));
                }

                return ret;
            }
        }
    }
}
