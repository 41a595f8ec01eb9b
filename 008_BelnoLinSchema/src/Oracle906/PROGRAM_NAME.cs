/*
 * Gives the PROGRAM_NAME table schema for Oracle 9.0.6, pairing its table name with ten column
 * definitions. The Fields getter adds these to a static SortedList on first access and returns
 * that list on every later call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class PROGRAM_NAME : iTableObjectSchema
    {

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROGRAM_NAME"; }
	    }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        /// <summary>
        /// The returned list is the shared static instance, and it enumerates in key order rather
        /// than Add order, so EXECUTE_COMMAND comes first and USER_ID last.
        /// </summary>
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
							// USER_ID, MENU_ID, SEQ_NO and PROGRAM_ID are the four entries whose
							// fourth argument is true.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20)); 
							ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 14, true, 40)); 
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22)); 
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 40)); 
							ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(string), 11, false, 1)); 
							ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(string), 14, false, 80)); 
							ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 14, false, 40)); 
							ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(string), 11, false, 1)); 
							ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 14, false, 250)); 
							ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(string), 14, false, 40)); 

							// This is set last, so the unlocked check above sees true only after
							// all ten entries exist.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

    }
}
