#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle908 {
	/// <summary>
	/// WORKFLOW
	/// </summary>
	public class WORKFLOW:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "WORKFLOW"; } }


		/// <summary>
		/// Static and shared, and also the object locked during setup. Enumeration follows key
		/// order, so APPLICATION_AREA comes first and TYPE last rather than the Add order.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		/// <summary>
		/// List of all fields in the table object
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// The first four entries, TYPE through REFERENCE, are passed true as
							// the fourth argument; the rest get false.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),14,true,30));
							ret.Add("APPLICATION_AREA",new FieldObjectDefinition("APPLICATION_AREA",typeof(System.String),14,true,30));
							ret.Add("TEMPLATE_NAME",new FieldObjectDefinition("TEMPLATE_NAME",typeof(System.String),14,true,30));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,true,100));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),14,false,30));
							ret.Add("DBTABLE",new FieldObjectDefinition("DBTABLE",typeof(System.String),14,false,30));
							ret.Add("EVALUATE_ON_TIMER",new FieldObjectDefinition("EVALUATE_ON_TIMER",typeof(System.String),11,false,1));
							// DIAGRAM is a byte array and the only entry here with 2 and a last
							// argument of 0.
							ret.Add("DIAGRAM",new FieldObjectDefinition("DIAGRAM",typeof(System.Byte[]),2,false,0));
							ret.Add("CURR_STEP_NAME",new FieldObjectDefinition("CURR_STEP_NAME",typeof(System.String),14,false,15));
							ret.Add("CURR_STEP_ID",new FieldObjectDefinition("CURR_STEP_ID",typeof(System.String),14,false,10));
							ret.Add("CURR_APPROV_USER",new FieldObjectDefinition("CURR_APPROV_USER",typeof(System.String),14,false,15));
							ret.Add("CURR_STEP_START_ON",new FieldObjectDefinition("CURR_STEP_START_ON",typeof(System.DateTime),6,false,7));
							ret.Add("CURR_STEP_LAST_NOTIFIED",new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED",typeof(System.DateTime),6,false,7));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
