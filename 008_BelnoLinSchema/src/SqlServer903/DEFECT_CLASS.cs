/*
 * Gives the DEFECT_CLASS table for the 9.0.3 SqlServer schema its one column. The definition is
 * added on the first Fields read and kept in a list shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DEFECT_CLASS : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DEFECT_CLASS" ;} 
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
						// ID is the only entry, and its boolean argument is false.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
			return ret;
			}
		}
 
 	static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 	/// <summary>
 	/// Set only after the Add above has run. If that Add throws, the flag stays false and the next
 	/// read of Fields tries again.
 	/// </summary>
 	static bool retInit = false ;
		}
		
 	}
