/*
 * Defines DISTRIBUTION's three columns for the 9.0.3 SqlServer schema. The list is filled once and
 * then shared through static fields.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DISTRIBUTION : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DISTRIBUTION" ;} 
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
						// ID passes true. Its type and size of 15 match DISTRIBUTION_ID in
						// DISTRIBUTION_LINE.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
						// STATUS passes 12 with size 1, whereas other one-character string columns
						// here, such as PAID_FLAG, pass 10.
						ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string), 12, false, 1));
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
