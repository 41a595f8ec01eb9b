/*
 * Lists the fifteen columns of SERVICE_DISPATCHED for Oracle 9.0.7, with the numeric
 * TRANSACTION_ID as the only column flagged true. The definitions go into a static SortedList on
 * the first read of Fields, inside a lock on that list, with retInit checked before and after.
 * Every later read returns the same list.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    #region .  SERVICE_DISPATCHED .
	public class SERVICE_DISPATCHED:iTableObjectSchema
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
				return "SERVICE_DISPATCHED";
			}
		}
		
		/// <summary>
		/// Shared by all instances of the class and locked while it is being filled.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret =
		new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// This is the lock-free return path once retInit is true.
				if(!retInit)
				{
					lock(ret)
					{

						// The second check stops a thread that waited on the lock from adding the
						// same keys again, since SortedList.Add throws ArgumentException for a
						// duplicate key.
						if( !retInit )
						{

							// The flagged column is a Number declared as decimal with size 22,
							// whereas SERVICE_DISPATCH flags a string ID.
							ret.Add("TRANSACTION_ID",
							        new FieldObjectDefinition(
								"TRANSACTION_ID",typeof(decimal)
								,(int)OracleType.Number,true,22));

							ret.Add("WORKORDER_TYPE",
							        new FieldObjectDefinition(
								"WORKORDER_TYPE",typeof(string)
								,(int)OracleType.NChar,false,1));

							ret.Add("WORKORDER_BASE_ID",
							        new FieldObjectDefinition(
								"WORKORDER_BASE_ID",typeof(string)
								,(int)OracleType.NVarChar,false,30));

							// The lot, split and sub ids are NVarChar of length 3, beside a
							// 30-character base id.
							ret.Add("WORKORDER_LOT_ID",
							        new FieldObjectDefinition(
								"WORKORDER_LOT_ID",typeof(string)
								,(int)OracleType.NVarChar,false,3));

							ret.Add("WORKORDER_SPLIT_ID",
							        new FieldObjectDefinition(
								"WORKORDER_SPLIT_ID",typeof(string)
								,(int)OracleType.NVarChar,false,3));

							ret.Add("WORKORDER_SUB_ID",
							        new FieldObjectDefinition(
								"WORKORDER_SUB_ID",typeof(string)
								,(int)OracleType.NVarChar,false,3));

							ret.Add("OPERATION_SEQ_NO",
							        new FieldObjectDefinition(
								"OPERATION_SEQ_NO",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("SERVICE_ID",
							        new FieldObjectDefinition(
								"SERVICE_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("PURC_ORDER_ID",
							        new FieldObjectDefinition(
								"PURC_ORDER_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("PURC_ORDER_LINE_NO",
							        new FieldObjectDefinition(
								"PURC_ORDER_LINE_NO",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("DISPATCH_ID",
							        new FieldObjectDefinition(
								"DISPATCH_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("DISPATCH_LINE_NO",
							        new FieldObjectDefinition(
								"DISPATCH_LINE_NO",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("DISPATCHED_QTY",
							        new FieldObjectDefinition(
								"DISPATCHED_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("USER_ID",
							        new FieldObjectDefinition(
								"USER_ID",typeof(string)
								,(int)OracleType.NVarChar,false,20));

							ret.Add("CREATE_DATE",
							        new FieldObjectDefinition(
								"CREATE_DATE",typeof(DateTime)
								,(int)OracleType.DateTime,false,7));

							// Marks the list complete only after all fifteen Add calls have run.
							retInit=true;
						}
					}
				}
				// Hands back the shared list, ordered by key rather than by the Add order above.
				return ret;
			}
		}
	}
    #endregion
}
