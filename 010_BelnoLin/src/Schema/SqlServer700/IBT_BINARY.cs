using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Binary data attached to an IBT row. The composite key is IBT_ID plus TYPE, so each order
    /// holds at most one row per TYPE value.
    /// </summary>
    public class IBT_BINARY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null; 
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(7,00,0, EngineTypeEnum.SqlServer); 
            }
        }
        public string TableName
        {
            get
            {
                return "IBT_BINARY"; 
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null) 
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, true, 15)); 
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1)); 
                    // A length of 2147483647 equals int.MaxValue and marks the column as
                    // unbounded.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647)); 
                    // A separate length column sits beside BITS. Here it uses decimal code 8 with
                    // length 10, a different shape from the code 5 and code 16 decimals.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10)); 
                }
                return ret;
            }
        }
    }
}
