/*
 * Defines DOC_CATEGORY's two columns for the 9.0.3 SqlServer schema, filled once into a static
 * list that every instance returns.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DOC_CATEGORY : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DOC_CATEGORY" ;} 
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
						// ID passes true with size 15, the same size as DOCUMENT's CATEGORY_ID.
						// DESCRIPTION passes false with size 80.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							retInit = true;
						}
					}
				}
			return ret;
			}
		}
 
 	static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 	/// <summary>
 	/// Static and shared with the ret list above. Both fields live for the life of the process, and
 	/// nothing in this class resets them.
 	/// </summary>
 	static bool retInit = false ;
		}
		
 	}
