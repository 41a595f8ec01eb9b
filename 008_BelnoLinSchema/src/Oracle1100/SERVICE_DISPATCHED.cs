/*
 * Lists the columns of the SERVICE_DISPATCHED table as a sorted map from column name to
 * FieldObjectDefinition. The first read of Fields populates a static SortedList once, under a
 * lock, and marks it done with a static flag. Every later read, from any instance, returns that
 * same list. For each of the 15 columns an Add is followed by two indexer writes, and the last
 * write decides the stored definition.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Use this class to refer to the definition and fields of table Service Dispatched
	/// </summary>
	public class SERVICE_DISPATCHED : iTableObjectSchema
	{
		/// <summary>
		/// Constructed anew on each read with 11, 0, 0 and EngineTypeEnum.Oracle, the same values
		/// the other three classes report.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
		
		/// <summary>
		/// Returns a string containing the Database table name
		/// </summary>
		public string TableName { get { return "SERVICE_DISPATCHED"; } }
		

		/// <summary>
		/// Returns a collection describing all the fields of this table
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				// Skips the lock entirely once the list has been filled.
				if (!retInit) 
				{
					lock (ret) 
					{
						// Repeated under the lock so that a thread blocked while another finished
						// the fill does not rerun Add on keys already present, which would throw.
						if (!retInit) 
						{
															// TRANSACTION_ID is the only column in this table
															// whose fourth argument is true, and all three of
															// its writes are identical.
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
														// WORKORDER_TYPE ends with 104: the Add stores 117
														// and the next assignment replaces it.
														ret.Add("WORKORDER_TYPE", 
									new FieldObjectDefinition("WORKORDER_TYPE", 
							typeof(System.String), 
							117,
							false,
							1));
														ret["WORKORDER_TYPE"] = 
									new FieldObjectDefinition("WORKORDER_TYPE", 
							typeof(System.String), 
							104,
							false,
							1);
														ret["WORKORDER_TYPE"] = 
									new FieldObjectDefinition("WORKORDER_TYPE", 
							typeof(System.String), 
							104,
							false,
							1);
														// The WORKORDER string columns follow two patterns.
														// BASE_ID and SPLIT_ID end at 119 (126, 126, 119),
														// while LOT_ID and SUB_ID end at 126 (119, 126,
														// 126).
														ret.Add("WORKORDER_BASE_ID", 
									new FieldObjectDefinition("WORKORDER_BASE_ID", 
							typeof(System.String), 
							126,
							false,
							30));
														ret["WORKORDER_BASE_ID"] = 
									new FieldObjectDefinition("WORKORDER_BASE_ID", 
							typeof(System.String), 
							126,
							false,
							30);
														ret["WORKORDER_BASE_ID"] = 
									new FieldObjectDefinition("WORKORDER_BASE_ID", 
							typeof(System.String), 
							119,
							false,
							30);
														ret.Add("WORKORDER_LOT_ID", 
									new FieldObjectDefinition("WORKORDER_LOT_ID", 
							typeof(System.String), 
							119,
							false,
							3));
														ret["WORKORDER_LOT_ID"] = 
									new FieldObjectDefinition("WORKORDER_LOT_ID", 
							typeof(System.String), 
							126,
							false,
							3);
														ret["WORKORDER_LOT_ID"] = 
									new FieldObjectDefinition("WORKORDER_LOT_ID", 
							typeof(System.String), 
							126,
							false,
							3);
														ret.Add("WORKORDER_SPLIT_ID", 
									new FieldObjectDefinition("WORKORDER_SPLIT_ID", 
							typeof(System.String), 
							126,
							false,
							3));
														ret["WORKORDER_SPLIT_ID"] = 
									new FieldObjectDefinition("WORKORDER_SPLIT_ID", 
							typeof(System.String), 
							126,
							false,
							3);
														ret["WORKORDER_SPLIT_ID"] = 
									new FieldObjectDefinition("WORKORDER_SPLIT_ID", 
							typeof(System.String), 
							119,
							false,
							3);
														ret.Add("WORKORDER_SUB_ID", 
									new FieldObjectDefinition("WORKORDER_SUB_ID", 
							typeof(System.String), 
							119,
							false,
							3));
														ret["WORKORDER_SUB_ID"] = 
									new FieldObjectDefinition("WORKORDER_SUB_ID", 
							typeof(System.String), 
							126,
							false,
							3);
														ret["WORKORDER_SUB_ID"] = 
									new FieldObjectDefinition("WORKORDER_SUB_ID", 
							typeof(System.String), 
							126,
							false,
							3);
														// Decimal columns such as OPERATION_SEQ_NO get 107,
														// false and 22 in every write, so their entries do
														// not change across the overwrites.
														ret.Add("OPERATION_SEQ_NO", 
									new FieldObjectDefinition("OPERATION_SEQ_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["OPERATION_SEQ_NO"] = 
									new FieldObjectDefinition("OPERATION_SEQ_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["OPERATION_SEQ_NO"] = 
									new FieldObjectDefinition("OPERATION_SEQ_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("SERVICE_ID", 
									new FieldObjectDefinition("SERVICE_ID", 
							typeof(System.String), 
							119,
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
							126,
							false,
							15);
														// PURC_ORDER_ID keeps 119 in this table, unlike the
														// 126 it ends with in SERVICE_DISPATCH. Each class
														// holds its own list, so the two definitions never
														// replace each other.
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
														ret.Add("DISPATCH_ID", 
									new FieldObjectDefinition("DISPATCH_ID", 
							typeof(System.String), 
							126,
							false,
							15));
														ret["DISPATCH_ID"] = 
									new FieldObjectDefinition("DISPATCH_ID", 
							typeof(System.String), 
							126,
							false,
							15);
														ret["DISPATCH_ID"] = 
									new FieldObjectDefinition("DISPATCH_ID", 
							typeof(System.String), 
							119,
							false,
							15);
														ret.Add("DISPATCH_LINE_NO", 
									new FieldObjectDefinition("DISPATCH_LINE_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["DISPATCH_LINE_NO"] = 
									new FieldObjectDefinition("DISPATCH_LINE_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["DISPATCH_LINE_NO"] = 
									new FieldObjectDefinition("DISPATCH_LINE_NO", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret.Add("DISPATCHED_QTY", 
									new FieldObjectDefinition("DISPATCHED_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22));
														ret["DISPATCHED_QTY"] = 
									new FieldObjectDefinition("DISPATCHED_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22);
														ret["DISPATCHED_QTY"] = 
									new FieldObjectDefinition("DISPATCHED_QTY", 
							typeof(System.Decimal), 
							107,
							false,
							22);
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
														// Marks the fill complete after all 15 keys are set.
														// This is the only place retInit becomes true.
														retInit = true;
						}
					}
				}
				// Hands back the shared static list, not a copy, so changes made through it are
				// visible to every caller of this class.
				return ret;
			}
		}
		/// <summary>
		/// One list per class, shared by all its instances. SERVICE_DISPATCH and the other classes
		/// each declare their own separate static ret.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
