using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
    #region PART_CROSS_SELLING
    /// <summary>
    /// Column layout of PART_CROSS_SELLING. Both columns are key, so a part can be linked to a
    /// given cross-sell part only once.
    /// </summary>
    public class PART_CROSS_SELLING : iTableObjectSchema {
        private static SortedList<string,FieldObjectDefinition> ret=null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }		
        public string TableName { get { return "PART_CROSS_SELLING"; } }
        public SortedList<string,FieldObjectDefinition> Fields { get {
            if (ret==null) {
				ret=new SortedList<string,FieldObjectDefinition>();
				ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),22,true,30));
				// The size matches PART.ID (30) so that any part ID fits.
				ret.Add("CROSS_SELL_PART_ID",new FieldObjectDefinition("CROSS_SELL_PART_ID",typeof(System.String),22,true,30));
			}
			return ret;
		} }
	}
	#endregion
}
