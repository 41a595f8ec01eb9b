/*
 * Thirteen classes each describe one SQL Server table as a keyed set of column definitions. Each
 * class reports object version 11.0.0 and returns its table name as a literal. Each class keeps
 * its column definitions in a static SortedList that the Fields getter fills once, on first use,
 * under a double-checked lock, and then hands unchanged to every caller. Each class has its own
 * list, flag and lock object, so reading one table's Fields never builds another's. ObjectVersion,
 * TableName and Fields can be read in any order, and none of them needs an earlier call.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{


	#region INDIRECT_DIST Table

	/// <summary>
	/// Column map for INDIRECT_DIST: fourteen columns. TRANSACTION_ID, DIST_NO, ENTRY_NO and
	/// CURRENCY_ID are the ones passed true as the fourth constructor argument.
	/// </summary>
	public class INDIRECT_DIST : iTableObjectSchema
	{



		/// <summary>
		/// Static, so every instance of INDIRECT_DIST reads and fills this same list, and Fields
		/// also locks on it. Keys use the default string comparer, which is case-sensitive, so a
		/// lookup for "amount" misses the "AMOUNT" entry. Enumeration follows key order, not the
		/// order of the Add calls.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Set to true only after the last column has been added, so a reader that sees true gets
		/// the full set. While it is false, Fields takes the lock and fills the list.
		/// </summary>
		private static Boolean retInit = false;

		/// <summary>
		/// Builds a new ObjectVersion on each read. Every class in this file reports the same 11,
		/// 0, 0 and SqlServer values, so the version alone does not tell the tables apart.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		/// <summary>
		/// Literal that matches the class name. Renaming one without the other leaves the class and
		/// the reported name out of step.
		/// </summary>
		public string TableName
		{
			get
			{
				return "INDIRECT_DIST";
			}
		}
		/// <summary>
		/// Returns the shared list itself, not a copy, so any change a caller makes to it is seen
		/// by every later caller. Enumeration is sorted by key: for this table it starts AMOUNT,
		/// AMOUNT_TYPE, BATCH_ID, even though TRANSACTION_ID is added first.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is built, readers return it without taking the lock.
				if (!retInit)
				{
					// Locking on the list itself makes threads that all saw the flag as false take
					// turns at the first fill.
					lock(ret)
					{
						// Re-check under the lock. A thread that waited while another filled the
						// list must not add again, because SortedList.Add throws ArgumentException
						// for a key that is already present.
						if (!retInit)
						{
					// Each entry's key is the same string passed as the definition's first
					// argument. If the two drift apart, a lookup by column name returns a
					// definition that carries a different name. Throughout this file the third
					// argument pairs with the type: Decimal columns use 8, 16 or 5, String columns
					// use 12 or 10, and DateTime columns use 4.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, true, 10));

					ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 16, true, 5));

					ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 16, true, 5));

					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false, 23));

					ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 10, false, 2));

					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 12, false, 30));

					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));

					ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 10, false, 1));

					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));

					ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 12, false, 15));

					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));

					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, false, 20));

					// CURRENCY_ID is the only column after the first three in this table that is
					// passed true as the fourth argument.
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 12, true, 15));

					ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 10, false, 1));

							// Set only after all fourteen Add calls have returned, so a
							// half-filled list is never marked complete.
							retInit = true;
						}
					}
				}
				// Reached on both paths. After the first fill, every call returns this same
				// instance.
				return ret;

			}
		}
	}
	#endregion

	#region INDIVIDUAL_PRV_HISTORY Table

	/// <summary>
	/// Six-column map for INDIVIDUAL_PRV_HISTORY. Only ID is passed true as the fourth argument.
	/// </summary>
	public class INDIVIDUAL_PRV_HISTORY : iTableObjectSchema
	{



		/// <summary>
		/// A separate static list from the one in INDIRECT_DIST. Static fields belong to each
		/// class, so filling this table's columns never touches another table's.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INDIVIDUAL_PRV_HISTORY";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Same double-checked fill as every other class here. Without this inner
						// check, two first callers could both run the Adds, and the second would
						// throw on the duplicate ID key.
						if (!retInit)
						{
					// ID here is Decimal, while the ID columns of INSPECTION_ORDER,
					// INSPECTION_REASON and INSTALLMENT are String. Read the type from the
					// definition for each table rather than assume one for every ID column.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 8, true, 10));

					ret.Add("DATA_GROUP", new FieldObjectDefinition("DATA_GROUP", typeof(String), 12, false, 30));

					ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, false, 50));

					ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(String), 12, false, 10));

					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, false, 20));

					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));

							retInit = true;
						}
					}
				}
				// Enumerates ACTION, CREATE_DATE, DATA_GROUP, DOCUMENT_ID, ID, USER_ID, in key
				// order rather than insertion order.
				return ret;

			}
		}
	}
	#endregion

	#region INSPECTION_ORDER Table

	/// <summary>
	/// Widest map in this file, with thirty-two columns. Only ID, a String, is passed true as the
	/// fourth argument.
	/// </summary>
	public class INSPECTION_ORDER : iTableObjectSchema
	{



		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INSPECTION_ORDER";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 16));

					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 12, false, 22));

					ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 12, false, 100));

					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));

					ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, false, 16));

					ret.Add("LID", new FieldObjectDefinition("LID", typeof(String), 12, false, 64));

					ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(String), 12, false, 20));

					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 12, false, 20));

					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));

					// The _BASE quantity columns and their plain counterparts are separate keys
					// with the same arguments. Each name must be unique: a repeated key makes Add
					// throw before the flag is set.
					ret.Add("QTY_RECEIVED_BASE", new FieldObjectDefinition("QTY_RECEIVED_BASE", typeof(Decimal), 5, false, 20));

					ret.Add("QTY_ACCEPTED_BASE", new FieldObjectDefinition("QTY_ACCEPTED_BASE", typeof(Decimal), 5, false, 20));

					ret.Add("QTY_REJECTED_BASE", new FieldObjectDefinition("QTY_REJECTED_BASE", typeof(Decimal), 5, false, 20));

					ret.Add("QTY_HOLD_BASE", new FieldObjectDefinition("QTY_HOLD_BASE", typeof(Decimal), 5, false, 20));

					// QTY_UNIT_BASE is a String among the Decimal quantity columns, and QTY_UNIT
					// is too. Code that groups columns by the QTY_ prefix cannot assume a numeric
					// type.
					ret.Add("QTY_UNIT_BASE", new FieldObjectDefinition("QTY_UNIT_BASE", typeof(String), 12, false, 16));

					ret.Add("QTY_RECEIVED", new FieldObjectDefinition("QTY_RECEIVED", typeof(Decimal), 5, false, 20));

					ret.Add("QTY_ACCEPTED", new FieldObjectDefinition("QTY_ACCEPTED", typeof(Decimal), 5, false, 20));

					ret.Add("QTY_REJECTED", new FieldObjectDefinition("QTY_REJECTED", typeof(Decimal), 5, false, 20));

					ret.Add("QTY_HOLD", new FieldObjectDefinition("QTY_HOLD", typeof(Decimal), 5, false, 20));

					ret.Add("QTY_UNIT", new FieldObjectDefinition("QTY_UNIT", typeof(String), 12, false, 16));

					ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 12, false, 15));

					// Carries the same Decimal arguments, 16 and 5, as RECEIVER_LINE_NO in the
					// receiver line classes, but is passed false where those pass true.
					ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 16, false, 5));

					ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(Decimal), 8, false, 10));

					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 10, false, 1));

					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 12, false, 30));

					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 12, false, 3));

					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 12, false, 3));

					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 12, false, 3));

					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, false, 5));

					ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 12, false, 15));

					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, false, 20));

					ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 4, false, 8));

					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));

							// Set after thirty-two Adds. A SortedList insert out of key order
							// shifts the later entries, a one-time cost paid only on the first
							// read.
							retInit = true;
						}
					}
				}
				return ret;

			}
		}
	}
	#endregion

	#region INSPECTION_REASON Table

	/// <summary>
	/// Two-column map: ID is passed true and DESCRIPTION false.
	/// </summary>
	public class INSPECTION_REASON : iTableObjectSchema
	{



		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INSPECTION_REASON";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));

					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 80));

							retInit = true;
						}
					}
				}
				// Enumerates DESCRIPTION before ID, the reverse of the Add order.
				return ret;

			}
		}
	}
	#endregion

	#region INSTALLMENT Table

	/// <summary>
	/// Five columns. ID and INST_TYPE are passed true as the fourth argument, and the other three
	/// false.
	/// </summary>
	public class INSTALLMENT : iTableObjectSchema
	{



		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INSTALLMENT";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Checked outside the lock so that, once this list exists, each read costs a
				// single flag test.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));

					// INST_TYPE passes 10 as the third argument where ID passes 12, though both
					// are String. Every String column in this file that passes 10 has a last
					// argument of 1 or 2.
					ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(String), 10, true, 2));

					ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(String), 10, false, 1));

					ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(String), 10, false, 1));

					ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(String), 10, false, 1));

							retInit = true;
						}
					}
				}
				return ret;

			}
		}
	}
	#endregion

	#region INSTALLMENT_LINE Table

	/// <summary>
	/// Five columns. INSTALLMENT_ID, INST_TYPE and INST_NO are passed true.
	/// </summary>
	public class INSTALLMENT_LINE : iTableObjectSchema
	{



		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INSTALLMENT_LINE";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
					// INSTALLMENT_ID and INST_TYPE repeat the type and arguments of ID and
					// INST_TYPE in INSTALLMENT. Nothing in the code ties the two classes together,
					// so an edit to one must be copied to the other by hand.
					ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID", typeof(String), 12, true, 15));

					ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(String), 10, true, 2));

					ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 16, true, 5));

					ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(Decimal), 5, false, 6));

					ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal), 16, false, 5));

							retInit = true;
						}
					}
				}
				return ret;

			}
		}
	}
	#endregion

	#region INTRA_ARRIVAL_LINE Table

	/// <summary>
	/// Twenty columns. ID and the DateTime ARRIVAL_DATE are the ones passed true.
	/// </summary>
	public class INTRA_ARRIVAL_LINE : iTableObjectSchema
	{



		/// <summary>
		/// Its own static list, filled independently of INTRA_DISPTCH_LINE's, even though the two
		/// column sets match entry for entry except for ARRIVAL_DATE and DISPATCH_DATE.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INTRA_ARRIVAL_LINE";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));

					ret.Add("ARRIVAL_DATE", new FieldObjectDefinition("ARRIVAL_DATE", typeof(DateTime), 4, true, 8));

					ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 12, false, 15));

					ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 5, false, 23));

					ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(String), 12, false, 25));

					// NATURE_OF_TRANS is Decimal with 8 as the third argument, like NET_MASS and
					// the other counts here, while EXCISE_PRICE uses 5. Decimal columns differ in
					// that argument, so it cannot be inferred from the type alone.
					ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 8, false, 10));

					ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(Decimal), 8, false, 10));

					ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(Decimal), 8, false, 10));

					ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 12, false, 2));

					ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 12, false, 25));

					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 12, false, 25));

					ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 8, false, 10));

					ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(Decimal), 8, false, 10));

					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 12, false, 15));

					ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 8, false, 10));

					ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 12, false, 15));

					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));

							retInit = true;
						}
					}
				}
				// Returns the shared instance. ARRIVAL_CODE enumerates ahead of ID and SITE_ID
				// because the keys are sorted.
				return ret;

			}
		}
	}
	#endregion

	#region INTRA_CNSN_RCVR_LN Table

	/// <summary>
	/// Fourteen columns. The two leading ones, RECEIVER_ID and RECEIVER_LINE_NO, are the only ones
	/// passed true. Compared with INTRA_ARRIVAL_LINE, it has no DELIVERY_TERMS, NET_MASS,
	/// SUPP_UNITS, NO_OF_CONSIGN, REFERENCE or SITE_ID.
	/// </summary>
	public class INTRA_CNSN_RCVR_LN : iTableObjectSchema
	{



		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INTRA_CNSN_RCVR_LN";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Inner check under this class's own lock. Locks in other classes in this
						// file never block it.
						if (!retInit)
						{
					ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 12, true, 15));

					ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 16, true, 5));

					ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 12, false, 25));

					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 12, false, 25));

					ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 12, false, 2));

					ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 8, false, 10));

					ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 8, false, 10));

					// EXCISE_PRICE repeats the Decimal, 5 and 23 arguments used for the same name
					// in the arrival and dispatch lines, and for AMOUNT in INDIRECT_DIST.
					ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 5, false, 23));

					ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 12, false, 15));

					ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 8, false, 10));

					ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 12, false, 15));

							retInit = true;
						}
					}
				}
				return ret;

			}
		}
	}
	#endregion

	#region INTRA_DISPTCH_LINE Table

	/// <summary>
	/// Twenty columns. ID and DISPATCH_DATE are passed true. The map still carries ARRIVAL_CODE
	/// under that name, so a lookup by name must use it as written here.
	/// </summary>
	public class INTRA_DISPTCH_LINE : iTableObjectSchema
	{



		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INTRA_DISPTCH_LINE";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));

					// DISPATCH_DATE takes the place ARRIVAL_DATE holds in INTRA_ARRIVAL_LINE, with
					// the same DateTime arguments and the same true flag.
					ret.Add("DISPATCH_DATE", new FieldObjectDefinition("DISPATCH_DATE", typeof(DateTime), 4, true, 8));

					ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 12, false, 15));

					ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 5, false, 23));

					ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(String), 12, false, 25));

					ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 8, false, 10));

					ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(Decimal), 8, false, 10));

					ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(Decimal), 8, false, 10));

					ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 12, false, 2));

					ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 12, false, 25));

					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 12, false, 25));

					ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 8, false, 10));

					ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(Decimal), 8, false, 10));

					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 12, false, 15));

					ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 8, false, 10));

					ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 12, false, 15));

					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));

							retInit = true;
						}
					}
				}
				// Because the keys are sorted, ARRIVAL_CODE enumerates before DISPATCH_DATE here,
				// even though it is added later.
				return ret;

			}
		}
	}
	#endregion

	#region INTRA_RECEIVR_LINE Table

	/// <summary>
	/// Same fourteen keys and arguments as INTRA_CNSN_RCVR_LN, but with its own static list and
	/// flag, so each class is filled on its own first read.
	/// </summary>
	public class INTRA_RECEIVR_LINE : iTableObjectSchema
	{



		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INTRA_RECEIVR_LINE";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
					// RECEIVER_ID and RECEIVER_LINE_NO are the only entries passed true. A second
					// Add with either key would throw and leave retInit false.
					ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 12, true, 15));

					ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 16, true, 5));

					ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 12, false, 25));

					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 12, false, 25));

					ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 12, false, 2));

					ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 8, false, 10));

					ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 8, false, 10));

					ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 5, false, 23));

					ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 12, false, 15));

					ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 8, false, 10));

					ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 12, false, 15));

							retInit = true;
						}
					}
				}
				return ret;

			}
		}
	}
	#endregion

	#region INTRA_SHIPPER_LINE Table

	/// <summary>
	/// Fourteen columns. PACKLIST_ID and PACKLIST_LINE_NO take the places that RECEIVER_ID and
	/// RECEIVER_LINE_NO hold in the receiver line classes, with the same arguments, and they are
	/// the only ones passed true.
	/// </summary>
	public class INTRA_SHIPPER_LINE : iTableObjectSchema
	{



		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INTRA_SHIPPER_LINE";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
					ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 12, true, 15));

					ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal), 16, true, 5));

					ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 12, false, 25));

					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 12, false, 25));

					ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 12, false, 15));

					ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 12, false, 2));

					ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 8, false, 10));

					ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 8, false, 10));

					ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 5, false, 23));

					ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 12, false, 15));

					ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 8, false, 10));

					ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 12, false, 15));

							retInit = true;
						}
					}
				}
				// Enumerates ARRIVAL_CODE first, while PACKLIST_ID and PACKLIST_LINE_NO, added
				// first, fall near the end of the key order.
				return ret;

			}
		}
	}
	#endregion

	#region INV_PIECES Table

	/// <summary>
	/// Eight columns, seven of them passed true, including the Decimal LENGTH, WIDTH and HEIGHT.
	/// Only QTY is passed false.
	/// </summary>
	public class INV_PIECES : iTableObjectSchema
	{



		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INV_PIECES";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 12, true, 30));

					// LENGTH, WIDTH and HEIGHT share the arguments Decimal, 5, true and 14. Any
					// one of them renamed to a duplicate key would make Add throw before the flag
					// is set.
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, true, 14));

					ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, true, 14));

					ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, true, 14));

					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 12, true, 15));

					ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 12, true, 15));

					ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 12, true, 15));

					// QTY is the only column in this map passed false as the fourth argument.
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 20));

							retInit = true;
						}
					}
				}
				return ret;

			}
		}
	}
	#endregion

	#region INV_RECEIPT_DIST Table

	/// <summary>
	/// Three columns. The two Decimal columns with 8 and 10, INV_TRANS_ID and DEMAND_SUPPLY_ID, are
	/// passed true, and QTY is passed false.
	/// </summary>
	public class INV_RECEIPT_DIST : iTableObjectSchema
	{



		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "INV_RECEIPT_DIST";
			}
		}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
					// INV_TRANS_ID repeats the Decimal, 8 and 10 arguments used for the same name
					// in INSPECTION_ORDER, where it is passed false instead of true.
					ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(Decimal), 8, true, 10));

					ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(Decimal), 8, true, 10));

					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 20));

							retInit = true;
						}
					}
				}
				// Enumerates DEMAND_SUPPLY_ID, INV_TRANS_ID, QTY. INV_TRANS_ID is added first but
				// sorts second.
				return ret;

			}
		}
	}
	#endregion


}
