using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
    #region PART_BINARY
    /// <summary>
    /// Column layout of PART_BINARY. The key is PART_ID plus a one-character TYPE, so a part holds
    /// at most one binary per TYPE value.
    /// </summary>
    public class PART_BINARY : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret=null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }		
        public string TableName { get { return "PART_BINARY"; } }
        public SortedList<string,FieldObjectDefinition> Fields { get {
            if (ret==null) {
				ret=new SortedList<string,FieldObjectDefinition>();
				ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),22,true,30));
				ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),3,true,1));
				// For the byte-array column the size is Int32.MaxValue, the largest value an int
				// can hold, rather than a real column width.
				ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),7,false,System.Int32.MaxValue));
				// BITS_LENGTH is stored separately from BITS, as a decimal of size 10.
				ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),8,false,10));
			}
			return ret;
		} }
	}
	#endregion
}
