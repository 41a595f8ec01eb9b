using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table LABEL_GROUP</Summary>
	public class LABEL_GROUP : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all LABEL_GROUP instances and filled once on first read.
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
				return "LABEL_GROUP";
			} 
		}
		///<Summary>Field Definitions as iList for use in SQL generation functions.</Summary>
	    public SortedList<string, FieldObjectDefinition> Fields
	    {
	        get
	        {
				// Checking again inside the lock prevents duplicate Adds, which would throw.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID alone is the key, up to 30 characters. SITE_ID is not part of it.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 30));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 40));
							ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 30));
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
