using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
    #region PART_ALTERNATE
    /// <summary>
    /// Column layout of PART_ALTERNATE. The key is the pair PART_ID plus ALTERNATE_PART_ID, so each
    /// alternate can appear only once per part.
    /// </summary>
    public class PART_ALTERNATE : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret=null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }		
        public string TableName { get { return "PART_ALTERNATE"; } }
        public SortedList<string,FieldObjectDefinition> Fields { get {
            if (ret==null) {
				ret=new SortedList<string,FieldObjectDefinition>();
				ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),22,true,30));
				ret.Add("ALTERNATE_PART_ID",new FieldObjectDefinition("ALTERNATE_PART_ID",typeof(System.String),22,true,30));
				// RANK is not part of the key, so nothing in this schema stops two alternates from
				// sharing a rank.
				ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(System.Decimal),16,false,5));
			}
			return ret;
		} }
	}
	#endregion
}
