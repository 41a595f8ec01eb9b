/*
 * Defines SERVICE_DISP_LINE for Oracle 9.0.7 as twenty-four column definitions, with DISPATCH_ID
 * and LINE_NO as the two columns flagged true. ObjectVersion and TableName return constants.
 * Fields builds a static SortedList once, checking retInit outside and inside a lock on that list.
 * It then returns the list on every call, so all instances share one set of definitions.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    #region .  SERVICE_DISP_LINE .
	public class SERVICE_DISP_LINE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SERVICE_DISP_LINE";
			}
		}
		
		/// <summary>
		/// Static storage shared across instances, which also serves as the lock object during
		/// filling.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret =
		new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Read outside the lock on every call, and set once by the thread that fills the list.
		/// </summary>
		private static bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Calls made after filling stop at this check and return the list without locking.
				if(!retInit)
				{
					lock(ret)
					{

						// Repeated inside the lock because another thread may have filled the list
						// while this one waited. Adding the same keys again would make
						// SortedList.Add throw ArgumentException.
						if( !retInit )
						{

							ret.Add("DISPATCH_ID",
							        new FieldObjectDefinition(
								"DISPATCH_ID",typeof(string)
								,(int)OracleType.NVarChar,true,15));

							// LINE_NO is the one numeric column flagged true, and its size of 22
							// matches every other Number column here.
							ret.Add("LINE_NO",
							        new FieldObjectDefinition(
								"LINE_NO",typeof(decimal)
								,(int)OracleType.Number,true,22));

							ret.Add("PURC_ORDER_ID",
							        new FieldObjectDefinition(
								"PURC_ORDER_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("PURC_ORDER_LINE_NO",
							        new FieldObjectDefinition(
								"PURC_ORDER_LINE_NO",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("SERVICE_ID",
							        new FieldObjectDefinition(
								"SERVICE_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("SERVICE_PART_ID",
							        new FieldObjectDefinition(
								"SERVICE_PART_ID",typeof(string)
								,(int)OracleType.NVarChar,false,30));

							// The three quantity columns that follow are all Number of size 22,
							// declared as decimal.
							ret.Add("USER_DISPATCH_QTY",
							        new FieldObjectDefinition(
								"USER_DISPATCH_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("DISPATCH_QTY",
							        new FieldObjectDefinition(
								"DISPATCH_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("RECEIVED_QTY",
							        new FieldObjectDefinition(
								"RECEIVED_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("ACT_FREIGHT",
							        new FieldObjectDefinition(
								"ACT_FREIGHT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("SHIPPING_WEIGHT",
							        new FieldObjectDefinition(
								"SHIPPING_WEIGHT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("WEIGHT_UM",
							        new FieldObjectDefinition(
								"WEIGHT_UM",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("SHIPPING_UM",
							        new FieldObjectDefinition(
								"SHIPPING_UM",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							// PROMISE_DATE and DESIRED_RECV_DATE are the only DateTime columns in
							// this table, each with size 7.
							ret.Add("PROMISE_DATE",
							        new FieldObjectDefinition(
								"PROMISE_DATE",typeof(DateTime)
								,(int)OracleType.DateTime,false,7));

							ret.Add("DESIRED_RECV_DATE",
							        new FieldObjectDefinition(
								"DESIRED_RECV_DATE",typeof(DateTime)
								,(int)OracleType.DateTime,false,7));

							ret.Add("CALC_RECV_QTY",
							        new FieldObjectDefinition(
								"CALC_RECV_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("VAT_CODE",
							        new FieldObjectDefinition(
								"VAT_CODE",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("CARTON_COUNT",
							        new FieldObjectDefinition(
								"CARTON_COUNT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							// PACKAGE_TYPE is the shortest text column here, at 5 characters.
							ret.Add("PACKAGE_TYPE",
							        new FieldObjectDefinition(
								"PACKAGE_TYPE",typeof(string)
								,(int)OracleType.NVarChar,false,5));

							ret.Add("UNIT_COST",
							        new FieldObjectDefinition(
								"UNIT_COST",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("DISPATCH_ADDR_ID",
							        new FieldObjectDefinition(
								"DISPATCH_ADDR_ID",typeof(string)
								,(int)OracleType.NVarChar,false,20));

							ret.Add("NET_SHIP_WEIGHT",
							        new FieldObjectDefinition(
								"NET_SHIP_WEIGHT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("TARE_WEIGHT",
							        new FieldObjectDefinition(
								"TARE_WEIGHT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("PALLET_COUNT",
							        new FieldObjectDefinition(
								"PALLET_COUNT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							// Set after the twenty-fourth Add, so readers that skip the lock see a
							// complete list.
							retInit=true;
						}
					}
				}
				// Returns the shared list in key order, not in the insertion order above. An entry
				// changed by a caller changes for every instance.
				return ret;
			}
		}
	}
    #endregion
}
