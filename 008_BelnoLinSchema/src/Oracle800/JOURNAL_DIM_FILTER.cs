/*
 * Declares the JOURNAL_DIM_FILTER table's columns for Oracle 8.0.0. The Fields getter fills a
 * static SortedList once under a lock and returns it to every caller.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table JOURNAL_DIM_FILTER</Summary>
	public class JOURNAL_DIM_FILTER : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		///<Summary>Engine version for which this schema was created</Summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		///<Summary>Physical Name of Table this schema was created from</Summary>
	    public string TableName 
		{ 
			get 
			{ 
				return "JOURNAL_DIM_FILTER";
			} 
		}
		///<Summary>Field Definitions as iList for use in SQL generation functions.</Summary>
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
							// USER_ID, NAME and CRITERIA_TYPE, the first three entries, are the
							// only ones passing true as the fourth argument.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 20));
							ret.Add("NAME",new FieldObjectDefinition("NAME", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 50));
							ret.Add("CRITERIA_TYPE",new FieldObjectDefinition("CRITERIA_TYPE", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 50));
							ret.Add("IS_DEFAULT",new FieldObjectDefinition("IS_DEFAULT", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							ret.Add("CRITERIA_COMPARISN",new FieldObjectDefinition("CRITERIA_COMPARISN", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 10));
							// CRITERIA_TEXT is the one column mapped to byte[] with d_binary. It
							// passes 0 as the last argument, unlike every other column in this
							// list.
							ret.Add("CRITERIA_TEXT",new FieldObjectDefinition("CRITERIA_TEXT", typeof(byte[]), (int)fwConstants.FieldTypes.d_binary, false, 0));
							retInit = true;
						}
					}
				}
				// Returns the shared list in key order, so CRITERIA_COMPARISN is enumerated first.
				return ret;
	        }
	    }
	}
	
}
