/*
 * Defines DEMSUP_SUMMARY's three columns for the 9.0.3 SqlServer schema. The list is filled lazily
 * into static storage shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DEMSUP_SUMMARY : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DEMSUP_SUMMARY" ;} 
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
						// SPID, a string, and ID, a decimal, both pass true. Only RECEIVED_QTY
						// passes false.
						ret.Add("SPID",new FieldObjectDefinition("SPID", typeof(string), 12, true, 15));
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
						ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 20));
							retInit = true;
						}
					}
				}
			return ret;
			}
		}
 
 	/// <summary>
 	/// Created when the class is first used and never replaced, so a reference returned by Fields
 	/// stays valid for the life of the process.
 	/// </summary>
 	static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 	static bool retInit = false ;
		}
		
 	}
