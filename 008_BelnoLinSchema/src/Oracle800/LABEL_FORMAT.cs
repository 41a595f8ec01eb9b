/*
 * Provides the LABEL_FORMAT table's columns for Oracle 8.0.0. It uses constant version and name
 * getters and a Fields getter that fills a static SortedList once, under a lock, and then returns
 * it.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table LABEL_FORMAT</Summary>
	public class LABEL_FORMAT : iTableObjectSchema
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
				return "LABEL_FORMAT";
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
							// ID is the only entry here passing true as the fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 30));
							ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 30));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 40));
							// FORMAT_FILE_NAME has 250 as its last argument, the largest in this
							// list.
							ret.Add("FORMAT_FILE_NAME",new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 250));
							// LABEL_PRINTER_ID is typed decimal with d_number and 22, even though
							// its name ends in _ID like the string columns.
							ret.Add("LABEL_PRINTER_ID",new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("QTY_TO_PRINT",new FieldObjectDefinition("QTY_TO_PRINT", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("LABEL_MULT_FLAG",new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared list sorted by key, so DESCRIPTION enumerates first although
				// ID is added first.
				return ret;
	        }
	    }
	}
	
}
