/*
 * Supplies the column layout of PROGRAM_NAME for Oracle 9.0.7. Fields builds one shared SortedList
 * on first access, guarded by a check, a lock and a recheck, and returns that same list
 * afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROGRAM_NAME : iTableObjectSchema
	{
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROGRAM_NAME"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if(retInit == false)
    			{
    				lock(ret)
    				{
    					if(retInit == false)
    					{
							// Four entries pass true as the boolean argument: USER_ID, MENU_ID,
							// SEQ_NO and PROGRAM_ID.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)FieldTypeEnum.String, true, 20));
							ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(String), (int)FieldTypeEnum.String, true, 40));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int)FieldTypeEnum.Decimal, true, 22));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), (int)FieldTypeEnum.String, true, 40));
							// Char columns such as SUB_HEADING and HIDE_ENTRY still map to
							// typeof(String) and pass 1 as the final number.
							ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(String), (int)FieldTypeEnum.Char, false, 1));
							ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(String), (int)FieldTypeEnum.String, false, 80));
							ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(String), (int)FieldTypeEnum.String, false, 40));
							ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(String), (int)FieldTypeEnum.Char, false, 1));
							ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(String), (int)FieldTypeEnum.String, false, 250));
							ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(String), (int)FieldTypeEnum.String, false, 40));
    						// Set only after every Add has run, so later calls skip straight to
    						// the return.
    						retInit = true;
    					}
    				}
    			}
    			return ret;
			}
		}
		/// <summary>
		/// Keyed by column name, and enumeration follows key order, so EXECUTE_COMMAND comes before
		/// USER_ID even though USER_ID is added first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
