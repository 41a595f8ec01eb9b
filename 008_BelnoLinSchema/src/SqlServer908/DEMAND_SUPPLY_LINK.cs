/*
 * Describes DEMAND_SUPPLY_LINK, a 28-column SQL Server 9.0.8 table, through iTableObjectSchema.
 * Fields adds every definition to one static SortedList the first time it is read, inside a lock.
 * The same list is then returned to all callers, sorted by column name.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DEMAND_SUPPLY_LINK:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DEMAND_SUPPLY_LINK";}
		}
		/// <summary>
		/// Because the list is keyed and sorted by name, iteration starts at ALLOCATED_QTY and ends
		/// at WAREHOUSE_ID.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				// This outer test lets reads that come after initialisation skip the lock
				// entirely.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// ID is the only column in this table added with the flag true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10 ));
							// The seven DEMAND_ columns from here to DEMAND_NO are mirrored by
							// seven SUPPLY_ columns below. Each pair has the same type, code and
							// final argument, for example 2 for the TYPE columns and 30 for the
							// BASE_ID columns.
							ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 12, false, 2 ));
							ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), 12, false, 30 ));
							ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), 12, false, 15 ));
							ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), 12, false, 3 ));
							ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), 12, false, 3 ));
							ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), 8, false, 10 ));
							ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), 8, false, 10 ));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 12, false, 2 ));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 12, false, 30 ));
							ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 12, false, 15 ));
							ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 12, false, 3 ));
							ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 12, false, 3 ));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 8, false, 10 ));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 8, false, 10 ));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15 ));
							ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), 12, false, 30 ));
							ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), 12, false, 30 ));
							// ALLOCATED_QTY, RECEIVED_QTY and ISSUED_QTY all use code 5 with a
							// final argument of 20.
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 20 ));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 20 ));
							ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 5, false, 20 ));
							ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), 10, false, 1 ));
							// CREATE_DATE is the only DateTime column, with code 4 and a final
							// argument of 8.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20 ));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1 ));
							ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 10, false, 1 ));
							// The two site columns use code 12 with a final argument of 15, like
							// WAREHOUSE_ID.
							ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), 12, false, 15 ));
							ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), 12, false, 15 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
