namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	
	#region VR_CUSTORD_DET
	
	/// <summary>
	/// VR_CUSTORD_DET table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_CUSTORD_DET : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on every read, so callers get a fresh instance each
			// time. Every class in this file reports 9.0.7 for Oracle, which matches the version
			// in its summary.
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			// This name goes into dynamic query text as it stands, so it must match the table name
			// in the database exactly.
			get { return "VR_CUSTORD_DET"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// The column list is built once per class and then shared by every instance, because
			// the list and its flag are static. The same list object is always returned, so a
			// caller who adds or removes entries changes it for every later caller.
			get
			{
				// The first check skips the lock once the list has been filled. The second check
				// inside the lock stops a thread that waited on the lock from adding the columns
				// again. SortedList.Add throws ArgumentException on a duplicate key, so a second
				// pass would fail on the first column.
				if (!retInit)
				{
				// The lock is taken on the static list itself. That list is created when the class
				// is initialised and is never replaced, so every thread locks the same object.
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// Each entry is keyed by its column name, and that key must be the same as
						// the name passed to FieldObjectDefinition so lookups find the right
						// definition. SortedList orders entries by key, so enumeration runs
						// alphabetically, not in the order written here. In this table CUSTOMER_ID
						// would come before CUST_ORDER_ID in ordinal order. Code that needs the
						// written order cannot rely on this list.
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
						// Date columns pair typeof(DateTime) with database type 6 and size 7, the
						// same in every table in this file.
						ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 32));
						ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 14, false, 50));
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
						ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 14, false, 50));
						ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15));
						ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 14, false, 15));
						// Numeric columns pair typeof(decimal) with database type 13 and size 22
						// throughout this file. Line numbers therefore come back as decimal, not
						// int.
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
						ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
						ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 120));
						ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
						ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
						ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, false, 15));
						ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
						ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
						ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
						ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
						ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						// The flag is set only after the last Add. If an Add throws, the flag
						// stays false and the next read tries again. The list may then already
						// hold some columns, so that retry can itself throw on a duplicate key.
						retInit = true;
				}
				} // lock
				}
				// The list is returned without copying it, so any change a caller makes to it is
				// seen by every other caller.
				return ret;
			}
		}
		#endregion
		/// <summary>
		/// This list is static, so there is one per table class, not one per instance. It also
		/// serves as the lock object for the first fill.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This flag stays false until every column has been added, and it is never reset
		/// afterwards.
		/// </summary>
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_DATA_SOURCE
	
	/// <summary>
	/// VR_DATA_SOURCE table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_DATA_SOURCE : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_DATA_SOURCE"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// ID is the only key column in this table. It is a string of up to 80
						// characters, and the other tables here match it with DATA_SOURCE_ID
						// columns of the same size.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 80));
						ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(decimal), 13, false, 22));
						ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 13, false, 22));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
						// Flag-like columns use database type 11 with size 1 and hold a single
						// character, unlike the size-15 or larger type-14 strings.
						ret.Add("USE_ANSI_92_JOIN", new FieldObjectDefinition("USE_ANSI_92_JOIN", typeof(string), 11, false, 1));
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
						ret.Add("FILTER_TEXT", new FieldObjectDefinition("FILTER_TEXT", typeof(string), 14, false, 2000));
						ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20));
						ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(string), 14, false, 20));
						ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_DATA_SOURCE_COLUMN
	
	/// <summary>
	/// VR_DATA_SOURCE_COLUMN table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_DATA_SOURCE_COLUMN : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_DATA_SOURCE_COLUMN"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// The key spans two columns, DATA_SOURCE_ID and NAME. A row is unique only
						// by the pair, so a lookup by NAME alone can match rows from several data
						// sources.
						ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, true, 80));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 80));
						ret.Add("TABLE_ALIAS", new FieldObjectDefinition("TABLE_ALIAS", typeof(string), 14, false, 30));
						ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), 14, false, 80));
						// SQL_REF and FILTER_SOURCE_TEXT can hold up to 2000 characters. They are
						// the widest columns in this table, and any parameter built from them must
						// allow that size.
						ret.Add("SQL_REF", new FieldObjectDefinition("SQL_REF", typeof(string), 14, false, 2000));
						ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), 14, false, 20));
						ret.Add("DATA_FORMAT", new FieldObjectDefinition("DATA_FORMAT", typeof(string), 14, false, 80));
						ret.Add("BACKGROUND_COLOR", new FieldObjectDefinition("BACKGROUND_COLOR", typeof(string), 14, false, 11));
						ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(string), 14, false, 11));
						ret.Add("CELL_BKGD_COLOR", new FieldObjectDefinition("CELL_BKGD_COLOR", typeof(string), 14, false, 100));
						ret.Add("CELL_TEXT_COLOR", new FieldObjectDefinition("CELL_TEXT_COLOR", typeof(string), 14, false, 100));
						ret.Add("CLASS_NAME", new FieldObjectDefinition("CLASS_NAME", typeof(string), 14, false, 50));
						ret.Add("FILTER_TYPE", new FieldObjectDefinition("FILTER_TYPE", typeof(string), 14, false, 15));
						ret.Add("FILTER_SOURCE_TYPE", new FieldObjectDefinition("FILTER_SOURCE_TYPE", typeof(string), 14, false, 15));
						ret.Add("FILTER_SOURCE_TEXT", new FieldObjectDefinition("FILTER_SOURCE_TEXT", typeof(string), 14, false, 2000));
						// SEQ_NO is not part of the key, so the key flags do not stop two columns
						// of one data source from sharing a sequence number.
						ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
						ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(string), 11, false, 1));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_DATA_SOURCE_TABLE
	
	/// <summary>
	/// VR_DATA_SOURCE_TABLE table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_DATA_SOURCE_TABLE : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_DATA_SOURCE_TABLE"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// The key is DATA_SOURCE_ID plus ALIAS. ALIAS is limited to 30 characters,
						// the same size as TABLE_ALIAS in VR_DATA_SOURCE_COLUMN.
						ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, true, 80));
						ret.Add("ALIAS", new FieldObjectDefinition("ALIAS", typeof(string), 14, true, 30));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 80));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(decimal), 13, false, 22));
						ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
						ret.Add("JOIN_TYPE", new FieldObjectDefinition("JOIN_TYPE", typeof(decimal), 13, false, 22));
						ret.Add("JOIN_TEXT", new FieldObjectDefinition("JOIN_TEXT", typeof(string), 14, false, 2000));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_DATA_SRC_DRILLTO_PARAM
	
	/// <summary>
	/// VR_DATA_SRC_DRILLTO_PARAM table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_DATA_SRC_DRILLTO_PARAM : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_DATA_SRC_DRILLTO_PARAM"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// This table has a three-part key: DATA_SOURCE_ID, DATA_SOURCE_COLUMN_NAME
						// and SEQUENCE_NO. One column can therefore carry several parameters, told
						// apart by their sequence number.
						ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, true, 80));
						ret.Add("DATA_SOURCE_COLUMN_NAME", new FieldObjectDefinition("DATA_SOURCE_COLUMN_NAME", typeof(string), 14, true, 80));
						// SEQUENCE_NO is a key column held as decimal, so key comparisons and
						// parameters for it must use decimal, not int.
						ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
						ret.Add("PARAMETER_TYPE", new FieldObjectDefinition("PARAMETER_TYPE", typeof(string), 11, false, 1));
						ret.Add("PARAMETER_VALUE", new FieldObjectDefinition("PARAMETER_VALUE", typeof(string), 14, false, 80));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_GRID_CONFIG
	
	/// <summary>
	/// VR_GRID_CONFIG table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_GRID_CONFIG : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_GRID_CONFIG"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// ID is the only key column here. DATA_SOURCE_ID is not a key column in
						// this table, so many grid setups can point at the same data source.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 80));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
						ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 13, false, 22));
						ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
						ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 14, false, 80));
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
						ret.Add("GRID_TYPE", new FieldObjectDefinition("GRID_TYPE", typeof(string), 11, false, 1));
						ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(string), 14, false, 80));
						ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(decimal), 13, false, 22));
						ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(decimal), 13, false, 22));
						ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(decimal), 13, false, 22));
						ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(decimal), 13, false, 22));
						ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(decimal), 13, false, 22));
						// The period begin and end dates are independent columns. These
						// definitions do not require an end date to be later than the begin date.
						ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(DateTime), 6, false, 7));
						ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(DateTime), 6, false, 7));
						ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20));
						ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(string), 14, false, 20));
						ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_GRID_CONFIG_COLUMN
	
	/// <summary>
	/// VR_GRID_CONFIG_COLUMN table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_GRID_CONFIG_COLUMN : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_GRID_CONFIG_COLUMN"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// The key is GRID_CONFIG_ID plus NAME, so each column name appears at most
						// once per grid setup.
						ret.Add("GRID_CONFIG_ID", new FieldObjectDefinition("GRID_CONFIG_ID", typeof(string), 14, true, 80));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 80));
						ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(string), 11, false, 1));
						ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_MENU
	
	/// <summary>
	/// VR_MENU table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_MENU : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_MENU"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// The key is ID plus LOCALE, so one menu ID can have a separate row for
						// each locale. ID here is limited to 15 characters, unlike the
						// 80-character IDs of data sources and grid setups.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), 14, true, 30));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_MENU_NODE
	
	/// <summary>
	/// VR_MENU_NODE table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_MENU_NODE : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_MENU_NODE"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// The key is MENU_ID, NODE_ID and LOCALE. LOCALE is declared further down,
						// but because the list is sorted by name the declaration order has no
						// effect. A node is unique only within its menu and locale.
						ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 14, true, 15));
						ret.Add("NODE_ID", new FieldObjectDefinition("NODE_ID", typeof(decimal), 13, true, 22));
						// PARENT_NODE_ID is not a key column and is held as decimal, the same as
						// NODE_ID, so parent and child IDs can be compared directly.
						ret.Add("PARENT_NODE_ID", new FieldObjectDefinition("PARENT_NODE_ID", typeof(decimal), 13, false, 22));
						ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 40));
						ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 80));
						// URL_STRING allows up to 255 characters, more than any other string
						// column in this table.
						ret.Add("URL_STRING", new FieldObjectDefinition("URL_STRING", typeof(string), 14, false, 255));
						ret.Add("DEFAULT_VIEW_ID", new FieldObjectDefinition("DEFAULT_VIEW_ID", typeof(string), 14, false, 50));
						ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), 14, true, 30));
						ret.Add("ALLOW_VFIN", new FieldObjectDefinition("ALLOW_VFIN", typeof(string), 11, false, 1));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_PAYABLE_DET
	
	/// <summary>
	/// VR_PAYABLE_DET table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_PAYABLE_DET : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_PAYABLE_DET"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// No column in this table has the key flag set. VOUCHER_ID plus LINE_NO is
						// not declared as a key here.
						ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, false, 15));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
						// The purchase order and receiver references are plain, nullable-sized
						// columns with no key flag. These definitions do not require them to match
						// rows in VR_PURCORD_DET.
						ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
						ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
						ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, false, 15));
						ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
						ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_PAYABLE_QUAVIZA
	
	/// <summary>
	/// VR_PAYABLE_QUAVIZA table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_PAYABLE_QUAVIZA : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_PAYABLE_QUAVIZA"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// VOUCHER_ID has no key flag in the header table either, so these
						// definitions give no unique row identifier for vouchers.
						ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, false, 15));
						ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 6, false, 7));
						// This is one of seven date columns, all with database type 6 and size 7,
						// like the other date columns in this file.
						ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 14, false, 32));
						ret.Add("USER_PAY_STATUS", new FieldObjectDefinition("USER_PAY_STATUS", typeof(string), 14, false, 50));
						ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
						ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 13, false, 22));
						ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), 13, false, 22));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
						ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 14, false, 50));
						ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
						ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 14, false, 20));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_PROPERTY
	
	/// <summary>
	/// VR_PROPERTY table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_PROPERTY : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_PROPERTY"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// Neither NAME nor VALUE is flagged as a key, so these definitions do not
						// stop a property name from appearing twice. Both columns are limited to
						// 30 characters.
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 30));
						ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 30));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
	#region VR_PURCORD_DET
	
	/// <summary>
	/// VR_PURCORD_DET table definition.
	/// Version : 9.00.07
	/// </summary>
	public class VR_PURCORD_DET : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation
		/// <summary>
		/// Returns the version for this object definition.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
		}
		/// <summary>
		/// Returns the name for this table object.  For use in dynamic queries.
		/// </summary>
		public string TableName
		{
			get { return "VR_PURCORD_DET"; }
		}
		/// <summary>
		/// Returns a field/column collection for this object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				if (!retInit)
				{	//												FIELD_NAME							TYPE		DBTYPE	PK		SIZE
						// No column in this table has the key flag set. The order ID and line
						// numbers are ordinary columns here.
						ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
						ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
						ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 32));
						ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 14, false, 50));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
						ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 14, false, 50));
						ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
						ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
						ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 13, false, 22));
						ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
						ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
						ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
						ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 120));
						// SERVICE_ID allows 30 characters, the same as PART_ID, while
						// SERV_DESCRIPTION allows only 40 against 120 for PART_DESCRIPTION.
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 30));
						ret.Add("SERV_DESCRIPTION", new FieldObjectDefinition("SERV_DESCRIPTION", typeof(string), 14, false, 40));
						ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
						ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
						ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
						// The order and received quantities are held as decimal with size 22, so
						// fractional quantities fit without rounding in these definitions.
						ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
						ret.Add("USER_RECVD_QTY", new FieldObjectDefinition("USER_RECVD_QTY", typeof(decimal), 13, false, 22));
						ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
						ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						retInit = true;
				}
				} // lock
				}
				return ret;
			}
		}
		#endregion
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
	
	#endregion
}
