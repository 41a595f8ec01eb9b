/*
 * Describes the OPER_SERVICE_COST table with a constant TableName and ObjectVersion and a static
 * SortedList of eleven column definitions. The list is filled once, under a lock on the list, on
 * the first read of Fields. The fourth argument is true for the first seven entries (the five
 * WORKORDER_ columns, OPERATION_SEQ_NO and QTY) and false for the four after them.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System;
    using System.Collections;
    using System.Data.Common;
    using System.Security.Permissions;
    using System.Collections.Generic;
    using Synergy.DataUtils.Tiers;

    #region iTableObject code
    public class OPER_SERVICE_COST :  BelnoLin.Schema.iTableObjectSchema {
		#region iTableObject Interface Code

        public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			} 
		}

		public String TableName {
			get {
				return "OPER_SERVICE_COST"; 
			}
		} //End TableName


		/// <summary>
		/// Belongs to this class alone, so this list is kept apart from OPERATION's list of the
		/// same name.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret =  new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false; 
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
			// The five WORKORDER_ entries repeat OPERATION's definitions exactly in type,
			// OracleType, flag and width.
			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, true, 1) );
			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 30) );
			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 3) );
			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 3) );
			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 3) );
			ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), System.Data.OracleClient.OracleType.Number, true, 22) );
			// QTY is the last entry flagged true, so here a decimal column other than a sequence
			// number also carries the flag.
			ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, true, 22) );
			ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22) );
			// Marks the list complete only after all eleven adds, so later reads of Fields never
			// run the fill again.
			retInit = true; }}
				}
				return ret; 
			}//End get 
		}
		#endregion iTableObject Interface Code


		#region Model Code

	//Parameterless Constructor
		public OPER_SERVICE_COST(){
		}




		#endregion Model Code


		#region Class Filter Interface 
		#endregion Class Filter Interface 
	}//Schema iTableObject Class [OPER_SERVICE_COST]
	#endregion iTableObject code


}
