/*
 * Supplies the column layout of the TOOLBAR table as a static SortedList of FieldObjectDefinition
 * entries keyed by column name. The list is built on the first Fields read inside a double-checked
 * lock and returned as the same shared list afterwards. A constant table name and an ObjectVersion
 * built from fixed arguments sit alongside it. Only System.Collections.Generic is imported, since
 * no column uses a System type such as DateTime or Byte[] by its short name.
 */
using System.Collections.Generic;

//AUTOCREATED STRUCT CLASS
namespace BelnoLin.Schema.Oracle1100
{
	//TABLE: TOOLBAR
	public class TOOLBAR :iTableObjectSchema
	{
		/// <summary>
		/// One list for the whole process; it is also the lock target in Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TOOLBAR"; } }
		public  SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: after the first fill, reads skip the lock entirely.
				if(!TOOLBAR.retInit)
				{
					lock(TOOLBAR.ret)
					{
						// Rechecked under the lock so a thread that waited while another filled
						// the list does not repeat the writes.
						if(!TOOLBAR.retInit)
						{
							// USER_ID changes its last argument as well as its third. Add stores
							// 119 and 20, the first assignment 126 and 8, the last 126 and 20, so
							// the entry ends as 126 with 20.
							TOOLBAR.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 119, true, 20));
							TOOLBAR.ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 8);
							TOOLBAR.ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 20);
							TOOLBAR.ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, true, 15));
							TOOLBAR.ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, true, 15);
							TOOLBAR.ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 119, true, 15);
							// The fourth argument is true for USER_ID, PROGRAM_ID and ID only; the
							// other columns pass false.
							TOOLBAR.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
							TOOLBAR.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							TOOLBAR.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							TOOLBAR.ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(string), 126, false, 250));
							TOOLBAR.ret["BITMAP"] = new FieldObjectDefinition("BITMAP", typeof(string), 126, false, 250);
							TOOLBAR.ret["BITMAP"] = new FieldObjectDefinition("BITMAP", typeof(string), 119, false, 250);
							TOOLBAR.ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(decimal), 107, false, 22));
							TOOLBAR.ret["POSITION"] = new FieldObjectDefinition("POSITION", typeof(decimal), 107, false, 22);
							TOOLBAR.ret["POSITION"] = new FieldObjectDefinition("POSITION", typeof(decimal), 107, false, 22);
							TOOLBAR.ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 126, false, 40));
							TOOLBAR.ret["TOOLTIP"] = new FieldObjectDefinition("TOOLTIP", typeof(string), 126, false, 40);
							TOOLBAR.ret["TOOLTIP"] = new FieldObjectDefinition("TOOLTIP", typeof(string), 119, false, 40);
							TOOLBAR.ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 119, false, 250));
							TOOLBAR.ret["EXECUTE_COMMAND"] = new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 126, false, 250);
							TOOLBAR.ret["EXECUTE_COMMAND"] = new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 126, false, 250);
							// USE_KEY_IN_CMD_LINE goes 104, 104, 117 and keeps 117, while
							// ADD_ENTRY_TO_TOOLBAR below goes 117, 104, 104 and keeps 104. The two
							// one-character columns therefore end with different third arguments.
							TOOLBAR.ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(string), 104, false, 1));
							TOOLBAR.ret["USE_KEY_IN_CMD_LINE"] = new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(string), 104, false, 1);
							TOOLBAR.ret["USE_KEY_IN_CMD_LINE"] = new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(string), 117, false, 1);
							TOOLBAR.ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(string), 117, false, 1));
							TOOLBAR.ret["ADD_ENTRY_TO_TOOLBAR"] = new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(string), 104, false, 1);
							TOOLBAR.ret["ADD_ENTRY_TO_TOOLBAR"] = new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(string), 104, false, 1);
							// Set last, so a read that finds it true does not re-run the writes;
							// those would throw on the first Add because USER_ID is already a key.
							TOOLBAR.retInit = true;
						}
					}
				} 
				// Callers enumerating the list get keys in sorted order, starting with
				// ADD_ENTRY_TO_TOOLBAR rather than USER_ID.
				return TOOLBAR.ret; 
			}
		}
	}
}
