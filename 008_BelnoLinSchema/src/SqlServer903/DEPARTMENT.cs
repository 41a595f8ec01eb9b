/*
 * Defines the DEPARTMENT table's seven columns for the 9.0.3 SqlServer schema. The list is built
 * once behind a double-checked lock and then returned unchanged by every instance.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DEPARTMENT : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DEPARTMENT" ;} 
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
						// ID is the only column that passes true. PARENT_DEPT_ID uses the same
						// type and size of 15 as ID.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
						// DEFAULT_DEPARTMENT passes 10 with size 1 rather than the 12 used by the
						// other string columns.
						ret.Add("DEFAULT_DEPARTMENT",new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), 10, false, 1));
						ret.Add("PARENT_DEPT_ID",new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), 12, false, 15));
						// The three cost-category columns have identical definitions apart from
						// their names. In key order they fall as LAB_COST_CAT_ID,
						// MATL_COST_CAT_ID, then, after PARENT_DEPT_ID, SERV_COST_CAT_ID.
						ret.Add("MATL_COST_CAT_ID",new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), 12, false, 15));
						ret.Add("SERV_COST_CAT_ID",new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), 12, false, 15));
						ret.Add("LAB_COST_CAT_ID",new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), 12, false, 15));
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
