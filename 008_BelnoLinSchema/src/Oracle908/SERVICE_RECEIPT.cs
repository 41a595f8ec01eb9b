/*
 * Declares the Oracle 9.0.8 layout of the SERVICE_RECEIPT table, the largest in this group with
 * forty-one columns. It gives the table name, a version tag, and a name-keyed list of column
 * definitions. The list is a static SortedList shared by all instances. It is filled once, on the
 * first read of Fields, inside a lock on the list guarded by a flag checked before and after
 * locking. Every later read returns the same list without locking, ordered by column name rather
 * than by insertion order.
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
	/// Definition of on-disk format of a SERVICE_RECEIPT object and it's underlying database table.
	/// </summary>
	public class SERVICE_RECEIPT : iTableObjectSchema
	{
		/// <summary>
		/// <see cref="ObjectVersion"/> of on-disk format of a SERVICE_RECEIPTclass.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// A new ObjectVersion is created on each read, always with 9, 0, 8 and Oracle.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } 
		}
		/// <summary>
		/// Name of underlying database table.
		/// </summary>
		public string TableName 
		{
			// A fixed string that does not depend on the Fields contents.
			get { return "SERVICE_RECEIPT"; } 
		}
		/// <summary>
		/// Static and returned by reference, so each instance and caller works on this one list. It
		/// is also the object the filling code locks on.
		/// </summary>
		private static SortedList < string , FieldObjectDefinition > ret  = new SortedList < string , FieldObjectDefinition > ();
		/// <summary>
		/// Turns true only after the forty-first add, SITE_ID, completes.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Gets the fields, their type, attributes and length.
		/// </summary>
		/// <value>A <see cref="SortedList{TKey,TValue}"/> that represents the fields, their type, attributes and length.</value>
		public SortedList < string , FieldObjectDefinition > Fields
		{
			get 
			{ 
				// Skips the lock on every read after filling. Under the lock, the flag is tested
				// again so that a thread that waited does not add duplicate keys, which would make
				// SortedList.Add throw.
				if (!retInit)
				{
					lock(ret)
					{
						// If any add below throws, the flag stays false and the entries already
						// added remain. A later read then runs the adds again and fails on the
						// first key that is already present.
						if(!retInit)
						{
							// TRANSACTION_ID, a Decimal over OracleType.Number, is the only column
							// that passes true, the same as in SERVICE_DISPATCHED.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID" 
								, typeof(Decimal)
								, OracleType.Number
								, true
								, 22));
							// These six work-order columns use the same types and widths as in
							// SERVICE_DISPATCHED: NChar 1 for the type, NVarChar 30 for the base
							// ID, and 3 each for lot, split and sub.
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
							// Cost columns such as UNIT_COST, FIXED_COST, ACT_SERVICE_COST,
							// ACT_FREIGHT and ACT_BURDEN_COST are all Decimal with 22.
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// GOOD_QTY, BAD_QTY and REJECTED_QTY are stored as their own columns,
							// separate from USER_GOOD_QTY and USER_BAD_QTY further down.
							ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// TRANSACTION_DATE, CREATE_DATE and LAST_RETRO_DATE are the date
							// columns, each DateTime with 7.
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE" 
								, typeof(DateTime)
								, OracleType.DateTime
								, false
								, 7));
							// DESCRIPTION here allows 80 characters, twice the 40 used by the
							// SERVICE and SERVICE_CHARGE tables.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 20));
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
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE" 
								, typeof(DateTime)
								, OracleType.DateTime
								, false
								, 7));
							ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 30));
							// RECEIVER_ID (NVarChar 15) and RECEIVER_LINE_NO (Decimal 22) have the
							// same types as the RECEIVER_ID and RECEIVER_LINE_NO columns of
							// SERVICE_RCVR_DISP.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("RCVR_DEL_LINE_NO", new FieldObjectDefinition("RCVR_DEL_LINE_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("USER_GOOD_QTY", new FieldObjectDefinition("USER_GOOD_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("USER_BAD_QTY", new FieldObjectDefinition("USER_BAD_QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// The rate and period IDs are all NVarChar 15.
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							// RETRO_RATE_CODE is NChar 1, a single character, unlike the NVarChar
							// rate IDs around it.
							ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE" 
								, typeof(String)
								, OracleType.NChar
								, false
								, 1));
							ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE" 
								, typeof(DateTime)
								, OracleType.DateTime
								, false
								, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							// Set only after every add has run, so a reader outside the lock never
							// sees a half-filled list marked complete.
							retInit = true;
						}
					}
				}
				// Returns the shared sorted list; enumeration starts at ACT_BURDEN_COST, not at
				// TRANSACTION_ID.
				return ret;
			}
		}
	}
}
