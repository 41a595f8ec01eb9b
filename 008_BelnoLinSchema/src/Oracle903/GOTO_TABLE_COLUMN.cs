/*
 * Describes the GOTO_TABLE_COLUMN table for Oracle 9.0.3. The Fields getter adds eight column
 * definitions to a static sorted list the first time it runs and returns that shared list on every
 * call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	#region GOTO_TABLE_COLUMN class
	public class GOTO_TABLE_COLUMN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GOTO_TABLE_COLUMN"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static GOTO_TABLE_COLUMN()
		{
		}
				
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
							// The first five Adds pass true. Two of them are decimals passing 13
							// and 22, and the other three are strings passing 14.
							ret.Add("GOTO_VMPGM_PROGRAM_ID",new FieldObjectDefinition("GOTO_VMPGM_PROGRAM_ID",typeof(string),14,true,80));
							ret.Add("GOTO_VMPGM_GOTO_ID",new FieldObjectDefinition("GOTO_VMPGM_GOTO_ID",typeof(decimal),13,true,22));
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),14,true,30));
							ret.Add("COL_SEQ",new FieldObjectDefinition("COL_SEQ",typeof(decimal),13,true,22));
							ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(string),14,true,30));
							// IS_PRIMARY and IS_VALUE pass 14 with a last argument of 1, whereas
							// the one-character columns in the GJ and GROUPS tables pass 11.
							ret.Add("IS_PRIMARY",new FieldObjectDefinition("IS_PRIMARY",typeof(string),14,false,1));
							ret.Add("IS_VALUE",new FieldObjectDefinition("IS_VALUE",typeof(string),14,false,1));
							ret.Add("FIXED_VALUE",new FieldObjectDefinition("FIXED_VALUE",typeof(string),14,false,30));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
	#endregion

}
