using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
    #region PART_ALIAS_TYPE
    /// <summary>
    /// Column layout of PART_ALIAS_TYPE, a two-column table keyed on ID alone.
    /// </summary>
    public class PART_ALIAS_TYPE : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret=null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }		
        public string TableName { get { return "PART_ALIAS_TYPE"; } }
        public SortedList<string,FieldObjectDefinition> Fields { get {
            if (ret==null) {
				ret=new SortedList<string,FieldObjectDefinition>();
				// The size of 30 matches the TYPE column of PART_ALIAS.
				ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),22,true,30));
				ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,50));
			}
			return ret;
		} }
	}
	#endregion
}
