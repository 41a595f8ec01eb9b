/*
 * Defines the twelve columns of DISPATCH_PALLET for the 9.0.3 SqlServer schema. The column list is
 * built under a lock on first read and then shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DISPATCH_PALLET : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DISPATCH_PALLET" ;} 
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
						// DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID are the three entries
						// passing true; the rest pass false.
						ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID", typeof(string), 12, true, 15));
						// DISPATCH_LINE_NO and CARTON_COUNT are decimals passing 16 and 5. Most
						// other line-number decimals in this schema pass 8 and 10.
						ret.Add("DISPATCH_LINE_NO",new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), 16, true, 5));
						ret.Add("PALLET_ID",new FieldObjectDefinition("PALLET_ID", typeof(string), 12, true, 30));
						ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 16, false, 5));
						// The three weight columns share decimal with 5 and 14, while QTY_PER_PKG
						// uses 5 and 20.
						ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 5, false, 14));
						ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 12, false, 5));
						ret.Add("QTY_PER_PKG",new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), 5, false, 20));
						ret.Add("SKID_PART_ID",new FieldObjectDefinition("SKID_PART_ID", typeof(string), 12, false, 30));
						ret.Add("SKID_WEIGHT",new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 5, false, 14));
						ret.Add("CONTAINER_PART_ID",new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 12, false, 30));
						ret.Add("CONTAINER_WEIGHT",new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 5, false, 14));
						// CREATE_INV_TRANS passes 10 with size 1, like the other single-character
						// columns in this namespace.
						ret.Add("CREATE_INV_TRANS",new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 10, false, 1));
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
