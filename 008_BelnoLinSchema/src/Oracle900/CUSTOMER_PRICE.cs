/*
 * Describes the CUSTOMER_PRICE table for an Oracle engine at version 9.0.0 through the same three
 * iTableObjectSchema members as the order schema: fixed ObjectVersion and TableName values plus a
 * Fields list that is built once. Fields fills its own class-wide SortedList with 25 definitions
 * under a lock guarded by a flag tested outside and inside it. It then returns that one shared
 * list to every caller.
 */
using System;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Oracle schema class for the CUSTOMER_PRICE table.
	/// </summary>
	public class CUSTOMER_PRICE : iTableObjectSchema
	{
		/// <summary>
		/// The version of the Oracle database the schema targets.
		/// </summary>
        public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}


		/// <summary>
		/// The name of the database table the class reflects.
		/// </summary>
        public String TableName
		{
			get
			{
				return "CUSTOMER_PRICE";
			}
		}


		/// <summary>
		/// Because the field is static per class, this list is separate from the one CUSTOMER_ORDER
		/// holds, even though both classes use the names ret and retInit. It also serves as this
		/// class's lock object.
		/// </summary>
		static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


		/// <summary>
		/// The fields of the table.
		/// </summary>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The second test keeps a caller that waited on the lock from adding the
						// 25 keys again, which would make SortedList.Add throw ArgumentException.
						if (!retInit)
						{
							// CUSTOMER_ID, PART_ID and SELLING_UM are the only entries that pass
							// true as the fourth argument; the other 22 pass false.
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// QTY_BREAK_n and UNIT_PRICE_n run from 1 to 10 as parallel decimal
							// Number columns of length 22. Because keys sort as strings,
							// QTY_BREAK_10 is enumerated right after QTY_BREAK_1 rather than after
							// QTY_BREAK_9, and the same holds for UNIT_PRICE_10.
							ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							// DEFAULT_UNIT_PRICE has the same decimal Number shape as the ten
							// numbered prices but is not one of them.
							ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							// The flag is set last, so a throw from any Add leaves it false, and
							// the next read attempts the fill again.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}
