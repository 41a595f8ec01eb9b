using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Defines the table structure for the REQUIREMENT_BINARY table
	/// </summary>
	public class REQUIREMENT_BINARY : iTableObjectSchema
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
				return "REQUIREMENT_BINARY";
			}
		}
		/// <summary>
		/// Returns the list of fields that can be referenced for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
                // Same double-checked lazy fill as the other schema classes: only the first caller
                // fills the list, and later callers skip the lock.
                if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
							// TYPE is an eighth key column on top of the requirement key, so one
							// requirement row can own one binary row for each TYPE value.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// Binary column with size 0 and type code 2; BITS_LENGTH is stored in
							// its own column beside it.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}


	}


}
