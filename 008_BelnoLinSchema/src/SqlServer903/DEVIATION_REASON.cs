/*
 * Defines the three columns of DEVIATION_REASON for the 9.0.3 SqlServer schema, using the same
 * lazily filled static list as the other tables.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DEVIATION_REASON : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DEVIATION_REASON" ;} 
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
						// ID and DESCRIPTION repeat DEVIATION's definitions, so both tables pass
						// the same arguments for these names.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
						// PAID_FLAG passes 10 with size 1 and false, unlike the 12 used by the two
						// string columns above.
						ret.Add("PAID_FLAG",new FieldObjectDefinition("PAID_FLAG", typeof(string), 10, false, 1));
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
