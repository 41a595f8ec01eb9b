/*
 * Defines the 28 columns of DEMAND_SUPPLY_LINK for the 9.0.3 SqlServer schema. Nine column names
 * come in DEMAND_ and SUPPLY_ pairs, and each pair uses the same type and numeric arguments. Like
 * the other tables, the list is filled once on first access and shared through static fields.
 */
namespace BelnoLin.Schema.SqlServer903

{
	public class DEMAND_SUPPLY_LINK : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DEMAND_SUPPLY_LINK" ;} 
    }

	/// <summary>
	/// The returned list is the static instance itself. A caller that adds to it or removes from it
	/// changes the definition seen by every later caller in the process.
	/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
		get
			{
			if(!retInit)
				{
				// ret is both the shared data and the lock object. Locking on it serialises only
				// the first fill; after retInit is set, reads do not take the lock.
				lock(ret)
					{
					if (!retInit)
						{
						// ID is the only entry that passes true for the boolean argument; the
						// other 27 pass false. ID and the SEQ_NO and NO columns are decimals with
						// arguments 8 and 10.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
						// DEMAND_TYPE through DEMAND_NO pair with SUPPLY_TYPE through SUPPLY_NO
						// below, with matching sizes of 2, 30, 15, 3, 3, 10 and 10.
						// DEMAND_PART_ID, SUPPLY_PART_ID, DEMAND_SITE_ID and SUPPLY_SITE_ID follow
						// the same pattern further down.
						ret.Add("DEMAND_TYPE",new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 12, false, 2));
						ret.Add("DEMAND_BASE_ID",new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), 12, false, 30));
						ret.Add("DEMAND_LOT_ID",new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), 12, false, 15));
						ret.Add("DEMAND_SPLIT_ID",new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), 12, false, 3));
						ret.Add("DEMAND_SUB_ID",new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), 12, false, 3));
						ret.Add("DEMAND_SEQ_NO",new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), 8, false, 10));
						ret.Add("DEMAND_NO",new FieldObjectDefinition("DEMAND_NO", typeof(decimal), 8, false, 10));
						ret.Add("SUPPLY_TYPE",new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 12, false, 2));
						ret.Add("SUPPLY_BASE_ID",new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 12, false, 30));
						ret.Add("SUPPLY_LOT_ID",new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 12, false, 15));
						ret.Add("SUPPLY_SPLIT_ID",new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 12, false, 3));
						ret.Add("SUPPLY_SUB_ID",new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 12, false, 3));
						ret.Add("SUPPLY_SEQ_NO",new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 8, false, 10));
						ret.Add("SUPPLY_NO",new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 8, false, 10));
						ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
						ret.Add("DEMAND_PART_ID",new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), 12, false, 30));
						ret.Add("SUPPLY_PART_ID",new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), 12, false, 30));
						// The three quantity columns share decimal with 5 and 20, the same
						// arguments RECEIVED_QTY has in DEMSUP_SUMMARY.
						ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 20));
						ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 20));
						ret.Add("ISSUED_QTY",new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 5, false, 20));
						// SUPPLY_MODE, TYPE and REALLOCATE pass 10 with size 1, whereas most
						// string columns in this list pass 12.
						ret.Add("SUPPLY_MODE",new FieldObjectDefinition("SUPPLY_MODE", typeof(string), 10, false, 1));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
						ret.Add("REALLOCATE",new FieldObjectDefinition("REALLOCATE", typeof(string), 10, false, 1));
						ret.Add("DEMAND_SITE_ID",new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), 12, false, 15));
						ret.Add("SUPPLY_SITE_ID",new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), 12, false, 15));
							// Because keys are sorted, enumeration starts with ALLOCATED_QTY and
							// ends with WAREHOUSE_ID, even though ID is added first.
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
