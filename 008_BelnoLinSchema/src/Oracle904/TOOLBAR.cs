/*
 * Describes the TOOLBAR table: ten column definitions are added to a static SortedList on the
 * first Fields read and shared thereafter by all instances. A lock on that list and a second flag
 * check make concurrent first reads fill it once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class TOOLBAR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return (new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle));
			}
		}

		public string TableName
		{
			get
			{
				return "TOOLBAR";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// USER_ID, PROGRAM_ID and ID pass true as the fourth argument; the
							// other seven pass false.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							// BITMAP and EXECUTE_COMMAND both pass 250, the same as OL_ENTRY_ID in
							// TASK.
							ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(String), 14, false, 250));
							ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(Decimal), 13, false, 22));
							ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(String), 14, false, 40));
							ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(String), 14, false, 250));
							// USE_KEY_IN_CMD_LINE and ADD_ENTRY_TO_TOOLBAR pass 11 and 1, like the
							// other single-character entries.
							ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(String), 11, false, 1));
							ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(String), 11, false, 1));
							ret.Add("TOOLBAR_TYPE", new FieldObjectDefinition("TOOLBAR_TYPE", typeof(String), 14, false, 10));
							retInit = true;
						}
					}
				}
				// This returns the shared list itself, so a caller's Add or Remove changes what
				// every later caller sees.
				return (ret);
			}
		}
	}
}
