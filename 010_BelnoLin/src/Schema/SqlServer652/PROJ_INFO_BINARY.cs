/*
 * Describes this table with four columns, one of them of type byte[], cached in a static sorted
 * list after the first Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PROJ_INFO_BINARY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROJ_INFO_BINARY"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 30));
		            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
		            // BITS is the only byte[] entry in these schemas; it passes 7, and
		            // int.MaxValue as its last argument rather than a fixed small number.
		            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
		            // Order by key is BITS, BITS_LENGTH, PROJECT_ID, TYPE.
		            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
