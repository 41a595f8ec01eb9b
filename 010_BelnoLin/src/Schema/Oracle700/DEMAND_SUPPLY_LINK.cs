/*
 * Declares the DEMAND_SUPPLY_LINK table for Oracle 7.0.0 with twenty-six columns, built once into
 * a static sorted list on the first read of Fields and shared by every instance. The columns pair
 * a demand side and a supply side with the same field shapes, followed by warehouse, part,
 * quantity and audit columns. Because the list is sorted by key, enumeration starts with
 * ALLOCATED_QTY, not with ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class DEMAND_SUPPLY_LINK : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "DEMAND_SUPPLY_LINK"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column passing true and is a decimal; every other column
					// passes false.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
					// DEMAND_TYPE to DEMAND_NO and SUPPLY_TYPE to SUPPLY_NO use the same types and
					// lengths column for column: 2, 30, 15, 3 and 3 for the strings, then two
					// decimals.
					ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 22, false, 2));
					ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), 22, false, 30));
					ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), 22, false, 15));
					ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), 22, false, 3));
					ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), 22, false, 3));
					ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), 13, false, 22));
					ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), 13, false, 22));
					ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 22, false, 2));
					ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 22, false, 30));
					ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 22, false, 15));
					ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 22, false, 3));
					ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 22, false, 3));
					ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 13, false, 22));
					ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 13, false, 22));
					// DEMAND_PART_ID and SUPPLY_PART_ID have the same 30-character length as
					// PART_ID in the other tables of this schema set.
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
					ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), 22, false, 30));
					ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), 22, false, 30));
					// ALLOCATED_QTY, RECEIVED_QTY and ISSUED_QTY are decimals passing 13 and 22.
					ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
					ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
					ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 13, false, 22));
					// SUPPLY_MODE, TYPE and REALLOCATE are one-character strings and pass 3;
					// USER_ID is a 20-character string and passes 22.
					ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
					ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 3, false, 1));
				}
				return ret;
			}
		}
	}
}
