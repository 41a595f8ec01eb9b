using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
    #region PART_ALIAS
    /// <summary>
    /// Column layout of PART_ALIAS. PART_ID and ID are both flagged as key, so one part can have
    /// many aliases as long as their IDs differ.
    /// </summary>
    public class PART_ALIAS : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret=null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }		
        public string TableName { get { return "PART_ALIAS"; } }
        public SortedList<string,FieldObjectDefinition> Fields { get {
            if (ret==null) {
				ret=new SortedList<string,FieldObjectDefinition>();
				ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),22,true,30));
				ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),22,true,30));
				ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,50));
				ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),22,false,30));
			}
			// The shared static list is returned as is, so changes made by a caller are seen by
			// all instances.
			return ret;
		} }
	}
	#endregion
}
