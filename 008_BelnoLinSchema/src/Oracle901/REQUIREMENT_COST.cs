using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Defines the table structure for the REQUIREMENT_COST table
	/// </summary>
	public class REQUIREMENT_COST : iTableObjectSchema
	{

		//Define internal field variables
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


		/// <summary>
		/// Returns the version information for this table
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				ObjectVersion tmpOV = new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
				return tmpOV;
			}
		}
		/// <summary>
		/// Returns the real name of the table
		/// </summary>
		public string TableName {
			get {
				return "REQUIREMENT_COST";
			}
		}
		/// <summary>
		/// Returns the list of fields that can be referenced for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
                // Fills the shared static list once under the lock; the inner test stops duplicate
                // keys when two threads race.
                if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							// The piece column is named REQ_PIECE_NO here, not PIECE_NO as in
							// REQUIREMENT, so mapping code cannot join on identical names.
							ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 13, true, 22));
							// QTY is part of the key, so one requirement piece can hold several
							// cost rows, one for each quantity.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true, 22));
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 13, false, 22));
							ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}


	}


}
