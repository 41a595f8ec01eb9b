using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
    #region PART_CO_BINARY
    /// <summary>
    /// Column layout of PART_CO_BINARY. It has the same columns, keys and sizes as PART_BINARY, so
    /// any change to one may need to be made in the other.
    /// </summary>
    public class PART_CO_BINARY : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret=null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }		
        public string TableName { get { return "PART_CO_BINARY"; } }
        public SortedList<string,FieldObjectDefinition> Fields { get {
            if (ret==null) {
				ret=new SortedList<string,FieldObjectDefinition>();
				ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),22,true,30));
				ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),3,true,1));
				// Size Int32.MaxValue, as in PART_BINARY.BITS.
				ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),7,false,System.Int32.MaxValue));
				ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),8,false,10));
			}
			return ret;
		} }
	}
	#endregion
}
