/*
 * Defines the column set of SERVICE_DISP_LINE as 24 FieldObjectDefinition entries in a SortedList
 * keyed by column name. Fields fills that static list the first time it is read, under a lock on
 * the list, and then sets retInit so later reads from any instance go straight to returning it.
 * Within the fill, each column follows the same three-step sequence: an Add, then two indexer
 * assignments. The definition from the last assignment is the one callers receive. TableName and
 * ObjectVersion are constant and independent of the list.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Use this class to refer to the definition and fields of table Service Disp Line
	/// </summary>
	public class SERVICE_DISP_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Returns a fresh ObjectVersion on each call, holding 11, 0, 0 and EngineTypeEnum.Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
		
		/// <summary>
		/// Returns a string containing the Database table name
		/// </summary>
		public string TableName { get { return "SERVICE_DISP_LINE"; } }
		

		/// <summary>
		/// Returns a collection describing all the fields of this table
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				// Unlocked check: after the first completed fill, reads never contend for the
				// lock.
				if (!retInit) 
				{
					// Locks on the static list. Because ret is created once by its field
					// initializer, all threads and instances lock the same object.
					lock (ret) 
					{
						// Second check inside the lock. Without it, a thread that queued behind
						// the first filler would call Add for DISPATCH_ID again and get an
						// ArgumentException.
						if (!retInit) 
						{
															// DISPATCH_ID and LINE_NO are the two columns whose
															// fourth argument is true. DISPATCH_ID is added with
															// 126 and finally set to 119, so 119 is what the
															// list holds.
															ret.Add("DISPATCH_ID", 
									new FieldObjectDefinition("DISPATCH_ID", 
							typeof(System.String), 
							126,
							true,
							15));
														ret["DISPATCH_ID"] = 
									new FieldObjectDefinition("DISPATCH_ID", 
							typeof(System.String), 
							126,
							true,
							15);
														ret["DISPATCH_ID"] = 
									new FieldObjectDefinition("DISPATCH_ID", 
							typeof(System.String), 
							119,
							true,
							15);
														// LINE_NO gets the same Decimal definition in all
														// three writes: 107, true, 22.
														ret.Add("LINE_NO", 
									new FieldObjectDefinition("LINE_NO", 
							typeof(System.Decimal), 
							107,
							true,
							22));
														ret["LINE_NO"] = 
									new FieldObjectDefinition("LINE_NO", 
							typeof(System.Decimal), 
							107,
							true,
							22);
														ret["LINE_NO"] = 
									new FieldObjectDefinition("LINE_NO", 
							typeof(System.Decimal), 
							107,
							true,
							22);
														// PURC_ORDER_ID, like SERVICE_ID below, follows the
														// 126, 126, 119 pattern and keeps 119.
														ret.Add("PURC_ORDER_ID", 
									new FieldObjectDefinition("PURC_ORDER_ID", 
							typeof(System.String), 
							126,
							false,
							15));
														ret["PURC_ORDER_ID"] = 
									new FieldObjectDefinition("PURC_ORDER_ID", 
							typeof(System.String), 
							126,
							false,
							15);
														ret["PURC_ORDER_ID"] = 
									new FieldObjectDefinition("PURC_ORDER_ID", 
							typeof(System.String), 
							119,
							false,
							15);
														ret.Add("PURC_ORDER_LINE_NO", 
									new FieldObjectDefinition("PURC_ORDER_LINE_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["PURC_ORDER_LINE_NO"] = 
									new FieldObjectDefinition("PURC_ORDER_LINE_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["PURC_ORDER_LINE_NO"] = 
									new FieldObjectDefinition("PURC_ORDER_LINE_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("SERVICE_ID", 
									new FieldObjectDefinition("SERVICE_ID", 
							typeof(System.String), 
							126,
							false,
							15));
														ret["SERVICE_ID"] = 
									new FieldObjectDefinition("SERVICE_ID", 
							typeof(System.String), 
							126,
							false,
							15);
														ret["SERVICE_ID"] = 
									new FieldObjectDefinition("SERVICE_ID", 
							typeof(System.String), 
							119,
							false,
							15);
														// SERVICE_PART_ID runs the other way, 119, 126, 126,
														// so it keeps 126. Its last argument, 30, is the
														// largest among the string columns in this table.
														ret.Add("SERVICE_PART_ID", 
									new FieldObjectDefinition("SERVICE_PART_ID", 
							typeof(System.String), 
							119,
							false,
							30));
														ret["SERVICE_PART_ID"] = 
									new FieldObjectDefinition("SERVICE_PART_ID", 
							typeof(System.String), 
							126,
							false,
							30);
														ret["SERVICE_PART_ID"] = 
									new FieldObjectDefinition("SERVICE_PART_ID", 
							typeof(System.String), 
							126,
							false,
							30);
														// The quantity columns USER_DISPATCH_QTY,
														// DISPATCH_QTY and RECEIVED_QTY carry 107, false and
														// 22 in each write. Among the Decimal columns, only
														// LINE_NO has true instead.
														ret.Add("USER_DISPATCH_QTY", 
									new FieldObjectDefinition("USER_DISPATCH_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["USER_DISPATCH_QTY"] = 
									new FieldObjectDefinition("USER_DISPATCH_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["USER_DISPATCH_QTY"] = 
									new FieldObjectDefinition("USER_DISPATCH_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("DISPATCH_QTY", 
									new FieldObjectDefinition("DISPATCH_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["DISPATCH_QTY"] = 
									new FieldObjectDefinition("DISPATCH_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["DISPATCH_QTY"] = 
									new FieldObjectDefinition("DISPATCH_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("RECEIVED_QTY", 
									new FieldObjectDefinition("RECEIVED_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["RECEIVED_QTY"] = 
									new FieldObjectDefinition("RECEIVED_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["RECEIVED_QTY"] = 
									new FieldObjectDefinition("RECEIVED_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("ACT_FREIGHT", 
									new FieldObjectDefinition("ACT_FREIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["ACT_FREIGHT"] = 
									new FieldObjectDefinition("ACT_FREIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["ACT_FREIGHT"] = 
									new FieldObjectDefinition("ACT_FREIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("SHIPPING_WEIGHT", 
									new FieldObjectDefinition("SHIPPING_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["SHIPPING_WEIGHT"] = 
									new FieldObjectDefinition("SHIPPING_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["SHIPPING_WEIGHT"] = 
									new FieldObjectDefinition("SHIPPING_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														// WEIGHT_UM keeps 126 (119, 126, 126), while
														// SHIPPING_UM just below keeps 119 (126, 126, 119),
														// although both end with 15.
														ret.Add("WEIGHT_UM", 
									new FieldObjectDefinition("WEIGHT_UM", 
							typeof(System.String), 
							119,
							false,
							15));
														ret["WEIGHT_UM"] = 
									new FieldObjectDefinition("WEIGHT_UM", 
							typeof(System.String), 
							126,
							false,
							15);
														ret["WEIGHT_UM"] = 
									new FieldObjectDefinition("WEIGHT_UM", 
							typeof(System.String), 
							126,
							false,
							15);
														ret.Add("SHIPPING_UM", 
									new FieldObjectDefinition("SHIPPING_UM", 
							typeof(System.String), 
							126,
							false,
							15));
														ret["SHIPPING_UM"] = 
									new FieldObjectDefinition("SHIPPING_UM", 
							typeof(System.String), 
							126,
							false,
							15);
														ret["SHIPPING_UM"] = 
									new FieldObjectDefinition("SHIPPING_UM", 
							typeof(System.String), 
							119,
							false,
							15);
														// The two DateTime columns, PROMISE_DATE and
														// DESIRED_RECV_DATE, use 106, false and 7 in every
														// write.
														ret.Add("PROMISE_DATE", 
									new FieldObjectDefinition("PROMISE_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7));
														ret["PROMISE_DATE"] = 
									new FieldObjectDefinition("PROMISE_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7);
														ret["PROMISE_DATE"] = 
									new FieldObjectDefinition("PROMISE_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7);
														ret.Add("DESIRED_RECV_DATE", 
									new FieldObjectDefinition("DESIRED_RECV_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7));
														ret["DESIRED_RECV_DATE"] = 
									new FieldObjectDefinition("DESIRED_RECV_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7);
														ret["DESIRED_RECV_DATE"] = 
									new FieldObjectDefinition("DESIRED_RECV_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7);
														ret.Add("CALC_RECV_QTY", 
									new FieldObjectDefinition("CALC_RECV_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["CALC_RECV_QTY"] = 
									new FieldObjectDefinition("CALC_RECV_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["CALC_RECV_QTY"] = 
									new FieldObjectDefinition("CALC_RECV_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("VAT_CODE", 
									new FieldObjectDefinition("VAT_CODE", 
							typeof(System.String), 
							126,
							false,
							15));
														ret["VAT_CODE"] = 
									new FieldObjectDefinition("VAT_CODE", 
							typeof(System.String), 
							126,
							false,
							15);
														ret["VAT_CODE"] = 
									new FieldObjectDefinition("VAT_CODE", 
							typeof(System.String), 
							119,
							false,
							15);
														ret.Add("CARTON_COUNT", 
									new FieldObjectDefinition("CARTON_COUNT", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["CARTON_COUNT"] = 
									new FieldObjectDefinition("CARTON_COUNT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["CARTON_COUNT"] = 
									new FieldObjectDefinition("CARTON_COUNT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														// PACKAGE_TYPE is added with 126 and ends at 119.
														// Its last argument, 5, is the smallest of any
														// column here.
														ret.Add("PACKAGE_TYPE", 
									new FieldObjectDefinition("PACKAGE_TYPE", 
							typeof(System.String), 
							126,
							false,
							5));
														ret["PACKAGE_TYPE"] = 
									new FieldObjectDefinition("PACKAGE_TYPE", 
							typeof(System.String), 
							126,
							false,
							5);
														ret["PACKAGE_TYPE"] = 
									new FieldObjectDefinition("PACKAGE_TYPE", 
							typeof(System.String), 
							119,
							false,
							5);
														ret.Add("UNIT_COST", 
									new FieldObjectDefinition("UNIT_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["UNIT_COST"] = 
									new FieldObjectDefinition("UNIT_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["UNIT_COST"] = 
									new FieldObjectDefinition("UNIT_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														// DISPATCH_ADDR_ID also appears in SERVICE_DISPATCH,
														// where it ends at 126. Here the sequence is 126,
														// 126, 119, so it ends at 119. The two classes keep
														// separate static lists, so neither affects the
														// other.
														ret.Add("DISPATCH_ADDR_ID", 
									new FieldObjectDefinition("DISPATCH_ADDR_ID", 
							typeof(System.String), 
							126,
							false,
							20));
														ret["DISPATCH_ADDR_ID"] = 
									new FieldObjectDefinition("DISPATCH_ADDR_ID", 
							typeof(System.String), 
							126,
							false,
							20);
														ret["DISPATCH_ADDR_ID"] = 
									new FieldObjectDefinition("DISPATCH_ADDR_ID", 
							typeof(System.String), 
							119,
							false,
							20);
														ret.Add("NET_SHIP_WEIGHT", 
									new FieldObjectDefinition("NET_SHIP_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["NET_SHIP_WEIGHT"] = 
									new FieldObjectDefinition("NET_SHIP_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["NET_SHIP_WEIGHT"] = 
									new FieldObjectDefinition("NET_SHIP_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														// TARE_WEIGHT matches its SERVICE_DISPATCH
														// definition exactly: 107, false, 22 in all writes.
														ret.Add("TARE_WEIGHT", 
									new FieldObjectDefinition("TARE_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["TARE_WEIGHT"] = 
									new FieldObjectDefinition("TARE_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["TARE_WEIGHT"] = 
									new FieldObjectDefinition("TARE_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("PALLET_COUNT", 
									new FieldObjectDefinition("PALLET_COUNT", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["PALLET_COUNT"] = 
									new FieldObjectDefinition("PALLET_COUNT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["PALLET_COUNT"] = 
									new FieldObjectDefinition("PALLET_COUNT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														// Set as the last statement of the fill, after
														// PALLET_COUNT. Once it runs, the check at the top
														// sends callers straight to the return.
														retInit = true;
						}
					}
				}
				// Returns the live static list. Callers iterating it see keys in sorted order, so
				// ACT_FREIGHT comes before DISPATCH_ID regardless of the Add order.
				return ret;
			}
		}
		/// <summary>
		/// Every instance of this class reads and writes this one static list; no instance gets a
		/// private copy.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
