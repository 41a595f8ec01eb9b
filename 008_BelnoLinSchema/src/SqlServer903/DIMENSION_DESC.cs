/*
 * Defines DIMENSION_DESC's only column for the 9.0.3 SqlServer schema, kept in a static list that
 * every instance returns.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DIMENSION_DESC : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DIMENSION_DESC" ;} 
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
						// The table and its single column share the name DIMENSION_DESC. TableName
						// yields the table name, while this key names the column; unlike most
						// one-column lists here, it passes true.
						ret.Add("DIMENSION_DESC",new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 12, true, 20));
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
