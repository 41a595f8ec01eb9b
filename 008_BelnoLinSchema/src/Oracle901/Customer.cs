/*
 * Describes five Oracle tables to the BelnoLin data layer, each as an iTableObjectSchema reporting
 * a fixed engine version, its table name and a map of column definitions. Each class builds its
 * column map lazily: the first read of Fields fills a static SortedList under a lock and then sets
 * a static flag, and later reads return that same list without locking. Because the list and the
 * flag are static, all instances of one class share one map, while each class keeps its own. Each
 * column entry pairs the column name with a CLR type, a DataFieldTypeEnum code cast to int, a
 * boolean and a size.
 */
using System;
using BelnoLin.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// CUST_PRICE_EFFECT object for Synergy BusinessObjects.<br/>
    /// </summary>
    public class CUST_PRICE_EFFECT : iTableObjectSchema
    {
	  /// <summary>
	  /// Returns the Database version of this schema was built for. 
	  /// </summary>
	  public ObjectVersion ObjectVersion
	  {
		 // Creates a new ObjectVersion on each read; no instance is cached between calls.
		 get 
		 {
			// The values 9, 0, 1 and Oracle match the Oracle901 namespace, and each class in this
			// file returns the same four values, so moving to another target version means editing
			// every class.
			return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
		 }
	  }

	  /// <summary>
	  /// Returns the actual database's tablename
	  /// </summary>
	  public string TableName
	  {
		 // Returns a constant, so the name never depends on instance state.
		 get 
		 {
			// The name is returned exactly as written, uppercase and with no schema prefix, and it
			// equals the class name, so renaming one without the other leaves them disagreeing.
			return "CUST_PRICE_EFFECT";
		 }
	  }
	  
	  /// <summary>
	  /// Shared by every CUST_PRICE_EFFECT instance and also used as the lock object; it starts
	  /// empty and is filled once by Fields. SortedList orders keys with the default string
	  /// comparer, so enumeration yields columns alphabetically (CREATE_DATE before CUSTOMER_ID)
	  /// rather than in the order of the Add calls below.
	  /// </summary>
	  static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
      /// <summary>
      /// Becomes true only after the final Add, so while it is false the list may still be empty or
      /// partly filled.
      /// </summary>
      static bool retInit = false;
	  /// <summary>
	  /// Returns Field (Property) Definitions
	  /// </summary>
	  
        public SortedList<string,FieldObjectDefinition> Fields
	  {
		 // Returns the shared static list itself, not a copy, so any entry a caller adds or
		 // removes is seen by every instance of this class and by every later call.
		 get 
		 {
			// Fast path: once the map is built, reads skip the lock entirely.
			if (!retInit)
			{
			   // Locking on the list serializes the first fill, so two threads arriving together
			   // do not both run the Add calls.
			   lock (ret) 
			   { 
			     // Rechecked inside the lock because a thread that waited here may find the other
			     // thread has already filled the list; without this check its Add calls would
			     // repeat keys and SortedList.Add would throw ArgumentException.
			     if (!retInit)
			     {
				  // The key and the first constructor argument are the same string, so renaming a
				  // column means changing both. The fourth argument is true for CUSTOMER_ID,
				  // PART_ID, SELLING_UM and CREATE_DATE, the first four entries, and false for the
				  // rest of this table.
				  ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(int)DataFieldTypeEnum.dfString,true,15));
				  ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),(int)DataFieldTypeEnum.dfString,true,30));
				  ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(String),(int)DataFieldTypeEnum.dfString,true,15));
				  // CREATE_DATE is the only DateTime entry here passed with true; every DateTime
				  // column in this file is sized 7.
				  ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)DataFieldTypeEnum.dfDateTime,true,7));
				  ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),(int)DataFieldTypeEnum.dfDateTime,false,7));
				  ret.Add("DISCONTINUE_DATE",new FieldObjectDefinition("DISCONTINUE_DATE",typeof(DateTime),(int)DataFieldTypeEnum.dfDateTime,false,7));
				  ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,30));
				  // Every Decimal column in this file is sized 22. Sorting is by string, so
				  // QTY_BREAK_10 enumerates between QTY_BREAK_1 and QTY_BREAK_2, since the shorter
				  // prefix sorts first and then '1' precedes '2'.
				  ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  // The same string ordering applies to UNIT_PRICE_1 through UNIT_PRICE_10, so
				  // code that pairs each QTY_BREAK_n with UNIT_PRICE_n in numeric order must look
				  // entries up by key, not by position in the list.
				  ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  // BY_DATE_CODE is the smallest string column of this table, sized 5.
				  ret.Add("BY_DATE_CODE",new FieldObjectDefinition("BY_DATE_CODE",typeof(String),(int)DataFieldTypeEnum.dfString,false,5));
				  // Set last, after every Add has returned. If an Add throws, for example on a
				  // repeated name, the flag stays false and the entries already added remain, so
				  // the next read reruns the Adds from the top and throws on the first key again.
				  retInit = true;
			     }
			   }
			}
			// Both the first caller and later callers reach this line with the same list instance.
			return ret;
		 }
	  }

    }

    /// <summary>
    /// CUST_PRICE_GROUP object for Synergy BusinessObjects.<br/>
    /// </summary>
    public class CUST_PRICE_GROUP : iTableObjectSchema
    {
	  /// <summary>
	  /// Returns the Database version of this schema was built for. 
	  /// </summary>
	  public ObjectVersion ObjectVersion
	  {
		 // Like the other classes, this builds a fresh ObjectVersion per read.
		 get 
		 {
			// Same version values as the other tables in this file.
			return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
		 }
	  }

	  /// <summary>
	  /// Returns the actual database's tablename
	  /// </summary>
	  public string TableName
	  {
		 get 
		 {
			// Returned verbatim; it matches the class name.
			return "CUST_PRICE_GROUP";
		 }
	  }
	  
	  /// <summary>
	  /// A separate static list from the one in CUST_PRICE_EFFECT, because static fields belong to
	  /// each class; each table therefore keeps its own map and its own lock object.
	  /// </summary>
	  static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
      /// <summary>
      /// Tracks completion for this class only; another class finishing its fill does not set it.
      /// </summary>
      static bool retInit = false;
	  /// <summary>
	  /// Returns Field (Property) Definitions
	  /// </summary>
	  
        public SortedList<string,FieldObjectDefinition> Fields
	  {
		 // Returns the shared static list, not a copy.
		 get 
		 {
			// Skips the lock once the single entry has been added.
			if (!retInit)
			{
			   // Serializes the one-time fill on this class's own list.
			   lock (ret) 
			   { 
			     // Prevents a waiting thread from adding CODE a second time, which SortedList.Add
			     // would reject with ArgumentException.
			     if (!retInit)
			     {
				  // CODE is the only column and is passed with true, so the map for this table
				  // holds exactly one key.
				  ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(String),(int)DataFieldTypeEnum.dfString,true,15));
				  // Set after the Add, so a failure in the constructor or Add leaves the flag
				  // false and the next read tries again.
				  retInit = true;
			     }
			   }
			}
			return ret;
		 }
	  }

    }

    /// <summary>
    /// CUST_PRIORITY object for Synergy BusinessObjects.<br/>
    /// </summary>
    public class CUST_PRIORITY : iTableObjectSchema
    {
	  /// <summary>
	  /// Returns the Database version of this schema was built for. 
	  /// </summary>
	  public ObjectVersion ObjectVersion
	  {
		 // Builds a new ObjectVersion per read, with the same values as the other tables.
		 get 
		 {
			return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
		 }
	  }

	  /// <summary>
	  /// Returns the actual database's tablename
	  /// </summary>
	  public string TableName
	  {
		 get 
		 {
			// Returned verbatim; it matches the class name.
			return "CUST_PRIORITY";
		 }
	  }
	  
	  /// <summary>
	  /// Static, so every CUST_PRIORITY instance shares this list; it is also the lock object
	  /// below.
	  /// </summary>
	  static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
      /// <summary>
      /// False until all three entries exist.
      /// </summary>
      static bool retInit = false;
	  /// <summary>
	  /// Returns Field (Property) Definitions
	  /// </summary>
	  
        public SortedList<string,FieldObjectDefinition> Fields
	  {
		 // Returns the shared list itself, so callers that modify it change it for every instance.
		 get 
		 {
			// After the first fill, reads return without locking.
			if (!retInit)
			{
			   // Only one thread at a time can run the fill for this class.
			   lock (ret) 
			   { 
			     // A thread that waited on the lock finds the flag set and adds nothing.
			     if (!retInit)
			     {
				  // PRIORITY_CODE is the only entry passed with true; DESCRIPTION is sized 40.
				  ret.Add("PRIORITY_CODE",new FieldObjectDefinition("PRIORITY_CODE",typeof(String),(int)DataFieldTypeEnum.dfString,true,15));
				  ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)DataFieldTypeEnum.dfString,false,40));
				  // FILL_RATE is a Decimal column sized 22, as every Decimal column in this file
				  // is.
				  ret.Add("FILL_RATE",new FieldObjectDefinition("FILL_RATE",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  // Set only after all three Adds succeed.
				  retInit = true;
			     }
			   }
			}
			// Enumeration order is alphabetical: DESCRIPTION, FILL_RATE, PRIORITY_CODE, not the
			// order of the Adds.
			return ret;
		 }
	  }

    }

    /// <summary>
    /// CUST_WIP_VAS object for Synergy BusinessObjects.<br/>
    /// </summary>
    public class CUST_WIP_VAS : iTableObjectSchema
    {
	  /// <summary>
	  /// Returns the Database version of this schema was built for. 
	  /// </summary>
	  public ObjectVersion ObjectVersion
	  {
		 // New ObjectVersion per read, same values as the other tables.
		 get 
		 {
			return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
		 }
	  }

	  /// <summary>
	  /// Returns the actual database's tablename
	  /// </summary>
	  public string TableName
	  {
		 get 
		 {
			// Returned verbatim; it matches the class name.
			return "CUST_WIP_VAS";
		 }
	  }
	  
	  /// <summary>
	  /// Static and separate from the other classes' lists; it is also the lock object for this
	  /// class's fill.
	  /// </summary>
	  static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
      /// <summary>
      /// False until all four entries exist.
      /// </summary>
      static bool retInit = false;
	  /// <summary>
	  /// Returns Field (Property) Definitions
	  /// </summary>
	  
        public SortedList<string,FieldObjectDefinition> Fields
	  {
		 // Returns the shared list itself rather than a copy.
		 get 
		 {
			// Once filled, reads skip the lock.
			if (!retInit)
			{
			   // Serializes the first fill for this class.
			   lock (ret) 
			   { 
			     // Keeps a second thread from repeating the Adds after it acquires the lock.
			     if (!retInit)
			     {
				  // The first three entries are passed with true and STATUS with false.
				  // CUSTOMER_ID and PART_ID keep the sizes 15 and 30 they have in
				  // CUST_PRICE_EFFECT.
				  ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(int)DataFieldTypeEnum.dfString,true,15));
				  ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),(int)DataFieldTypeEnum.dfString,true,30));
				  ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(String),(int)DataFieldTypeEnum.dfString,true,15));
				  // Every dfChar column in this file is paired with typeof(String) and size 1
				  // rather than typeof(Char), so the enum code and the CLR type are chosen
				  // separately.
				  ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  // Set only after the fourth Add returns.
				  retInit = true;
			     }
			   }
			}
			// Enumerates as CUSTOMER_ID, PART_ID, STATUS, WIP_VAS_ID by string order.
			return ret;
		 }
	  }

    }

    /// <summary>
    /// CUSTOMER object for Synergy BusinessObjects.<br/>
    /// </summary>
    public class CUSTOMER : iTableObjectSchema
    {
	  /// <summary>
	  /// Returns the Database version of this schema was built for. 
	  /// </summary>
	  public ObjectVersion ObjectVersion
	  {
		 // New ObjectVersion per read, same values as the other tables.
		 get 
		 {
			return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
		 }
	  }

	  /// <summary>
	  /// Returns the actual database's tablename
	  /// </summary>
	  public string TableName
	  {
		 get 
		 {
			// Returned verbatim; it matches the class name.
			return "CUSTOMER";
		 }
	  }
	  
	  /// <summary>
	  /// Static, shared by all CUSTOMER instances and used as the lock object; it ends up with the
	  /// most entries of any class here, all added in one pass under the lock.
	  /// </summary>
	  static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
      /// <summary>
      /// False until the last Add below has returned.
      /// </summary>
      static bool retInit = false;
	  /// <summary>
	  /// Returns Field (Property) Definitions
	  /// </summary>
	  
        public SortedList<string,FieldObjectDefinition> Fields
	  {
		 // Returns the shared list instance, so caller changes are visible everywhere.
		 get 
		 {
			// Once built, reads skip the lock.
			if (!retInit)
			{
			   // The whole long run of Adds happens under this lock, so other threads reading
			   // Fields for the first time wait until it finishes.
			   lock (ret) 
			   { 
			     // Without this recheck a waiting thread would repeat the Adds and fail on the
			     // first key, ID.
			     if (!retInit)
			     {
				  // ID is the only entry here passed with true; every other CUSTOMER column is
				  // added with false. All key names in this class must stay distinct, or Add
				  // throws partway through the fill.
				  ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),(int)DataFieldTypeEnum.dfString,true,15));
				  ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(String),(int)DataFieldTypeEnum.dfString,false,30));
				  ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(String),(int)DataFieldTypeEnum.dfString,false,10));
				  ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(String),(int)DataFieldTypeEnum.dfString,false,10));
				  ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  // CUSTOMER_COUNTRY_ID, BILL_TO_COUNTRY_ID and COUNTRY_ID are three separate
				  // keys, so a lookup must use the exact name.
				  ret.Add("CUSTOMER_COUNTRY_ID",new FieldObjectDefinition("CUSTOMER_COUNTRY_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(String),(int)DataFieldTypeEnum.dfString,false,30));
				  ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(String),(int)DataFieldTypeEnum.dfString,false,30));
				  ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(String),(int)DataFieldTypeEnum.dfString,false,2));
				  ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(String),(int)DataFieldTypeEnum.dfString,false,60));
				  ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(String),(int)DataFieldTypeEnum.dfString,false,20));
				  ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(String),(int)DataFieldTypeEnum.dfString,false,20));
				  ret.Add("BILL_TO_NAME",new FieldObjectDefinition("BILL_TO_NAME",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  ret.Add("BILL_TO_ADDR_1",new FieldObjectDefinition("BILL_TO_ADDR_1",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  ret.Add("BILL_TO_ADDR_2",new FieldObjectDefinition("BILL_TO_ADDR_2",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  ret.Add("BILL_TO_ADDR_3",new FieldObjectDefinition("BILL_TO_ADDR_3",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  ret.Add("BILL_TO_CITY",new FieldObjectDefinition("BILL_TO_CITY",typeof(String),(int)DataFieldTypeEnum.dfString,false,30));
				  ret.Add("BILL_TO_STATE",new FieldObjectDefinition("BILL_TO_STATE",typeof(String),(int)DataFieldTypeEnum.dfString,false,10));
				  ret.Add("BILL_TO_ZIPCODE",new FieldObjectDefinition("BILL_TO_ZIPCODE",typeof(String),(int)DataFieldTypeEnum.dfString,false,10));
				  ret.Add("BILL_TO_COUNTRY",new FieldObjectDefinition("BILL_TO_COUNTRY",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  ret.Add("BILL_TO_COUNTRY_ID",new FieldObjectDefinition("BILL_TO_COUNTRY_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(String),(int)DataFieldTypeEnum.dfString,false,25));
				  ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(String),(int)DataFieldTypeEnum.dfString,false,40));
				  ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("TERRITORY",new FieldObjectDefinition("TERRITORY",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("DEF_SLS_TAX_GRP_ID",new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("SIC_CODE",new FieldObjectDefinition("SIC_CODE",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("IND_CODE",new FieldObjectDefinition("IND_CODE",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  // FINANCE_CHARGE is the first Decimal column of this table; like every Decimal
				  // entry it is sized 22.
				  ret.Add("FINANCE_CHARGE",new FieldObjectDefinition("FINANCE_CHARGE",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  // Single-character flag columns from here on use dfChar with typeof(String) and
				  // size 1.
				  ret.Add("TAX_EXEMPT",new FieldObjectDefinition("TAX_EXEMPT",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("TAX_ID_NUMBER",new FieldObjectDefinition("TAX_ID_NUMBER",typeof(String),(int)DataFieldTypeEnum.dfString,false,25));
				  ret.Add("BACKORDER_FLAG",new FieldObjectDefinition("BACKORDER_FLAG",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  // TERMS_NET_DATE and the other DateTime columns of this table are sized 7, like
				  // every DateTime column in the file.
				  ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),(int)DataFieldTypeEnum.dfDateTime,false,7));
				  ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),(int)DataFieldTypeEnum.dfDateTime,false,7));
				  ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(String),(int)DataFieldTypeEnum.dfString,false,80));
				  ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("DUNNING_LETTERS",new FieldObjectDefinition("DUNNING_LETTERS",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("LAST_ORDER_DATE",new FieldObjectDefinition("LAST_ORDER_DATE",typeof(DateTime),(int)DataFieldTypeEnum.dfDateTime,false,7));
				  ret.Add("OPEN_DATE",new FieldObjectDefinition("OPEN_DATE",typeof(DateTime),(int)DataFieldTypeEnum.dfDateTime,false,7));
				  ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE",typeof(DateTime),(int)DataFieldTypeEnum.dfDateTime,false,7));
				  // USER_1 through USER_10 are each sized 80; by string order USER_10 enumerates
				  // right after USER_1, ahead of USER_2.
				  ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(String),(int)DataFieldTypeEnum.dfString,false,80));
				  ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(String),(int)DataFieldTypeEnum.dfString,false,80));
				  ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(String),(int)DataFieldTypeEnum.dfString,false,80));
				  ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(String),(int)DataFieldTypeEnum.dfString,false,80));
				  ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(String),(int)DataFieldTypeEnum.dfString,false,80));
				  ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(String),(int)DataFieldTypeEnum.dfString,false,80));
				  ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(String),(int)DataFieldTypeEnum.dfString,false,80));
				  ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(String),(int)DataFieldTypeEnum.dfString,false,80));
				  ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(String),(int)DataFieldTypeEnum.dfString,false,80));
				  ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(String),(int)DataFieldTypeEnum.dfString,false,80));
				  ret.Add("SUPPLIER_ID",new FieldObjectDefinition("SUPPLIER_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("TAX_ON_WHOLESALE",new FieldObjectDefinition("TAX_ON_WHOLESALE",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("DEF_RECV_ACCT_ID",new FieldObjectDefinition("DEF_RECV_ACCT_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,30));
				  ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE",typeof(String),(int)DataFieldTypeEnum.dfString,false,25));
				  ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(String),(int)DataFieldTypeEnum.dfString,false,25));
				  ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  // These columns are Decimal, not String, so values read for them are typed as
				  // Decimal.
				  ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("SIRET_NUMBER",new FieldObjectDefinition("SIRET_NUMBER",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("VAT_REGISTRATION",new FieldObjectDefinition("VAT_REGISTRATION",typeof(String),(int)DataFieldTypeEnum.dfString,false,25));
				  ret.Add("VAT_BOOK_CODE_I",new FieldObjectDefinition("VAT_BOOK_CODE_I",typeof(String),(int)DataFieldTypeEnum.dfString,false,5));
				  ret.Add("VAT_BOOK_CODE_M",new FieldObjectDefinition("VAT_BOOK_CODE_M",typeof(String),(int)DataFieldTypeEnum.dfString,false,5));
				  ret.Add("VAT_EXEMPT",new FieldObjectDefinition("VAT_EXEMPT",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,20));
				  ret.Add("RMA_REQUIRED",new FieldObjectDefinition("RMA_REQUIRED",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(String),(int)DataFieldTypeEnum.dfString,false,20));
				  ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(String),(int)DataFieldTypeEnum.dfString,false,50));
				  ret.Add("DEF_TRANS_CURRENCY",new FieldObjectDefinition("DEF_TRANS_CURRENCY",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,30));
				  ret.Add("ACCEPT_EARLY",new FieldObjectDefinition("ACCEPT_EARLY",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("DAYS_EARLY",new FieldObjectDefinition("DAYS_EARLY",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("VAT_DISCOUNTED",new FieldObjectDefinition("VAT_DISCOUNTED",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("WEB_USER_ID",new FieldObjectDefinition("WEB_USER_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,20));
				  ret.Add("WEB_PASSWORD",new FieldObjectDefinition("WEB_PASSWORD",typeof(String),(int)DataFieldTypeEnum.dfString,false,20));
				  ret.Add("PRIORITY",new FieldObjectDefinition("PRIORITY",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,2));
				  ret.Add("BILL_LANGUAGE_ID",new FieldObjectDefinition("BILL_LANGUAGE_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,2));
				  ret.Add("DEF_ACK_ID",new FieldObjectDefinition("DEF_ACK_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("PRIMARILY_EDI",new FieldObjectDefinition("PRIMARILY_EDI",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  // VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ are sized 1 but are added with dfString
				  // rather than dfChar.
				  ret.Add("VAT_ALWAYS_DISC",new FieldObjectDefinition("VAT_ALWAYS_DISC",typeof(String),(int)DataFieldTypeEnum.dfString,false,1));
				  ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("VAT_OVERRIDE_SEQ",new FieldObjectDefinition("VAT_OVERRIDE_SEQ",typeof(String),(int)DataFieldTypeEnum.dfString,false,1));
				  ret.Add("RETURN_TRANS",new FieldObjectDefinition("RETURN_TRANS",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("CASH_PERCENT_VAR",new FieldObjectDefinition("CASH_PERCENT_VAR",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("CASH_MIN_VAR",new FieldObjectDefinition("CASH_MIN_VAR",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("CASH_MAX_VAR",new FieldObjectDefinition("CASH_MAX_VAR",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("TAKE_DISC_DAYS",new FieldObjectDefinition("TAKE_DISC_DAYS",typeof(Decimal),(int)DataFieldTypeEnum.dfDecimal,false,22));
				  ret.Add("MARKET_ID",new FieldObjectDefinition("MARKET_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  // CREDIT_CARD_ID and WEB_URL carry the largest sizes in this file, 250 and 255.
				  ret.Add("CREDIT_CARD_ID",new FieldObjectDefinition("CREDIT_CARD_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,250));
				  ret.Add("WEB_URL",new FieldObjectDefinition("WEB_URL",typeof(String),(int)DataFieldTypeEnum.dfString,false,255));
				  ret.Add("UPS_ACCOUNT_ID",new FieldObjectDefinition("UPS_ACCOUNT_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("GENERATE_ASN",new FieldObjectDefinition("GENERATE_ASN",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("HOLD_TRANSFER_ASN",new FieldObjectDefinition("HOLD_TRANSFER_ASN",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("CUSTOMS_DOC_PRINT",new FieldObjectDefinition("CUSTOMS_DOC_PRINT",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("SUPPRESS_AR_PRINT",new FieldObjectDefinition("SUPPRESS_AR_PRINT",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("ACCEPT_830",new FieldObjectDefinition("ACCEPT_830",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("ACCEPT_862",new FieldObjectDefinition("ACCEPT_862",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("POOL_CODE",new FieldObjectDefinition("POOL_CODE",typeof(String),(int)DataFieldTypeEnum.dfString,false,20));
				  ret.Add("INTER_CONSIGNEE",new FieldObjectDefinition("INTER_CONSIGNEE",typeof(String),(int)DataFieldTypeEnum.dfString,false,20));
				  ret.Add("CONSOL_SHIP_LINE",new FieldObjectDefinition("CONSOL_SHIP_LINE",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("PALLET_DETAILS_REQ",new FieldObjectDefinition("PALLET_DETAILS_REQ",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("MATCH_INV_TO_PACK",new FieldObjectDefinition("MATCH_INV_TO_PACK",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("ALLOW_OVER_PAYMNT",new FieldObjectDefinition("ALLOW_OVER_PAYMNT",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("ALLOW_ADJ_INVOICE",new FieldObjectDefinition("ALLOW_ADJ_INVOICE",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("DEF_GL_ACCT_ID",new FieldObjectDefinition("DEF_GL_ACCT_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,30));
				  ret.Add("LIQ_GL_ACCT_ID",new FieldObjectDefinition("LIQ_GL_ACCT_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,30));
				  ret.Add("PBC_GL_ACCT_ID",new FieldObjectDefinition("PBC_GL_ACCT_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,30));
				  ret.Add("GENERATE_WSA",new FieldObjectDefinition("GENERATE_WSA",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("HOLD_TRANSFER_WSA",new FieldObjectDefinition("HOLD_TRANSFER_WSA",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("SUPPRESS_PRINT_INV_NON_EDI",new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("OPEN_OLDEST_RECV",new FieldObjectDefinition("OPEN_OLDEST_RECV",typeof(DateTime),(int)DataFieldTypeEnum.dfDateTime,false,7));
				  ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)DataFieldTypeEnum.dfDateTime,false,7));
				  ret.Add("PRICE_GROUP",new FieldObjectDefinition("PRICE_GROUP",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("DEF_TERMS_ID",new FieldObjectDefinition("DEF_TERMS_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("SUPPRESS_PRINT_CUST_STMT",new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("CUSTOMER_GROUP_ID",new FieldObjectDefinition("CUSTOMER_GROUP_ID",typeof(String),(int)DataFieldTypeEnum.dfString,false,15));
				  ret.Add("INTERNAL_CUSTOMER",new FieldObjectDefinition("INTERNAL_CUSTOMER",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(String),(int)DataFieldTypeEnum.dfString,false,10));
				  ret.Add("EMAIL_CUST_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("EMAIL_CUST_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("EMAIL_CUST_ON_SHIPMENT",new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("EMAIL_EMPL_ON_NEW_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("EMAIL_EMPL_ON_CHG_ORDER",new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("EMAIL_EMPL_ON_SHIPMENT",new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  ret.Add("EMAIL_EMPL_ON_INV_PAID",new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID",typeof(String),(int)DataFieldTypeEnum.dfChar,false,1));
				  // Set only after the final Add, so a failure anywhere in the sequence leaves the
				  // flag false and the next read starts the Adds over.
				  retInit = true;
			     }
			   }
			}
			// Callers get the same list on every read; its enumeration runs alphabetically from
			// ACCEPT_830 onward, not in the order of the Adds.
			return ret;
		 }
	  }

    }
}
