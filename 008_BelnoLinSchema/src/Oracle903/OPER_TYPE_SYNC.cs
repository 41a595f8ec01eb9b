/*
 * Describes the OPER_TYPE_SYNC table with a constant name and version and a static SortedList of
 * six column definitions. The first read of Fields fills the list under a lock, and later reads
 * return it unchanged.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Security.Permissions;
    using System.Collections.Generic;
    using Synergy.DataUtils.Tiers;

    #region iTableObject code
    public class OPER_TYPE_SYNC :  BelnoLin.Schema.iTableObjectSchema {
		#region iTableObject Interface Code

        public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			} 
		}

		public String TableName {
			get {
				return "OPER_TYPE_SYNC"; 
			}
		} //End TableName


		private static SortedList<string,FieldObjectDefinition> ret =  new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false; 
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
			// EVENT_ID is the only entry flagged true, and it is a decimal Number rather than a
			// string.
			ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), System.Data.OracleClient.OracleType.Number, true, 22) );
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			// CREATE_DATE follows the same DateTime-with-7 shape as every DateTime column in this
			// namespace.
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7) );
			// OPER_TYPE_ID has the same 15-wide NVarChar shape as OPERATION_TYPE_ID in the other
			// OPER_TYPE_ tables, but the key is spelled differently, so a lookup by one name will
			// not find the other.
			ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15) );
			ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1) );
			ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			retInit = true; }}
				}
				return ret; 
			}//End get 
		}
		#endregion iTableObject Interface Code


		#region Model Code

	//Parameterless Constructor
		public OPER_TYPE_SYNC(){
		}




		#endregion Model Code


		#region Class Filter Interface 
		#endregion Class Filter Interface 
	}//Schema iTableObject Class [OPER_TYPE_SYNC]
	#endregion iTableObject code


}
