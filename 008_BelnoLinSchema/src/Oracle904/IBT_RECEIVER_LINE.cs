/*
 * Describes the Oracle table IBT_RECEIVER_LINE at schema level 9.0.4 by implementing
 * iTableObjectSchema, which exposes a version, a table name and a keyed list of 18 column
 * definitions. The column list is static, so every instance of the class returns the same
 * SortedList. That list is filled once, on the first read of Fields under a lock, and is returned
 * unchanged after that. The version and name getters hold no state and can be called in any order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class IBT_RECEIVER_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, so two reads give two distinct
				// objects with the same 9, 0, 4 and Oracle values.
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "IBT_RECEIVER_LINE";
			}
		}
		
		/// <summary>
		/// Shared by all instances. Keys are kept in the order of the default string comparer, not
		/// the order of the Add calls, so enumeration starts with ACT_FREIGHT rather than
		/// RECEIVER_ID, and key lookups are case-sensitive.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// This second check runs inside the lock. A thread that waited while
						// another filled the list must not add the columns again, because Add
						// throws ArgumentException on a key already present.
						if(!retInit)
						{
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,true, 22));
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
						retInit=true;}
					}
				}
				return ret;
			}
		}
	}
}
