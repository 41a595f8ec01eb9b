/*
 * Supplies the Oracle table TOOLBAR to the schema layer: a fixed name, a version tag and ten
 * column definitions, kept in a static SortedList that is filled on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{  
	public class  TOOLBAR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "TOOLBAR";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit) 
						{
							// USER_ID, PROGRAM_ID and ID are the three columns added with the flag
							// true.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(string), 14, false, 250));
							ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(Decimal), 13, false, 22));
							ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 14, false, 40));
							ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 14, false, 250));
							// The two one-character columns pass 11 as the third argument, and the
							// other strings pass 14.
							ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(string), 11, false, 1));
							ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(string), 11, false, 1));
							ret.Add("TOOLBAR_TYPE", new FieldObjectDefinition("TOOLBAR_TYPE", typeof(string), 14, false, 10));
							retInit = true;
						}
					}
				}
				// The list handed back is ordered by key, so ADD_ENTRY_TO_TOOLBAR comes first when
				// it is enumerated.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
