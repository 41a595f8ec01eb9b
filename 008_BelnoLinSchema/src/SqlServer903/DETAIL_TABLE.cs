/*
 * Defines DETAIL_TABLE's four columns for the 9.0.3 SqlServer schema, filled once into a static
 * list shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DETAIL_TABLE : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DETAIL_TABLE" ;} 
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
						// SUMMARY_TABLE_ID and LINE_NO are the two entries passing true. Both are
						// decimals with arguments 8 and 10.
						ret.Add("SUMMARY_TABLE_ID",new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), 8, true, 10));
						ret.Add("QTY",new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
						// AMOUNT passes size 23 where QTY passes 20, although both use decimal
						// with 5.
						ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
						// Added last but enumerated second, because the keys sort as AMOUNT,
						// LINE_NO, QTY, SUMMARY_TABLE_ID.
						ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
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
