/*
 * Defines the DEFAULT_DATA table's column list for the 9.0.3 SqlServer schema through
 * iTableObjectSchema. The first read of Fields fills a static SortedList under a lock, and every
 * instance then returns that same list. TableName and ObjectVersion return fixed values.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DEFAULT_DATA : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	// Each read builds a new ObjectVersion from the same four arguments, so callers compare
    	// two reads by value rather than by reference.
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DEFAULT_DATA" ;} 
    }

	/// <summary>
	/// SortedList enumerates by key, not in the order of the Add calls below. Here that gives
	/// COLUMN_NAME, DEFAULT_STRING, SITE_ID, TABLE_NAME, USER_ID.
	/// </summary>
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
						// SITE_ID, USER_ID, TABLE_NAME and COLUMN_NAME pass true as the boolean
						// argument and DEFAULT_STRING passes false. Each key repeats the name
						// given to its definition, so renaming a column means changing both
						// strings.
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
						ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 30));
						ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME", typeof(string), 12, true, 30));
						ret.Add("DEFAULT_STRING",new FieldObjectDefinition("DEFAULT_STRING", typeof(string), 12, false, 100));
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
