/*
 * Supplies the JOURNAL_BATCH table's columns for Oracle 8.0.0. It uses a fixed version and name,
 * plus a static SortedList that the Fields getter fills once under a lock and then returns to
 * every caller.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table JOURNAL_BATCH</Summary>
	public class JOURNAL_BATCH : iTableObjectSchema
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
				return "JOURNAL_BATCH";
			} 
		}
		///<Summary>Field Definitions as iList for use in SQL generation functions.</Summary>
	    public SortedList<string, FieldObjectDefinition> Fields
	    {
	        get
	        {
				if(!retInit)
				{
					// The lock and the second flag test keep two first-time readers from both
					// running the Adds.
					lock(ret)
					{
						if(!retInit)
						{
							// Two entries carry true as the fourth argument here: ID and SITE_ID,
							// the last in the list.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 15));
							// TYPE is d_char with 3 here, whereas the INVENTORY_TRANS schema
							// defines its own TYPE as d_character with 1. Each schema's entries
							// stand alone.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 3));
							ret.Add("BATCH_DATE",new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), (int)fwConstants.FieldTypes.d_date, false, 7));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 80));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)fwConstants.FieldTypes.d_date, false, 7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 20));
							ret.Add("LOCKED",new FieldObjectDefinition("LOCKED", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared list in key order, so BATCH_DATE comes first and ID falls in
				// the middle.
				return ret;
	        }
	    }
	}
	
}
