/*
 * Describes the columns of a set of user, APS, bank and bid-rate tables for a SQL Server 9.0.5
 * schema, with one class per table implementing iTableObjectSchema. Each class reports a fixed
 * ObjectVersion of 9, 0, 5 with EngineTypeEnum.SqlServer and returns its table name as a literal.
 * Each class's Fields property maps column name to FieldObjectDefinition. That map is a static
 * SortedList that is filled once, on the first Fields read, under a lock on the list itself. After
 * that, the same list instance is handed to every caller and every instance of the class. No call
 * order is required, because reading Fields at any time triggers the fill if it has not yet
 * happened.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Collections;
using System.IO.Ports;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Xsl;
using System.Net.Sockets;
using System.Net.NetworkInformation;

namespace BelnoLin.Schema.SqlServer905
{
	/// <summary>
	/// Column schema of APPLICATION_USER. Instances hold no state of their own, so any number of
	/// them share one column list through the static fields at the bottom of the class.
	/// </summary>
	public class APPLICATION_USER : iTableObjectSchema
	{
		#region Interface implementation
		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads give two separate objects
		/// carrying the same 9, 0, 5 and SqlServer values.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				// The returned literal is spelled exactly like the class name, as in every class
				// in this namespace.
				return "APPLICATION_USER";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// First check, without the lock. Once retInit is true, every later read skips
				// straight to the return, so the lock is only taken while the list may still be
				// unfilled.
				if(!retInit)
				{
					// The static list doubles as the lock object. It is created by its field
					// initializer, so it is never null when locked here.
					lock(ret)
					{
						// Second check, inside the lock. A thread that waited while another thread
						// filled the list now sees retInit true and adds nothing. Adding again
						// would fail, because SortedList.Add throws ArgumentException for a key
						// that is already present.
						if(!retInit)
						{
							// Each key is the same text as the name passed to its
							// FieldObjectDefinition. Of the 37 columns added here, only NAME
							// passes true as the fourth argument; all the rest pass false.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, true, 20 ));
							ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(string), 12, false, 10 ));
							ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(string), 12, false, 10 ));
							ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(string), 12, false, 10 ));
							ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 10, false, 1 ));
							ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 10, false, 1 ));
							ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(decimal), 8, false, 10 ));
							ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(string), 12, false, 10 ));
							ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(string), 12, false, 10 ));
							ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(string), 10, false, 1 ));
							ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(decimal), 8, false, 10 ));
							ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(decimal), 8, false, 10 ));
							ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(decimal), 8, false, 10 ));
							ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(decimal), 8, false, 10 ));
							ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(decimal), 8, false, 10 ));
							ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(decimal), 8, false, 10 ));
							ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(decimal), 8, false, 10 ));
							ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(decimal), 8, false, 10 ));
							ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(string), 12, false, 10 ));
							ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(string), 12, false, 10 ));
							ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(DateTime), 4, false, 8 ));
							ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(string), 10, false, 1 ));
							ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 12, false, 90 ));
							ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(decimal), 16, false, 5 ));
							ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), 10, false, 1 ));
							ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(string), 12, false, 1 ));
							ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(string), 12, false, 100 ));
							ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(string), 12, false, 100 ));
							ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(string), 12, false, 20 ));
							ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(string), 12, false, 100 ));
							ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(string), 10, false, 1 ));
							ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(string), 10, false, 1 ));
							ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(string), 12, false, 20 ));
							ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(string), 10, false, 1 ));
							ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(string), 10, false, 1 ));
							ret.Add("DISPATCH_ALLOWED", new FieldObjectDefinition("DISPATCH_ALLOWED", typeof(string), 10, false, 1 ));
							// The flag is set only after the last Add, so retInit becomes true
							// only once all 37 columns are in the list.
							retInit = true;
						}
					}
				}
				// The shared static list itself is returned, not a copy, so a caller that adds or
				// removes entries changes it for every later reader. Enumeration follows key order
				// rather than the order of the Add calls, so the first entry is CO_STATUS_ALLOWED,
				// not NAME.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		/// <summary>
		/// Static, so there is one list per class, shared by all instances. Fields also locks on it
		/// while filling it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until Fields has added every column. The first check in Fields reads it
		/// outside the lock.
		/// </summary>
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of APS_DATA. The first four Add calls pass true as the fourth argument and the
	/// last four pass false.
	/// </summary>
	public class APS_DATA : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "APS_DATA";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Same once-only fill as APPLICATION_USER: an unlocked check, a lock on the static
				// list, a second check, the Adds, and then the flag is set last.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// LAYOUT_KEY, SEGMENT_TYPE and TABLE_NAME match the first three
							// entries of APS_TABLE in type, code, flag and size.
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 10, true, 3 ));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 10, true, 3 ));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 18 ));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 12, true, 18 ));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12, false, 8 ));
							// LENGTH, SCALE and COLNO are decimals passed with 16 and 5, the same
							// pair FAILED_COUNT uses in APPLICATION_USER.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 16, false, 5 ));
							ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 16, false, 5 ));
							ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 16, false, 5 ));
							retInit = true;
						}
					}
				}
				// In key order, COLNO comes first (N sorts before U in COLUMN_NAME) and TYPE comes
				// last.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		/// <summary>
		/// Statics belong to each class separately, so filling this table's list never touches the
		/// list of any other table.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of APS_LAYOUT. Only KEY passes true as the fourth argument.
	/// </summary>
	public class APS_LAYOUT : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "APS_LAYOUT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// KEY has the same type, code and size (3) as LAYOUT_KEY in APS_DATA
							// and APS_TABLE.
							ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 10, true, 3 ));
							ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 10, false, 1 ));
							ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 10, false, 1 ));
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 10, false, 1 ));
							ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 10, false, 1 ));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 4, false, 8 ));
							// The flag is set here only after all eight Add calls have completed.
							retInit = true;
						}
					}
				}
				// Enumerated in key order: CREATE_DATE, FIELD_DELIMITER, KEY, LAST_RUN_DATE,
				// OUTPUT_TYPE, RECORD_DELIMITER, STYLE, USER_ID.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of APS_TABLE, with five columns. The first three are flagged true and share
	/// their definitions with APS_DATA.
	/// </summary>
	public class APS_TABLE : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "APS_TABLE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// As in the other classes, the unlocked check keeps reads after the first fill
				// from contending for the lock.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 10, true, 3 ));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 10, true, 3 ));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 18 ));
							// JOIN is the only byte[] column in this namespace. It passes 7 and
							// int.MaxValue, where every other column passes a small size.
							ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), 7, false, int.MaxValue ));
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 12, false, 250 ));
							retInit = true;
						}
					}
				}
				// Returns the shared five-entry list. In key order, JOIN comes first and
				// TABLE_NAME last.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of BANK_ACCOUNT. It has 24 columns, every one a string passed with code 12,
	/// and only ID passes true as the fourth argument.
	/// </summary>
	public class BANK_ACCOUNT : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_ACCOUNT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Without this inner check, two threads that both passed the outer check
						// would each run the Adds, and the second thread's first Add of ID would
						// throw.
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40 ));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30 ));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15 ));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 12, false, 15 ));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 12, false, 10 ));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 12, false, 20 ));
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 12, false, 2 ));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 12, false, 10 ));
							ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 12, false, 50 ));
							ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 12, false, 50 ));
							ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 12, false, 50 ));
							ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 12, false, 50 ));
							ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 12, false, 30 ));
							ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 12, false, 10 ));
							ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 12, false, 10 ));
							ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 12, false, 50 ));
							ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(string), 12, false, 15 ));
							ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(string), 12, false, 20 ));
							ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string), 12, false, 35 ));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 12, false, 40 ));
							ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 12, false, 15 ));
							ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 12, false, 1 ));
							ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), 12, false, 15 ));
							retInit = true;
						}
					}
				}
				// Key order puts ACCOUNT_NO first and XML_PAY_EXPORT last.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of BANK_ADJ_CURR. BANK_ACCOUNT_ID, ADJUSTMENT_ID and CURRENCY_ID pass true;
	/// the remaining three pass false.
	/// </summary>
	public class BANK_ADJ_CURR : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_ADJ_CURR";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15 ));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 12, true, 15 ));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15 ));
							// The decimal columns here use code 5: size 23 for AMOUNT and 15 for
							// the two rates. Other tables use codes 16 or 8 for their decimals.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23 ));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15 ));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15 ));
							retInit = true;
						}
					}
				}
				// The list returned here has six entries, starting with ADJUSTMENT_ID in key
				// order.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of BANK_ADJ_DIST. Five of its fifteen columns pass true: BANK_ACCOUNT_ID,
	/// ADJUSTMENT_ID, DIST_NO, ENTRY_NO and CURRENCY_ID.
	/// </summary>
	public class BANK_ADJ_DIST : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_ADJ_DIST";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15 ));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 12, true, 15 ));
							// DIST_NO and ENTRY_NO are decimals passed with 16 and 5 and flagged
							// true, alongside the two string identifiers added before them.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5 ));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5 ));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23 ));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 10, false, 2 ));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30 ));
							ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 5, false, 23 ));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1 ));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15 ));
							// CURRENCY_ID passes true even though it is added after a run of false
							// columns. Its position among the Add calls does not matter, because
							// the SortedList places it by key.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15 ));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 10, false, 1 ));
							retInit = true;
						}
					}
				}
				// In key order, ADJUSTMENT_ID comes first and SITE_ID last.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of BANK_ADJ_LINE. BANK_ACCOUNT_ID, ADJUSTMENT_ID and LINE_NO pass true, and
	/// the other seven columns pass false.
	/// </summary>
	public class BANK_ADJ_LINE : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_ADJ_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15 ));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 12, true, 15 ));
							// LINE_NO takes the same decimal 16/5 form as DIST_NO and ENTRY_NO in
							// BANK_ADJ_DIST.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5 ));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30 ));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23 ));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 80 ));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15 ));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15 ));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, false, 15 ));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12, false, 15 ));
							retInit = true;
						}
					}
				}
				// Returns the shared ten-entry list, with AMOUNT first in key order.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of BANK_ADJUSTMENT. It has 23 columns, and only BANK_ACCOUNT_ID and
	/// ADJUSTMENT_ID pass true.
	/// </summary>
	public class BANK_ADJUSTMENT : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_ADJUSTMENT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15 ));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 12, true, 15 ));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30 ));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23 ));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15 ));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15 ));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 80 ));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1 ));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15 ));
							ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(string), 12, false, 30 ));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 10, false, 1 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20 ));
							// CURRENCY_ID passes false here, whereas BANK_ADJ_CURR and
							// BANK_ADJ_DIST pass true for the same column.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15 ));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 10, false, 1 ));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 12, false, 15 ));
							// CONTROL_NO is the only decimal in this table passed with 8 and 10,
							// the form the LOCK_WARN columns of APPLICATION_USER also use.
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 8, false, 10 ));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15 ));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15 ));
							retInit = true;
						}
					}
				}
				// Every reader after the first gets this already-filled list without taking the
				// lock.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of BANK_DEPOSIT. It has seven columns, and only the first two pass true.
	/// </summary>
	public class BANK_DEPOSIT : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_DEPOSIT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// BANK_ACCOUNT_ID appears with the same definition in every BANK_ADJ
							// table and in BANK_STATEMENT.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15 ));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 12, true, 15 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40 ));
							ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23 ));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 10, false, 1 ));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 4, false, 8 ));
							retInit = true;
						}
					}
				}
				// In key order, AMOUNT comes first and DESCRIPTION comes before DEPOSIT_ID, since
				// S sorts before P is false and E precedes P at the second letter.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of BANK_STATEMENT, with four columns. BANK_ACCOUNT_ID and STATEMENT_DATE pass
	/// true.
	/// </summary>
	public class BANK_STATEMENT : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_STATEMENT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15 ));
							// STATEMENT_DATE is the only DateTime column in this namespace that
							// passes true as the fourth argument.
							ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(DateTime), 4, true, 8 ));
							ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(decimal), 5, false, 23 ));
							ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(decimal), 5, false, 23 ));
							retInit = true;
						}
					}
				}
				// Returns four entries. In key order, BANK_ACCOUNT_ID comes first and
				// STATEMENT_DATE last.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of BID_RATE_CATEGORY. It has two columns, with ID flagged true and DESCRIPTION
	/// sized 80.
	/// </summary>
	public class BID_RATE_CATEGORY : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BID_RATE_CATEGORY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80 ));
							retInit = true;
						}
					}
				}
				// The definitions match BID_RATE_GROUP exactly, but each class holds its own list,
				// so the two lists are never the same object.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	/// <summary>
	/// Column schema of BID_RATE_GROUP, with the same two column definitions as BID_RATE_CATEGORY.
	/// </summary>
	public class BID_RATE_GROUP : iTableObjectSchema
	{
		#region Interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BID_RATE_GROUP";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// A second reader that arrives while the fill is in progress blocks on the
						// lock and then sees retInit true here, so it adds nothing.
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80 ));
							retInit = true;
						}
					}
				}
				// Returns the two-entry list in key order: DESCRIPTION, then ID.
				return ret;
			}
		}
		#endregion

		#region Private Memebers
		/// <summary>
		/// This list is filled once per process and then shared by every instance of this class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
}
