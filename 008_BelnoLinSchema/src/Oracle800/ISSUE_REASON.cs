using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table ISSUE_REASON</Summary>
	public class ISSUE_REASON : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all ISSUE_REASON instances and filled once. Callers receive this same
		/// object.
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
				return "ISSUE_REASON";
			} 
		}
		///<Summary>Field Definitions as iList for use in SQL generation functions.</Summary>
	    public SortedList<string, FieldObjectDefinition> Fields
	    {
	        get
	        {
				// The check is done outside and again inside the lock, so the three columns are
				// added exactly once. A second Add of a key would throw.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only key column. Sizes give the maximum text length, so ID
							// holds up to 15 characters.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), (int)fwConstants.FieldTypes.d_char, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 80));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
	        }
	    }
	}
	
}
