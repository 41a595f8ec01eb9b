using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table LABEL_TYPE</Summary>
	public class LABEL_TYPE : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all LABEL_TYPE instances and filled once on first read.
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
				return "LABEL_TYPE";
			} 
		}
		///<Summary>Field Definitions as iList for use in SQL generation functions.</Summary>
	    public SortedList<string, FieldObjectDefinition> Fields
	    {
	        get
	        {
				// Checking again inside the lock keeps the single column from being added twice,
				// which would throw.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The table's only column is the key ID, up to 30 characters.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 30));
							retInit = true;
						}
					}
				}
				return ret;
	        }
	    }
	}
	
}
