/*
 * Describes the OPER_TYPE_BINARY table with a fixed name, a fixed version and five column
 * definitions. Fields adds these to a static SortedList once, behind a double-checked lock, and
 * then returns that shared list.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Security.Permissions;
    using System.Collections.Generic;
    using Synergy.DataUtils.Tiers;

    #region iTableObject code
    public class OPER_TYPE_BINARY :  BelnoLin.Schema.iTableObjectSchema {
		#region iTableObject Interface Code

        public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			} 
		}

		public String TableName {
			get {
				return "OPER_TYPE_BINARY"; 
			}
		} //End TableName


		private static SortedList<string,FieldObjectDefinition> ret =  new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false; 
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
			ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15) );
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, true, 1) );
			// BITS is the only byte[] and Blob entry among these tables. It passes 0 as its last
			// argument instead of a width, and its length is held in the separate BITS_LENGTH
			// Number entry.
			ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), System.Data.OracleClient.OracleType.Blob, false, 0) );
			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			// SITE_ID is added last but sorts between OPERATION_TYPE_ID and TYPE, so the list
			// order is BITS, BITS_LENGTH, OPERATION_TYPE_ID, SITE_ID, TYPE. The entries flagged
			// true are OPERATION_TYPE_ID, TYPE and SITE_ID.
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15) );
			retInit = true; }}
				}
				return ret; 
			}//End get 
		}
		#endregion iTableObject Interface Code


		#region Model Code

	//Parameterless Constructor
		public OPER_TYPE_BINARY(){
		}




		#endregion Model Code


		#region Class Filter Interface 
		#endregion Class Filter Interface 
	}//Schema iTableObject Class [OPER_TYPE_BINARY]
	#endregion iTableObject code


}
