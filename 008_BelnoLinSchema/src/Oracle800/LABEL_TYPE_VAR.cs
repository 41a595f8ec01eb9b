using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table LABEL_TYPE_VAR</Summary>
	public class LABEL_TYPE_VAR : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all LABEL_TYPE_VAR instances and filled once on first read.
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
				return "LABEL_TYPE_VAR";
			} 
		}
		///<Summary>Field Definitions as iList for use in SQL generation functions.</Summary>
	    public SortedList<string, FieldObjectDefinition> Fields
	    {
	        get
	        {
				// Checking before and after the lock means the columns are added only once. A
				// repeated Add would throw.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The key is ID, LABEL_TYPE_ID and ID_ALIAS together. TABLE_LINKS is
							// the only non-key column.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 30));
							ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 30));
							ret.Add("TABLE_LINKS",new FieldObjectDefinition("TABLE_LINKS", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 250));
							// ID_ALIAS is part of the key even though it is added after the
							// non-key TABLE_LINKS. Key membership comes from the flag, not from
							// the order of the Add calls.
							ret.Add("ID_ALIAS",new FieldObjectDefinition("ID_ALIAS", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 10));
							retInit = true;
						}
					}
				}
				return ret;
	        }
	    }
	}
	
}
