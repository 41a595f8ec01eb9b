/*
 * Describes the OP_SETUP_ATTRIB table using the same pattern: a constant TableName and
 * ObjectVersion, and a Fields property that fills one static SortedList of ten definitions behind
 * a double-checked lock and returns that shared list. The first seven entries (the WORKORDER_
 * columns, OPERATION_SEQ_NO and ATTRIBUTE_ID) are flagged true.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Security.Permissions;
    using System.Collections.Generic;
    using Synergy.DataUtils.Tiers;

    #region iTableObject code
    public class OP_SETUP_ATTRIB :  BelnoLin.Schema.iTableObjectSchema {
		#region iTableObject Interface Code

        public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			} 
		}

		public String TableName {
			get {
				return "OP_SETUP_ATTRIB"; 
			}
		} //End TableName


		private static SortedList<string,FieldObjectDefinition> ret =  new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false; 
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
			// The WORKORDER_ entries repeat OPERATION's definitions, and OPERATION_SEQ_NO below
			// has the same shape as OPERATION's SEQUENCE_NO.
			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, true, 1) );
			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 30) );
			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 3) );
			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 3) );
			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 3) );
			ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), System.Data.OracleClient.OracleType.Number, true, 22) );
			// ATTRIBUTE_ID closes the flagged group, and its width of 15 matches the other ID
			// entries in these tables.
			ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15) );
			// Three value entries follow, typed decimal, 30-wide string and DateTime, all flagged
			// false. The list states no rule for which of them holds a given attribute's value.
			ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30) );
			ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			retInit = true; }}
				}
				return ret; 
			}//End get 
		}
		#endregion iTableObject Interface Code


		#region Model Code

	//Parameterless Constructor
		public OP_SETUP_ATTRIB(){
		}




		#endregion Model Code


		#region Class Filter Interface 
		#endregion Class Filter Interface 
	}//Schema iTableObject Class [OP_SETUP_ATTRIB]
	#endregion iTableObject code


}
