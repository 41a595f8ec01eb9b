/*
 * Gives the Oracle 8.0.0 definition of the TOOLBAR table: nine columns in a shared static
 * SortedList that the Fields getter builds once and then hands out on every read.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using BelnoLin;

	using System.Collections.Generic;
	#endregion

	public class TOOLBAR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TOOLBAR"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) //Avoid locking for performance
				{
					lock (ret) {
						if (!retInit) {
							// USER_ID uses 20 as its last argument, while PROGRAM_ID and ID use
							// 15. Together they are the three entries given true.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(string), 14, false, 250));
							ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(decimal), 13, false, 22));
							ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 14, false, 40));
							ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 14, false, 250));
							ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(string), 11, false, 1));
							ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(string), 11, false, 1));
							// The flag is set inside the lock after the last Add. A thread that
							// was waiting on the lock sees it true on the inner check and returns
							// without adding.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#region Internal members
		public TOOLBAR() {}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
}
