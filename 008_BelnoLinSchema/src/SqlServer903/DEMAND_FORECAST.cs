/*
 * Defines the five columns of DEMAND_FORECAST for the 9.0.3 SqlServer schema. The column list is
 * built lazily into a static SortedList that every instance of the class returns.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DEMAND_FORECAST : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DEMAND_FORECAST" ;} 
    }

	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
		get
			{
			// The outer check skips the lock once the list is filled. The inner check below stops
			// a thread that waited on the lock from adding the same keys again, which
			// SortedList.Add rejects with ArgumentException.
			if(!retInit)
				{
				lock(ret)
					{
					if (!retInit)
						{
						ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
						// REQUIRED_DATE is a System.DateTime and REQUIRED_QTY a decimal; the other
						// three columns are strings. PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass
						// true, while REQUIRED_QTY and SITE_ID pass false.
						ret.Add("REQUIRED_DATE",new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 4, true, 8));
						ret.Add("REQUIRED_QTY",new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 20));
						ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
			return ret;
			}
		}
 
 	static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 	/// <summary>
 	/// Static, so it belongs to the class rather than to an instance. Once set, later reads of
 	/// Fields on any instance skip both the lock and the Add calls.
 	/// </summary>
 	static bool retInit = false ;
 	}
 	}
