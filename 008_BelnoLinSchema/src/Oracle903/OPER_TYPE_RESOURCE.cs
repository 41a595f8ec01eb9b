/*
 * Describes the OPER_TYPE_RESOURCE table. The name and version are constants. Fields fills a
 * static SortedList of six column definitions on first use, under a lock on that list, then
 * returns the same list to every caller and instance.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Security.Permissions;
    using System.Collections.Generic;
    using Synergy.DataUtils.Tiers;

    #region iTableObject code
    public class OPER_TYPE_RESOURCE :  BelnoLin.Schema.iTableObjectSchema {
		#region iTableObject Interface Code

        public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			} 
		}

		public String TableName {
			get {
				return "OPER_TYPE_RESOURCE"; 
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
			ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15) );
			// TYPE is flagged false here, while the TYPE column of the same NChar width in
			// OPER_TYPE_BINARY is flagged true.
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			// SITE_ID carries true like the two ID entries above, making three flagged entries. In
			// sorted order the keys run JUSTIFICATION, OPERATION_TYPE_ID, PERCENT_DURATION,
			// RESOURCE_ID, SITE_ID, TYPE.
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15) );
			retInit = true; }}
				}
				return ret; 
			}//End get 
		}
		#endregion iTableObject Interface Code


		#region Model Code

	//Parameterless Constructor
		public OPER_TYPE_RESOURCE(){
		}




		#endregion Model Code


		#region Class Filter Interface 
		#endregion Class Filter Interface 
	}//Schema iTableObject Class [OPER_TYPE_RESOURCE]
	#endregion iTableObject code


}
