/*
 * Describes eight Oracle tables as column maps for the iTableObjectSchema contract. Each class
 * reports an ObjectVersion of 11, 0, 0 for Oracle, its table name, and a SortedList of
 * FieldObjectDefinition entries keyed by column name. Each class builds its list once, on the
 * first read of Fields, while holding a lock on the list itself. After that it hands the same
 * static list to every caller and instance. During the build each column is added and then
 * reassigned through the indexer one or two times, so callers see only the last definition written
 * for a key.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections.Generic;
	using Oracle.ManagedDataAccess.Client;
	
	/// <summary>
	/// Schema for the RMA table with 19 columns, of which only ID passes true as the boolean
	/// argument. The column map lives in static fields, so every RMA instance returns the same list
	/// object.
	/// </summary>
	public  class RMA : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads give distinct objects carrying
		/// 11, 0, 0 and Oracle. Whether they compare equal depends on ObjectVersion's own equality.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// The returned text matches the class name; the column keys below carry no table prefix.
		/// </summary>
		public string TableName
		{
			get
			{
				return "RMA";
			}
		}
		/// <summary>
		/// Shared by all RMA instances and also used as the lock object during the build.
		/// SortedList&lt;string,...&gt; orders keys with the default string comparer, so
		/// enumeration yields columns in sorted key order, not the order they are added below.
		/// Lookups are case-sensitive, so "id" does not find "ID".
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last column is written, so a thread that reads true on the fast path
		/// finds a complete list. Nothing in the class resets it, so the build runs once for the
		/// life of the type.
		/// </summary>
		private  static bool retInit = false;
		/// <summary>
		/// Returns the static list itself, not a copy. A caller that adds, removes or replaces
		/// entries changes the schema seen by every later caller of RMA.Fields.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the flag is true, reads return without taking the lock.
				if(!retInit)
				{
					// Locks on the list instance; ret is assigned only in its initializer, so
					// every thread locks the same object.
					lock (ret)
					{
						// Rechecked inside the lock because a second thread may have waited here
						// while the first finished. Without this check that thread would rerun the
						// Add calls, and SortedList.Add throws ArgumentException for a key already
						// present.
						if(!retInit)
						{
							// Add inserts the key, and each indexer write after it replaces the
							// value in place, so the final write decides. For ID the types run
							// Varchar2, Varchar2, NVarchar2, leaving NVarchar2 with 15 and the
							// flag true.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),OracleDbType.Varchar2,true,15));
							ret["ID"] = new FieldObjectDefinition("ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret["ID"] = new FieldObjectDefinition("ID",typeof(System.String),OracleDbType.NVarchar2,true,15);
							// The same pattern can end on the other string type: NVarchar2,
							// Varchar2, Varchar2 leaves ORG_CUST_ORDER_ID as Varchar2 with the
							// flag false.
							ret.Add("ORG_CUST_ORDER_ID",new FieldObjectDefinition("ORG_CUST_ORDER_ID",typeof(System.String),OracleDbType.NVarchar2,false,15));
							ret["ORG_CUST_ORDER_ID"] = new FieldObjectDefinition("ORG_CUST_ORDER_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
							ret["ORG_CUST_ORDER_ID"] = new FieldObjectDefinition("ORG_CUST_ORDER_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
							// NEW_CUST_ORDER_ID runs Varchar2, Varchar2, NVarchar2 and is stored
							// as NVarchar2; PACKLIST_ID below ends as Varchar2.
							ret.Add("NEW_CUST_ORDER_ID",new FieldObjectDefinition("NEW_CUST_ORDER_ID",typeof(System.String),OracleDbType.Varchar2,false,15));
							ret["NEW_CUST_ORDER_ID"] = new FieldObjectDefinition("NEW_CUST_ORDER_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
							ret["NEW_CUST_ORDER_ID"] = new FieldObjectDefinition("NEW_CUST_ORDER_ID",typeof(System.String),OracleDbType.NVarchar2,false,15);
							ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),OracleDbType.NVarchar2,false,15));
							ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
							ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
							// Date columns pair typeof(DateTime) with OracleDbType.Date and 7 in
							// all three writes, so the stored definition has the same arguments as
							// the first.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
							ret.Add("LAST_RECEIVED_DATE",new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
							ret["LAST_RECEIVED_DATE"] = new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
							ret["LAST_RECEIVED_DATE"] = new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
							ret.Add("LAST_SHIPPED_DATE",new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
							ret["LAST_SHIPPED_DATE"] = new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
							ret["LAST_SHIPPED_DATE"] = new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
							// For the one-character columns the last write picks Char or NChar.
							// TYPE ends as Char, STATUS as NChar, IS_WARRANTY as Char,
							// SHIP_IMMEDIATE as NChar, RETURN_TO_ORIG as Char and SHIP_FROM_ORIG
							// as NChar.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.NChar,false,1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.Char,false,1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.Char,false,1);
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),OracleDbType.Char,false,1));
							ret["STATUS"] = new FieldObjectDefinition("STATUS",typeof(System.String),OracleDbType.Char,false,1);
							ret["STATUS"] = new FieldObjectDefinition("STATUS",typeof(System.String),OracleDbType.NChar,false,1);
							ret.Add("IS_WARRANTY",new FieldObjectDefinition("IS_WARRANTY",typeof(System.String),OracleDbType.NChar,false,1));
							ret["IS_WARRANTY"] = new FieldObjectDefinition("IS_WARRANTY",typeof(System.String),OracleDbType.Char,false,1);
							ret["IS_WARRANTY"] = new FieldObjectDefinition("IS_WARRANTY",typeof(System.String),OracleDbType.Char,false,1);
							ret.Add("SHIP_IMMEDIATE",new FieldObjectDefinition("SHIP_IMMEDIATE",typeof(System.String),OracleDbType.Char,false,1));
							ret["SHIP_IMMEDIATE"] = new FieldObjectDefinition("SHIP_IMMEDIATE",typeof(System.String),OracleDbType.Char,false,1);
							ret["SHIP_IMMEDIATE"] = new FieldObjectDefinition("SHIP_IMMEDIATE",typeof(System.String),OracleDbType.NChar,false,1);
							ret.Add("RETURN_TO_ORIG",new FieldObjectDefinition("RETURN_TO_ORIG",typeof(System.String),OracleDbType.NChar,false,1));
							ret["RETURN_TO_ORIG"] = new FieldObjectDefinition("RETURN_TO_ORIG",typeof(System.String),OracleDbType.Char,false,1);
							ret["RETURN_TO_ORIG"] = new FieldObjectDefinition("RETURN_TO_ORIG",typeof(System.String),OracleDbType.Char,false,1);
							ret.Add("SHIP_FROM_ORIG",new FieldObjectDefinition("SHIP_FROM_ORIG",typeof(System.String),OracleDbType.Char,false,1));
							ret["SHIP_FROM_ORIG"] = new FieldObjectDefinition("SHIP_FROM_ORIG",typeof(System.String),OracleDbType.Char,false,1);
							ret["SHIP_FROM_ORIG"] = new FieldObjectDefinition("SHIP_FROM_ORIG",typeof(System.String),OracleDbType.NChar,false,1);
							// RETURN_REASON_CODE runs NVarchar2, Varchar2, Varchar2 and is stored
							// as Varchar2 with 15.
							ret.Add("RETURN_REASON_CODE",new FieldObjectDefinition("RETURN_REASON_CODE",typeof(System.String),OracleDbType.NVarchar2,false,15));
							ret["RETURN_REASON_CODE"] = new FieldObjectDefinition("RETURN_REASON_CODE",typeof(System.String),OracleDbType.Varchar2,false,15);
							ret["RETURN_REASON_CODE"] = new FieldObjectDefinition("RETURN_REASON_CODE",typeof(System.String),OracleDbType.Varchar2,false,15);
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
							// From here each column gets one Add and a single indexer write, so
							// the second definition stands. SITE_ID ends as Varchar2, QUOTE_ID as
							// NVarchar2, USE_QUOTE_PRICING as Char and CREATED_WORK_ORDER as
							// NChar.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),OracleDbType.NVarchar2,false,15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
							ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID",typeof(System.String),OracleDbType.Varchar2,false,15));
							ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID",typeof(System.String),OracleDbType.NVarchar2,false,15);
							ret.Add("USE_QUOTE_PRICING",new FieldObjectDefinition("USE_QUOTE_PRICING",typeof(System.String),OracleDbType.NChar,false,1));
							ret["USE_QUOTE_PRICING"] = new FieldObjectDefinition("USE_QUOTE_PRICING",typeof(System.String),OracleDbType.Char,false,1);
							ret.Add("CREATED_WORK_ORDER",new FieldObjectDefinition("CREATED_WORK_ORDER",typeof(System.String),OracleDbType.Char,false,1));
							ret["CREATED_WORK_ORDER"] = new FieldObjectDefinition("CREATED_WORK_ORDER",typeof(System.String),OracleDbType.NChar,false,1);
							// Must stay the last statement of the build; setting it earlier would
							// let fast-path readers get a list that is still being filled.
							retInit=true;
						}
					}
				}
				// Both the fast path and the build path return this same object.
				return ret;
			}
		}
	}
	
	/// <summary>
	/// Schema for RMA_BINARY, with four columns. RMA_ID and TYPE both pass true as the boolean
	/// argument; BITS and BITS_LENGTH pass false.
	/// </summary>
	public  class RMA_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RMA_BINARY";
			}
		}
		/// <summary>
		/// Separate from RMA's ret: static fields belong to their declaring class, so each class
		/// builds, locks and returns its own list.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private  static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build as RMA.Fields, applied to this class's own list and
				// flag.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// RMA_ID runs NVarchar2, Varchar2, Varchar2 and is stored as Varchar2
							// with 15 and the flag true.
							ret.Add("RMA_ID",new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.NVarchar2,true,15));
							ret["RMA_ID"] = new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret["RMA_ID"] = new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							// TYPE runs Char, Char, NChar, so the stored definition is NChar with
							// the flag true.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.Char,true,1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.Char,true,1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.NChar,true,1);
							// BITS is added with 0 as its integer argument and then replaced by a
							// definition with 4000. The stored entry therefore carries 4000,
							// mapping byte[] to OracleDbType.Blob.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),OracleDbType.Blob,false,0));
							ret["BITS"] = new FieldObjectDefinition("BITS",typeof(System.Byte[]),OracleDbType.Blob,false,4000);
							ret["BITS"] = new FieldObjectDefinition("BITS",typeof(System.Byte[]),OracleDbType.Blob,false,4000);
							// BITS_LENGTH pairs System.Decimal with OracleDbType.Decimal and 22,
							// the same pairing used by every numeric column in these classes.
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
	
	/// <summary>
	/// Schema for RMA_LINE with 17 columns; RMA_ID and LINE_NO are the two that pass true. Every
	/// quantity, piece-count and dimension column maps Decimal to OracleDbType.Decimal with 22.
	/// </summary>
	public  class RMA_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RMA_LINE";
			}
		}
		/// <summary>
		/// Because keys are sorted, enumerating this list starts with DIMENSIONS_UM, HEIGHT and
		/// LENGTH rather than RMA_ID. Code that reads columns by position must not assume the Add
		/// order.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private  static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked build; the inner recheck keeps a waiting thread from repeating
				// the Add calls after the first thread finishes.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// RMA_ID again ends as Varchar2 with 15 after the NVarchar2, Varchar2,
							// Varchar2 sequence.
							ret.Add("RMA_ID",new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.NVarchar2,true,15));
							ret["RMA_ID"] = new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret["RMA_ID"] = new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							// LINE_NO is numeric and passes true in all three writes.
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,true,22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,true,22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,true,22);
							ret.Add("ORG_ORDER_LINE_NO",new FieldObjectDefinition("ORG_ORDER_LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["ORG_ORDER_LINE_NO"] = new FieldObjectDefinition("ORG_ORDER_LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret["ORG_ORDER_LINE_NO"] = new FieldObjectDefinition("ORG_ORDER_LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret.Add("NEW_ORDER_LINE_NO",new FieldObjectDefinition("NEW_ORDER_LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["NEW_ORDER_LINE_NO"] = new FieldObjectDefinition("NEW_ORDER_LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret["NEW_ORDER_LINE_NO"] = new FieldObjectDefinition("NEW_ORDER_LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["QTY"] = new FieldObjectDefinition("QTY",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret["QTY"] = new FieldObjectDefinition("QTY",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["SHIPPED_QTY"] = new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret["SHIPPED_QTY"] = new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							// From PIECE_COUNT on, each column gets one Add and one replacement
							// instead of two; the arguments are unchanged for the numeric ones.
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret.Add("PIECES_RECEIVED",new FieldObjectDefinition("PIECES_RECEIVED",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["PIECES_RECEIVED"] = new FieldObjectDefinition("PIECES_RECEIVED",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret.Add("PIECES_SHIPPED",new FieldObjectDefinition("PIECES_SHIPPED",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["PIECES_SHIPPED"] = new FieldObjectDefinition("PIECES_SHIPPED",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							// DIMENSIONS_UM goes Varchar2 then NVarchar2 and is stored as
							// NVarchar2 with 15.
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),OracleDbType.Varchar2,false,15));
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),OracleDbType.NVarchar2,false,15);
							// WORKORDER_BASE_ID carries 30 rather than 15; NVarchar2 then Varchar2
							// leaves it as Varchar2.
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),OracleDbType.NVarchar2,false,30));
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),OracleDbType.Varchar2,false,30);
							// LINE_STATUS goes Char then NChar and is stored as NChar with 1.
							ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(System.String),OracleDbType.Char,false,1));
							ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS",typeof(System.String),OracleDbType.NChar,false,1);
							ret.Add("QUOTE_LINE_NO",new FieldObjectDefinition("QUOTE_LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["QUOTE_LINE_NO"] = new FieldObjectDefinition("QUOTE_LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							retInit=true;
						}
					}
				}
				// Returns the shared list; callers that modify it affect every other RMA_LINE
				// reader.
				return ret;
			}
		}
	}
	
	/// <summary>
	/// Schema for RMA_LINE_BINARY. It has the same BITS and BITS_LENGTH definitions as RMA_BINARY
	/// but three columns that pass true: RMA_ID, RMA_LINE_NO and TYPE. The line column here is
	/// keyed RMA_LINE_NO, while RMA_LINE keys it LINE_NO, so lookups need the exact key for each
	/// table.
	/// </summary>
	public  class RMA_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RMA_LINE_BINARY";
			}
		}
		/// <summary>
		/// Own static list and lock object, distinct from those of RMA_BINARY and RMA_LINE.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private  static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// Unlike RMA_BINARY, the last write here is NVarchar2, so RMA_ID is
							// stored as NVarchar2 with 15 in this table.
							ret.Add("RMA_ID",new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.Varchar2,true,15));
							ret["RMA_ID"] = new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret["RMA_ID"] = new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.NVarchar2,true,15);
							ret.Add("RMA_LINE_NO",new FieldObjectDefinition("RMA_LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,true,22));
							ret["RMA_LINE_NO"] = new FieldObjectDefinition("RMA_LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,true,22);
							ret["RMA_LINE_NO"] = new FieldObjectDefinition("RMA_LINE_NO",typeof(System.Decimal),OracleDbType.Decimal,true,22);
							// TYPE runs Char, Char, NChar and ends as NChar with the flag true, as
							// in RMA_BINARY.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.Char,true,1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.Char,true,1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.NChar,true,1);
							// As in RMA_BINARY, the 0 from Add is replaced, and BITS ends with
							// 4000 as a Blob.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),OracleDbType.Blob,false,0));
							ret["BITS"] = new FieldObjectDefinition("BITS",typeof(System.Byte[]),OracleDbType.Blob,false,4000);
							ret["BITS"] = new FieldObjectDefinition("BITS",typeof(System.Byte[]),OracleDbType.Blob,false,4000);
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							retInit=true;
						}
					}
				}
				// Same object on every call once built.
				return ret;
			}
		}
	}
	
	/// <summary>
	/// Schema for RMA_SYNC with six columns. Only EVENT_ID passes true; RMA_ID here passes false.
	/// </summary>
	public  class RMA_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RMA_SYNC";
			}
		}
		/// <summary>
		/// Holds the RMA_SYNC columns for all instances; it is filled once under the lock below.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private  static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// EVENT_ID maps Decimal to OracleDbType.Decimal with 22 and the flag
							// true in all three writes.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),OracleDbType.Decimal,true,22));
							ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),OracleDbType.Decimal,true,22);
							ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),OracleDbType.Decimal,true,22);
							// TYPE runs Char, Char, NChar and ends as NChar, with the flag false
							// in this table.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.Char,false,1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.Char,false,1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.NChar,false,1);
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
							// RMA_ID in this table uses 30 as its integer argument, where the
							// other RMA tables use 15. Its final type is NVarchar2.
							ret.Add("RMA_ID",new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.Varchar2,false,30));
							ret["RMA_ID"] = new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.Varchar2,false,30);
							ret["RMA_ID"] = new FieldObjectDefinition("RMA_ID",typeof(System.String),OracleDbType.NVarchar2,false,30);
							// EXCEPTION runs NChar, Char, Char and is stored as Char with 1.
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),OracleDbType.NChar,false,1));
							ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION",typeof(System.String),OracleDbType.Char,false,1);
							ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION",typeof(System.String),OracleDbType.Char,false,1);
							// SUBSCRIPTIONS is numeric, Decimal with 22 in every write.
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
	
	/// <summary>
	/// Schema for SALES_CODE_ENG with seven columns. Four pass true as the boolean argument:
	/// SERIES_ID, MODEL_ID, SALES_CODE and SITE_ID.
	/// </summary>
	public  class SALES_CODE_ENG : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SALES_CODE_ENG";
			}
		}
		/// <summary>
		/// Static to SALES_CODE_ENG; every instance shares and locks this one list.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private  static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// SERIES_ID ends as Varchar2, MODEL_ID below as NVarchar2 and
							// SALES_CODE as Varchar2, each with 15 and the flag true.
							ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(System.String),OracleDbType.NVarchar2,true,15));
							ret["SERIES_ID"] = new FieldObjectDefinition("SERIES_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret["SERIES_ID"] = new FieldObjectDefinition("SERIES_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(System.String),OracleDbType.Varchar2,true,15));
							ret["MODEL_ID"] = new FieldObjectDefinition("MODEL_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret["MODEL_ID"] = new FieldObjectDefinition("MODEL_ID",typeof(System.String),OracleDbType.NVarchar2,true,15);
							ret.Add("SALES_CODE",new FieldObjectDefinition("SALES_CODE",typeof(System.String),OracleDbType.NVarchar2,true,15));
							ret["SALES_CODE"] = new FieldObjectDefinition("SALES_CODE",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret["SALES_CODE"] = new FieldObjectDefinition("SALES_CODE",typeof(System.String),OracleDbType.Varchar2,true,15);
							// PART_ID carries 30 and ends as NVarchar2 with the flag false.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),OracleDbType.Varchar2,false,30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),OracleDbType.Varchar2,false,30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),OracleDbType.NVarchar2,false,30);
							// ENG_ID carries 3, the smallest string argument in these classes;
							// NVarchar2, Varchar2, Varchar2 leaves Varchar2.
							ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(System.String),OracleDbType.NVarchar2,false,3));
							ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID",typeof(System.String),OracleDbType.Varchar2,false,3);
							ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID",typeof(System.String),OracleDbType.Varchar2,false,3);
							ret.Add("COPY_SEQ_NO",new FieldObjectDefinition("COPY_SEQ_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["COPY_SEQ_NO"] = new FieldObjectDefinition("COPY_SEQ_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret["COPY_SEQ_NO"] = new FieldObjectDefinition("COPY_SEQ_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							// SITE_ID is added last with only one replacement: NVarchar2 then
							// Varchar2, stored as Varchar2 with the flag true. In key order it
							// still sorts last, after SERIES_ID.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),OracleDbType.NVarchar2,true,15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
	
	/// <summary>
	/// Schema for SALES_REP with seven columns; ID is the only one that passes true. NAME is the
	/// only column with 40.
	/// </summary>
	public  class SALES_REP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SALES_REP";
			}
		}
		/// <summary>
		/// Shared list for all SALES_REP instances, filled on the first read of Fields.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private  static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// ID runs Varchar2, Varchar2, NVarchar2 and is stored as NVarchar2
							// with 15 and the flag true.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),OracleDbType.Varchar2,true,15));
							ret["ID"] = new FieldObjectDefinition("ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret["ID"] = new FieldObjectDefinition("ID",typeof(System.String),OracleDbType.NVarchar2,true,15);
							// NAME runs NVarchar2, Varchar2, Varchar2 and is stored as Varchar2
							// with 40.
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),OracleDbType.NVarchar2,false,40));
							ret["NAME"] = new FieldObjectDefinition("NAME",typeof(System.String),OracleDbType.Varchar2,false,40);
							ret["NAME"] = new FieldObjectDefinition("NAME",typeof(System.String),OracleDbType.Varchar2,false,40);
							// VENDOR_ID ends as NVarchar2, EMPLOYEE_ID below as Varchar2 and
							// EARNING_CODE_ID as NVarchar2, all with 15.
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),OracleDbType.Varchar2,false,15));
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID",typeof(System.String),OracleDbType.NVarchar2,false,15);
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),OracleDbType.NVarchar2,false,15));
							ret["EMPLOYEE_ID"] = new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
							ret["EMPLOYEE_ID"] = new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
							ret.Add("EARNING_CODE_ID",new FieldObjectDefinition("EARNING_CODE_ID",typeof(System.String),OracleDbType.Varchar2,false,15));
							ret["EARNING_CODE_ID"] = new FieldObjectDefinition("EARNING_CODE_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
							ret["EARNING_CODE_ID"] = new FieldObjectDefinition("EARNING_CODE_ID",typeof(System.String),OracleDbType.NVarchar2,false,15);
							// PAY_METHOD runs NChar, Char, Char and is stored as Char with 1.
							ret.Add("PAY_METHOD",new FieldObjectDefinition("PAY_METHOD",typeof(System.String),OracleDbType.NChar,false,1));
							ret["PAY_METHOD"] = new FieldObjectDefinition("PAY_METHOD",typeof(System.String),OracleDbType.Char,false,1);
							ret["PAY_METHOD"] = new FieldObjectDefinition("PAY_METHOD",typeof(System.String),OracleDbType.Char,false,1);
							// DEF_COMMISSION_PCT keeps Decimal with 22 through all three writes.
							ret.Add("DEF_COMMISSION_PCT",new FieldObjectDefinition("DEF_COMMISSION_PCT",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["DEF_COMMISSION_PCT"] = new FieldObjectDefinition("DEF_COMMISSION_PCT",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret["DEF_COMMISSION_PCT"] = new FieldObjectDefinition("DEF_COMMISSION_PCT",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
	
	/// <summary>
	/// Schema for SALES_REP_SHARE: two string columns that pass true, plus the numeric
	/// SHARE_PERCENT.
	/// </summary>
	public  class SALES_REP_SHARE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SALES_REP_SHARE";
			}
		}
		/// <summary>
		/// Shared list and lock object for SALES_REP_SHARE only.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private  static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// SALESREP_ID ends as Varchar2, while SHARE_SALESREP_ID below ends as
							// NVarchar2. Both carry 15 and the flag true, but their final Oracle
							// types differ.
							ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(System.String),OracleDbType.NVarchar2,true,15));
							ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret.Add("SHARE_SALESREP_ID",new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(System.String),OracleDbType.Varchar2,true,15));
							ret["SHARE_SALESREP_ID"] = new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
							ret["SHARE_SALESREP_ID"] = new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(System.String),OracleDbType.NVarchar2,true,15);
							// SHARE_PERCENT is Decimal with 22 and the flag false in every write.
							ret.Add("SHARE_PERCENT",new FieldObjectDefinition("SHARE_PERCENT",typeof(System.Decimal),OracleDbType.Decimal,false,22));
							ret["SHARE_PERCENT"] = new FieldObjectDefinition("SHARE_PERCENT",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							ret["SHARE_PERCENT"] = new FieldObjectDefinition("SHARE_PERCENT",typeof(System.Decimal),OracleDbType.Decimal,false,22);
							retInit=true;
						}
					}
				}
				// Returns the same static list on every call after the first build.
				return ret;
			}
		}
	}
}
