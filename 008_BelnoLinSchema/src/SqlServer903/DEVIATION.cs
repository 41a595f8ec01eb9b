/*
 * Defines the two-column DEVIATION table for the 9.0.3 SqlServer schema. The column list is built
 * on the first Fields read and shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DEVIATION : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DEVIATION" ;} 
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
						// ID passes true and size 15; DESCRIPTION passes false and size 80. This
						// is the same pair of definitions used by DOC_CATEGORY.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							retInit = true;
						}
					}
				}
			return ret;
			}
		}
 
 	/// <summary>
 	/// The same object serves as the lock target in the getter, so it must stay non-null and is
 	/// never reassigned.
 	/// </summary>
 	static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 	static bool retInit = false ;
		}
		
 	}
