/*
 * Holds the column definitions of SERVICE_RCPT_CURR: TRANSACTION_ID and CURRENCY_ID, both with
 * true as the fourth argument, plus six Decimal columns. Fields fills a static SortedList once,
 * under a lock and a repeated retInit check, and then returns that same list to every caller.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Use this class to refer to the definition and fields of table Service Rcpt Curr
	/// </summary>
	public class SERVICE_RCPT_CURR : iTableObjectSchema
	{
		/// <summary>
		/// Creates a new ObjectVersion on each call from 11, 0, 0 and EngineTypeEnum.Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
		
		/// <summary>
		/// Returns a string containing the Database table name
		/// </summary>
		public string TableName { get { return "SERVICE_RCPT_CURR"; } }
		

		/// <summary>
		/// Returns a collection describing all the fields of this table
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if (!retInit) 
				{
					lock (ret) 
					{
						// The repeated check keeps a thread that waited on the lock from calling
						// Add on keys the first thread already inserted.
						if (!retInit) 
						{
															ret.Add("TRANSACTION_ID", 
									new FieldObjectDefinition("TRANSACTION_ID", 
							typeof(System.Decimal), 
							107,
							true,
							22));
														ret["TRANSACTION_ID"] = 
									new FieldObjectDefinition("TRANSACTION_ID", 
							typeof(System.Decimal), 
							107,
							true,
							22);
														ret["TRANSACTION_ID"] = 
									new FieldObjectDefinition("TRANSACTION_ID", 
							typeof(System.Decimal), 
							107,
							true,
							22);
														// CURRENCY_ID is the only column here whose
														// definition changes across its writes. It gets 126
														// on Add and on the first assignment, then 119,
														// which is the value kept.
														ret.Add("CURRENCY_ID", 
									new FieldObjectDefinition("CURRENCY_ID", 
							typeof(System.String), 
							126,
							true,
							15));
														ret["CURRENCY_ID"] = 
									new FieldObjectDefinition("CURRENCY_ID", 
							typeof(System.String), 
							126,
							true,
							15);
														ret["CURRENCY_ID"] = 
									new FieldObjectDefinition("CURRENCY_ID", 
							typeof(System.String), 
							119,
							true,
							15);
														// The six cost and rate columns each get 107, false
														// and 22 on every write, so they end exactly as
														// added.
														ret.Add("ACT_MATERIAL_COST", 
									new FieldObjectDefinition("ACT_MATERIAL_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["ACT_MATERIAL_COST"] = 
									new FieldObjectDefinition("ACT_MATERIAL_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["ACT_MATERIAL_COST"] = 
									new FieldObjectDefinition("ACT_MATERIAL_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("ACT_LABOR_COST", 
									new FieldObjectDefinition("ACT_LABOR_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["ACT_LABOR_COST"] = 
									new FieldObjectDefinition("ACT_LABOR_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["ACT_LABOR_COST"] = 
									new FieldObjectDefinition("ACT_LABOR_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("ACT_BURDEN_COST", 
									new FieldObjectDefinition("ACT_BURDEN_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["ACT_BURDEN_COST"] = 
									new FieldObjectDefinition("ACT_BURDEN_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["ACT_BURDEN_COST"] = 
									new FieldObjectDefinition("ACT_BURDEN_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("ACT_SERVICE_COST", 
									new FieldObjectDefinition("ACT_SERVICE_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["ACT_SERVICE_COST"] = 
									new FieldObjectDefinition("ACT_SERVICE_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["ACT_SERVICE_COST"] = 
									new FieldObjectDefinition("ACT_SERVICE_COST", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("SELL_RATE", 
									new FieldObjectDefinition("SELL_RATE", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["SELL_RATE"] = 
									new FieldObjectDefinition("SELL_RATE", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["SELL_RATE"] = 
									new FieldObjectDefinition("SELL_RATE", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("BUY_RATE", 
									new FieldObjectDefinition("BUY_RATE", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["BUY_RATE"] = 
									new FieldObjectDefinition("BUY_RATE", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["BUY_RATE"] = 
									new FieldObjectDefinition("BUY_RATE", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														// Set after BUY_RATE, the eighth and last column, so
														// later reads skip the fill.
														retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy. It is sorted by key, so ACT_BURDEN_COST is
				// enumerated before TRANSACTION_ID.
				return ret;
			}
		}
		/// <summary>
		/// Static: one list for this class, shared across its instances and separate from the lists
		/// of the other three classes.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
