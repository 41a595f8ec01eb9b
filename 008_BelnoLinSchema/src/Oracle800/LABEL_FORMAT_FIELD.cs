using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table LABEL_FORMAT_FIELD</Summary>
	public class LABEL_FORMAT_FIELD : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all LABEL_FORMAT_FIELD instances and filled once on first read.
		/// </summary>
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
				return "LABEL_FORMAT_FIELD";
			} 
		}
		///<Summary>Field Definitions as iList for use in SQL generation functions.</Summary>
	    public SortedList<string, FieldObjectDefinition> Fields
	    {
	        get
	        {
				// Checking before and after the lock means the columns are added only once.
				// SortedList.Add throws on a repeat.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// COLUMN_ID is added first but is not a key column. The key is
							// LABEL_FIELD plus LABEL_FORMAT_ID.
							ret.Add("COLUMN_ID",new FieldObjectDefinition("COLUMN_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 70));
							ret.Add("LABEL_FIELD",new FieldObjectDefinition("LABEL_FIELD", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 50));
							// LABEL_FORMAT_ID has the same size, 30, as ID in LABEL_FORMAT.
							ret.Add("LABEL_FORMAT_ID",new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 30));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
	        }
	    }
	}
	
}
