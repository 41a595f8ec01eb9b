/*
 * Describes the SERVICE_DISPATCH table's columns as FieldObjectDefinition entries keyed by column
 * name, built the first time Fields is read. The getter fills one static SortedList under a lock
 * and then sets a static flag, so every instance of the class shares the same list and later reads
 * return it without locking. Most columns are written three times in a row, an Add followed by two
 * indexer assignments; SITE_ID is written twice. Only the last write for each key stays in the
 * list. TableName and ObjectVersion return fixed values and touch no shared state.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Use this class to refer to the definition and fields of table Service Disp
	/// </summary>
	public class SERVICE_DISPATCH : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read from 11, 0, 0 and EngineTypeEnum.Oracle. Nothing
		/// is cached, so two reads each construct their own value carrying the same numbers.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
		
		/// <summary>
		/// Returns a string containing the Database table name
		/// </summary>
		public string TableName { get { return "SERVICE_DISPATCH"; } }
		

		/// <summary>
		/// Returns a collection describing all the fields of this table
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				// Fast path: once retInit is true, the getter returns the shared list without
				// taking the lock. Until then every caller goes into the locked block below.
				if (!retInit) 
				{
					// The list itself is the lock object. It is created by the static field
					// initializer and never reassigned here, so every thread locks the same
					// instance.
					lock (ret) 
					{
						// Checked again inside the lock because a thread that waited here while
						// another filled the list would otherwise run the Add calls a second time.
						// SortedList.Add throws ArgumentException for a key that is already
						// present.
						if (!retInit) 
						{
															// Add inserts a key that is not yet present, and the
															// indexer assignments after it replace the stored
															// definition for that key. Each key equals the name
															// passed to its FieldObjectDefinition. For ID the
															// third argument goes 126, 126, then 119, so the
															// entry left in the list carries 119, true and 15.
															ret.Add("ID", 
									new FieldObjectDefinition("ID", 
							typeof(System.String), 
							126,
							true,
							15));
														ret["ID"] = 
									new FieldObjectDefinition("ID", 
							typeof(System.String), 
							126,
							true,
							15);
														ret["ID"] = 
									new FieldObjectDefinition("ID", 
							typeof(System.String), 
							119,
							true,
							15);
														// PURC_ORDER_ID runs the reverse sequence: 119 on
														// Add, then 126 twice, so 126 is kept.
														ret.Add("PURC_ORDER_ID", 
									new FieldObjectDefinition("PURC_ORDER_ID", 
							typeof(System.String), 
							119,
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
							126,
							false,
							15);
														ret.Add("VENDOR_ID", 
									new FieldObjectDefinition("VENDOR_ID", 
							typeof(System.String), 
							126,
							false,
							15));
														ret["VENDOR_ID"] = 
									new FieldObjectDefinition("VENDOR_ID", 
							typeof(System.String), 
							126,
							false,
							15);
														ret["VENDOR_ID"] = 
									new FieldObjectDefinition("VENDOR_ID", 
							typeof(System.String), 
							119,
							false,
							15);
														// DateTime columns such as DISPATCHED_DATE use the
														// same values in all three writes (106, false, 7),
														// so the overwrites leave the entry unchanged.
														ret.Add("DISPATCHED_DATE", 
									new FieldObjectDefinition("DISPATCHED_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7));
														ret["DISPATCHED_DATE"] = 
									new FieldObjectDefinition("DISPATCHED_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7);
														ret["DISPATCHED_DATE"] = 
									new FieldObjectDefinition("DISPATCHED_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7);
														ret.Add("PRINTED_DATE", 
									new FieldObjectDefinition("PRINTED_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7));
														ret["PRINTED_DATE"] = 
									new FieldObjectDefinition("PRINTED_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7);
														ret["PRINTED_DATE"] = 
									new FieldObjectDefinition("PRINTED_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7);
														// Decimal columns in this table are written with
														// 107, false and 22 every time.
														ret.Add("SHIP_TO_ADDR_NO", 
									new FieldObjectDefinition("SHIP_TO_ADDR_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["SHIP_TO_ADDR_NO"] = 
									new FieldObjectDefinition("SHIP_TO_ADDR_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["SHIP_TO_ADDR_NO"] = 
									new FieldObjectDefinition("SHIP_TO_ADDR_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("SHIP_FROM_ADDR_NO", 
									new FieldObjectDefinition("SHIP_FROM_ADDR_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["SHIP_FROM_ADDR_NO"] = 
									new FieldObjectDefinition("SHIP_FROM_ADDR_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["SHIP_FROM_ADDR_NO"] = 
									new FieldObjectDefinition("SHIP_FROM_ADDR_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("FREE_ON_BOARD", 
									new FieldObjectDefinition("FREE_ON_BOARD", 
							typeof(System.String), 
							119,
							false,
							25));
														ret["FREE_ON_BOARD"] = 
									new FieldObjectDefinition("FREE_ON_BOARD", 
							typeof(System.String), 
							126,
							false,
							25);
														ret["FREE_ON_BOARD"] = 
									new FieldObjectDefinition("FREE_ON_BOARD", 
							typeof(System.String), 
							126,
							false,
							25);
														ret.Add("SHIP_VIA", 
									new FieldObjectDefinition("SHIP_VIA", 
							typeof(System.String), 
							126,
							false,
							40));
														ret["SHIP_VIA"] = 
									new FieldObjectDefinition("SHIP_VIA", 
							typeof(System.String), 
							126,
							false,
							40);
														ret["SHIP_VIA"] = 
									new FieldObjectDefinition("SHIP_VIA", 
							typeof(System.String), 
							119,
							false,
							40);
														ret.Add("USER_ID", 
									new FieldObjectDefinition("USER_ID", 
							typeof(System.String), 
							119,
							false,
							20));
														ret["USER_ID"] = 
									new FieldObjectDefinition("USER_ID", 
							typeof(System.String), 
							126,
							false,
							20);
														ret["USER_ID"] = 
									new FieldObjectDefinition("USER_ID", 
							typeof(System.String), 
							126,
							false,
							20);
														ret.Add("CREATE_DATE", 
									new FieldObjectDefinition("CREATE_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7));
														ret["CREATE_DATE"] = 
									new FieldObjectDefinition("CREATE_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7);
														ret["CREATE_DATE"] = 
									new FieldObjectDefinition("CREATE_DATE", 
							typeof(System.DateTime), 
							106,
							false,
							7);
														// MARKED_FOR_PURGE is added with 117 and overwritten
														// with 104, which stays. FREIGHT_TERMS further down
														// runs the other way: 104, 104, then 117.
														ret.Add("MARKED_FOR_PURGE", 
									new FieldObjectDefinition("MARKED_FOR_PURGE", 
							typeof(System.String), 
							117,
							false,
							1));
														ret["MARKED_FOR_PURGE"] = 
									new FieldObjectDefinition("MARKED_FOR_PURGE", 
							typeof(System.String), 
							104,
							false,
							1);
														ret["MARKED_FOR_PURGE"] = 
									new FieldObjectDefinition("MARKED_FOR_PURGE", 
							typeof(System.String), 
							104,
							false,
							1);
														ret.Add("SHIP_REASON_CD", 
									new FieldObjectDefinition("SHIP_REASON_CD", 
							typeof(System.String), 
							126,
							false,
							15));
														ret["SHIP_REASON_CD"] = 
									new FieldObjectDefinition("SHIP_REASON_CD", 
							typeof(System.String), 
							126,
							false,
							15);
														ret["SHIP_REASON_CD"] = 
									new FieldObjectDefinition("SHIP_REASON_CD", 
							typeof(System.String), 
							119,
							false,
							15);
														ret.Add("CARRIER_ID", 
									new FieldObjectDefinition("CARRIER_ID", 
							typeof(System.String), 
							119,
							false,
							15));
														ret["CARRIER_ID"] = 
									new FieldObjectDefinition("CARRIER_ID", 
							typeof(System.String), 
							126,
							false,
							15);
														ret["CARRIER_ID"] = 
									new FieldObjectDefinition("CARRIER_ID", 
							typeof(System.String), 
							126,
							false,
							15);
														ret.Add("FREIGHT_TERMS", 
									new FieldObjectDefinition("FREIGHT_TERMS", 
							typeof(System.String), 
							104,
							false,
							1));
														ret["FREIGHT_TERMS"] = 
									new FieldObjectDefinition("FREIGHT_TERMS", 
							typeof(System.String), 
							104,
							false,
							1);
														ret["FREIGHT_TERMS"] = 
									new FieldObjectDefinition("FREIGHT_TERMS", 
							typeof(System.String), 
							117,
							false,
							1);
														ret.Add("DISPATCH_ADDR_ID", 
									new FieldObjectDefinition("DISPATCH_ADDR_ID", 
							typeof(System.String), 
							119,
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
							126,
							false,
							20);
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
														ret.Add("TOTAL_NET_WEIGHT", 
									new FieldObjectDefinition("TOTAL_NET_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["TOTAL_NET_WEIGHT"] = 
									new FieldObjectDefinition("TOTAL_NET_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["TOTAL_NET_WEIGHT"] = 
									new FieldObjectDefinition("TOTAL_NET_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("TOTAL_GROSS_WEIGHT", 
									new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["TOTAL_GROSS_WEIGHT"] = 
									new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["TOTAL_GROSS_WEIGHT"] = 
									new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														// SITE_ID is written only twice, Add with 119 and
														// one indexer assignment with 126, so 126 is the
														// value kept.
														ret.Add("SITE_ID", 
									new FieldObjectDefinition("SITE_ID", 
							typeof(System.String), 
							119,
							false,
							15));
														ret["SITE_ID"] = 
									new FieldObjectDefinition("SITE_ID", 
							typeof(System.String), 
							126,
							false,
							15);
														// Set as the last step, after all 20 columns are
														// written. From then on the check at the top sends
														// callers straight to the return.
														retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy, so a caller that adds or
				// removes entries changes what every other caller sees. Entries come back sorted
				// by key, so CARRIER_ID precedes ID rather than following the order of the Add
				// calls.
				return ret;
			}
		}
		/// <summary>
		/// Static, so the list belongs to the class rather than an instance. It starts empty and
		/// stays empty until Fields is first read.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false, is set to true once inside the lock, and is never reset in this class.
		/// </summary>
		private static bool retInit = false;

	}
}
