/*
 * Declares the Oracle 9.0.8 layout of the SERVICE_DISPATCHED table: the table name, a version tag,
 * and fifteen column definitions. The definitions are added once to a static SortedList that all
 * instances share, on the first read of Fields and under a lock. Every later read returns that
 * same list straight away.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using Synergy.BusinessEngines;
	using BelnoLin.Attributes;
	using BelnoLin.Attributes.Annotations;

	/// <summary>
	/// Definition of on-disk format of a SERVICE_DISPATCHED object and it's underlying database table.
	/// </summary>
	public class SERVICE_DISPATCHED : iTableObjectSchema
	{
		/// <summary>
		/// <see cref="ObjectVersion"/> of on-disk format of a SERVICE_DISPATCHEDclass.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// A fresh ObjectVersion of 9, 0, 8 for Oracle is built on each read.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } 
		}
		/// <summary>
		/// Name of underlying database table.
		/// </summary>
		public string TableName 
		{
			get { return "SERVICE_DISPATCHED"; } 
		}
		/// <summary>
		/// Shared across instances and returned by reference. It also acts as the lock object used
		/// while it is being filled.
		/// </summary>
		private static SortedList < string , FieldObjectDefinition > ret  = new SortedList < string , FieldObjectDefinition > ();
		private static bool retInit = false;
		/// <summary>
		/// Gets the fields, their type, attributes and length.
		/// </summary>
		/// <value>A <see cref="SortedList{TKey,TValue}"/> that represents the fields, their type, attributes and length.</value>
		public SortedList < string , FieldObjectDefinition > Fields
		{
			get 
			{ 
				// Skips the lock once filling is done. The repeated check inside the lock keeps a
				// waiting thread from adding duplicate keys, which SortedList.Add rejects by
				// throwing.
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The only column that passes true is TRANSACTION_ID, and it is a
							// Decimal over OracleType.Number, not a string.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID" 
								, typeof(Decimal)
								, OracleType.Number
								, true
								, 22));
							// The work-order type is a single NChar character. Base ID allows 30
							// characters, while lot, split and sub IDs allow 3 each;
							// SERVICE_RECEIPT repeats this same set of six columns.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE" 
								, typeof(String)
								, OracleType.NChar
								, false
								, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// DISPATCH_ID (NVarChar 15) and DISPATCH_LINE_NO (Decimal 22) match
							// the types of SERVICE_DISP_LINE's DISPATCH_ID and LINE_NO.
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// The quantity is stored as Decimal, so fractional amounts fit the
							// declared type.
							ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE" 
								, typeof(DateTime)
								, OracleType.DateTime
								, false
								, 7));
							// Marks the list complete only after CREATE_DATE, the fifteenth entry,
							// has been added.
							retInit = true;
						}
					}
				}
				// Returns the shared list, sorted by column name; enumeration starts at
				// CREATE_DATE and DISPATCHED_QTY, not TRANSACTION_ID.
				return ret;
			}
		}
	}
}
