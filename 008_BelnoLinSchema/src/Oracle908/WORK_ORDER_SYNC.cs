#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle908 {
	/// <summary>
	/// WORK_ORDER_SYNC
	/// </summary>
	public class WORK_ORDER_SYNC:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "WORK_ORDER_SYNC"; } }


		/// <summary>
		/// Key order begins at CREATE_DATE, with EVENT_ID just before EXCEPTION.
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
							// EVENT_ID is the only entry passed true as the fourth argument;
							// unlike the other work-order tables, the WORKORDER_ fields here all
							// get false.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,false,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,false,3));
							// Every string entry with code 11 carries a last argument of 1, as
							// TYPE and WORKORDER_TYPE do above.
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),11,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),13,false,22));

							retInit=true;
						}
					}
				}
				// The list is returned as is, so edits made by a caller reach every instance.
				return ret;
			}
		}
	}
}
