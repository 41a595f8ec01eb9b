#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle908 {
	/// <summary>
	/// WORKORDER_AUDIT
	/// </summary>
	public class WORKORDER_AUDIT:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "WORKORDER_AUDIT"; } }


		/// <summary>
		/// In key order COULD_START_FINISH comes first and WORKORDER_TYPE last, and PASS_DIRECTION,
		/// PASS_NO and PASS_RESULT follow one another alphabetically.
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
						// The inner check stops a thread that waited on the lock from adding the
						// twelve entries a second time, which would make Add throw on SCHEDULE_ID.
						if(!retInit) {
							ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(System.String),14,true,15));
							// Six entries, SCHEDULE_ID through PASS_NO, are passed true as the
							// fourth argument, including this one with code 11.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,true,3));
							ret.Add("PASS_NO",new FieldObjectDefinition("PASS_NO",typeof(System.Decimal),13,true,22));
							ret.Add("PASS_DIRECTION",new FieldObjectDefinition("PASS_DIRECTION",typeof(System.String),11,false,1));
							ret.Add("PASS_RESULT",new FieldObjectDefinition("PASS_RESULT",typeof(System.String),11,false,1));
							ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("COULD_START_FINISH",new FieldObjectDefinition("COULD_START_FINISH",typeof(System.DateTime),6,false,7));
							ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(System.Decimal),13,false,22));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
