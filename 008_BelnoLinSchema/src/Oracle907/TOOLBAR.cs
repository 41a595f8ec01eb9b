/*
 * Describes the TOOLBAR table of the Oracle 9.0.7 schema as ten column definitions. Fields adds
 * them on its first read to a static list shared by all instances and returns that list unchanged
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle907
{
	public class TOOLBAR : iTableObjectSchema
	{

		public new ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public new string TableName { get { return "TOOLBAR"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public new SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// USER_ID, PROGRAM_ID and ID are the three entries that pass true.
							// USER_ID passes 20 as its last argument, where the other two pass 15.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							// BITMAP and EXECUTE_COMMAND pass 250, the largest last argument here.
							ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(System.String), 14, false, 250));
							ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(System.String), 14, false, 40));
							ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(System.String), 14, false, 250));
							// USE_KEY_IN_CMD_LINE and ADD_ENTRY_TO_TOOLBAR are the String entries
							// with 11 and 1.
							ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(System.String), 11, false, 1));
							ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(System.String), 11, false, 1));
							ret.Add("TOOLBAR_TYPE", new FieldObjectDefinition("TOOLBAR_TYPE", typeof(System.String), 14, false, 10));
							retInit = true;
						}
					}
				}
				// Returns the shared list, so any change a caller makes to it is seen by every
				// TOOLBAR reader.
				return ret;
			}
		}
	}
}
