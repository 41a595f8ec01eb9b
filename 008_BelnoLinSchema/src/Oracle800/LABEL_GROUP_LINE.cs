using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table LABEL_GROUP_LINE</Summary>
	public class LABEL_GROUP_LINE : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all LABEL_GROUP_LINE instances and filled once on first read.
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
				return "LABEL_GROUP_LINE";
			} 
		}
		///<Summary>Field Definitions as iList for use in SQL generation functions.</Summary>
	    public SortedList<string, FieldObjectDefinition> Fields
	    {
	        get
	        {
				// Checking before and after taking the lock means the two columns are added only
				// once.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Both columns form the key, and there are no non-key columns.
							// Generated update statements therefore have nothing to set beyond the
							// key.
							ret.Add("LABEL_GROUP_ID",new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 30));
							ret.Add("LABEL_FORMAT_ID",new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 30));
							retInit = true;
						}
					}
				}
				return ret;
	        }
	    }
	}
	
}
