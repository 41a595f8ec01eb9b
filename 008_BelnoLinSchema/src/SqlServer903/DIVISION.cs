/*
 * Defines the two-column DIVISION table for the 9.0.3 SqlServer schema. The column list is built
 * on first access and shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DIVISION : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DIVISION" ;} 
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
						// This table's true entry is named CODE rather than ID. Lookups must use
						// the exact key "CODE", because the default string comparer in SortedList
						// is case-sensitive.
						ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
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
