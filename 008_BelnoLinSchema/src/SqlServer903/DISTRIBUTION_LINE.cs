/*
 * Defines DISTRIBUTION_LINE's three columns for the 9.0.3 SqlServer schema, held in a lazily
 * filled static list that every instance returns.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DISTRIBUTION_LINE : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DISTRIBUTION_LINE" ;} 
    }

	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
		get
			{
			if(!retInit)
				{
				lock(ret)
					{
					if (!retInit)
						{
						// DISTRIBUTION_ID and LINE_NO both pass true. LINE_NO uses decimal with 8
						// and 10, as in DETAIL_TABLE.
						ret.Add("DISTRIBUTION_ID",new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 12, true, 15));
						ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
						// INTERVAL_PERCENT passes decimal with 5 and size 7, the smallest size
						// among the decimal columns with 5 in this namespace.
						ret.Add("INTERVAL_PERCENT",new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), 5, false, 7));
							retInit = true;
						}
					}
				}
			return ret;
			}
		}
 
 	static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 	static bool retInit = false ;
		}
		
 	}
