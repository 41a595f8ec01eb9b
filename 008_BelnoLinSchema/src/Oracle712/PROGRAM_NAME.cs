/*
 * Holds the PROGRAM_NAME table schema: a fixed version and name, and ten columns, of which
 * USER_ID, MENU_ID, SEQ_NO and PROGRAM_ID take true as the fourth argument. Fields builds the
 * static list on its first call under a lock and returns that same list afterward.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PROGRAM_NAME : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PROGRAM_NAME";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
							ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 22, true, 40));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 40));
							// SUB_HEADING and HIDE_ENTRY both use 3 and 1 as their numeric
							// arguments.
							ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(string), 3, false, 1));
							ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(string), 22, false, 80));
							ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 22, false, 40));
							ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(string), 3, false, 1));
							// EXECUTE_COMMAND has the largest final argument here, 250.
							ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 22, false, 250));
							ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(string), 22, false, 40));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, not Add order: EXECUTE_COMMAND comes first and
				// USER_ID last.
				return ret;
			}
		}
		#endregion
	}
}
