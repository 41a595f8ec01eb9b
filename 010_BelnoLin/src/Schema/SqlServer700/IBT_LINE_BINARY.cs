using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Binary data attached to one IBT line. The three-part key is IBT_ID, IBT_LINE_NO and TYPE.
    /// </summary>
    public class IBT_LINE_BINARY : iTableObjectSchema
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
                return "IBT_LINE_BINARY"; 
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
                    // IBT_LINE_NO here copies the code 16, length 5 shape of IBT_LINE.LINE_NO, so
                    // values carry across unchanged.
                    ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 16, true, 5)); 
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1)); 
                    // Unbounded binary column: 2147483647 equals int.MaxValue.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647)); 
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10)); 
                }
                return ret;
            }
        }
    }
}
