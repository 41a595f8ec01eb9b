/*
 * Defines the column layouts of eight tables for the Oracle engine, each as a class that
 * implements iTableObjectSchema and reports a fixed table name, an ObjectVersion built from 11, 0,
 * 0 and EngineTypeEnum.Oracle, and a sorted list of FieldObjectDefinition entries keyed by name.
 * Each class keeps its list in a static SortedList shared by all its instances. The list is filled
 * lazily on the first read of Fields, guarded by a static flag that is checked both before and
 * after taking a lock on the list. Within the fill, each key is added once with Add, and most are
 * then overwritten through the indexer, so the last write for a key is the definition callers see.
 * Callers receive the shared list itself, and because it is a SortedList, enumeration follows key
 * order rather than the order of the Add calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Describes JOURNAL with fourteen entries; the class holds no instance state, so every
	/// instance reports the same name and version and hands out the same static list.
	/// </summary>
	public  class JOURNAL:iTableObjectSchema
	{
		/// <summary>
		/// Entries for JOURNAL, keyed by the same string passed as each definition's first
		/// argument. Every class here declares its own static ret, so filling one class's list
		/// never touches another's. The list is also the lock object in Fields, and since Fields
		/// returns this very instance, outside code that locks or edits it affects every JOURNAL
		/// reader.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the fill block has run, so a reader that sees true goes straight
		/// to the return. Nothing in the class sets it back to false.
		/// </summary>
		static private bool retInit = false;
		/// <summary>
		/// Built anew on every read from 11, 0, 0 and EngineTypeEnum.Oracle; all eight classes in
		/// this file return these same values.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
			} // get
		} // ObjectVersion

		/// <summary>
		/// Returned as a literal that matches the class name; it is never derived from the Fields
		/// entries.
		/// </summary>
		public string TableName
		{
			get{
				return "JOURNAL";
			} // get
		} // TableName
         

		/// <summary>
		/// Fills the shared list on first use and returns it; the result is never null, because ret
		/// is assigned when the class is initialized.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// This is the fast path. Once the flag is true, reads return the filled list
				// without ever taking the lock.
				if (!retInit) {
					// Only one thread at a time can run the fill. A second thread that passed the
					// outer check while the first was still filling waits here.
					lock (ret) {
						// Checked again under the lock so that a thread that waited above does not
						// rerun the Add calls, which would throw ArgumentException because those
						// keys would already be present.
						if (!retInit) {
							 // Add requires the key to be absent, while an indexer write replaces
							 // the entry whether or not it exists. Here the two indexer writes
							 // replace what Add stored, so only the final definition is kept. A
							 // new entry must go through Add exactly once, under a name not yet
							 // used in this block.
							 ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 107,true,22));
							 ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 107,true,22);
							 ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 107,true,22);

							 ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string), 119,false,15));
							 // Traced: BATCH_ID is added with 119 and then replaced twice with
							 // 126, so the stored definition carries 126. For ACCOUNT_ID below the
							 // sequence is 126, 126, 119, so that entry ends at 119.
							 ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID",typeof(string), 126,false,15);
							 ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID",typeof(string), 126,false,15);

							 ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID",typeof(string), 126,false,30));
							 ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID",typeof(string), 126,false,30);
							 ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID",typeof(string), 119,false,30);

							 ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR",typeof(decimal), 107,false,22));
							 ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR",typeof(decimal), 107,false,22);
							 ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR",typeof(decimal), 107,false,22);

							 ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal), 107,false,22));
							 ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal), 107,false,22);
							 ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal), 107,false,22);

							 ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal), 107,false,22));
							 ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal), 107,false,22);
							 ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal), 107,false,22);

							 ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal), 107,false,22));
							 ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal), 107,false,22);
							 ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal), 107,false,22);

							 ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string), 119,false,254));
							 ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE",typeof(string), 126,false,254);
							 ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE",typeof(string), 126,false,254);

							 // SITE_ID's replacement comes after the Add for ENTITY_ID, which
							 // works because the indexer finds SITE_ID by key; SITE_ID ends at
							 // 119. ENTITY_ID is never overwritten, so it keeps the definition
							 // given to Add.
							 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 126,false,15));
							 ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string), 126,false,5));
							 ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string), 119,false,15);

							 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 106,false,7));
							 ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 106,false,7);
							 ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 106,false,7);

							 ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 126,false,20));
							 ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string), 126,false,20);
							 ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string), 119,false,20);

							 ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 119,false,15));
							 ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126,false,15);
							 ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126,false,15);

							 // NATIVE is added and replaced with 104, then replaced last with 117,
							 // so the list holds the 117 definition.
							 ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string), 104,false,1));
							 ret["NATIVE"] = new FieldObjectDefinition("NATIVE",typeof(string), 104,false,1);
							 ret["NATIVE"] = new FieldObjectDefinition("NATIVE",typeof(string), 117,false,1);
						} // if (!retInit)
                        // Placed after the fill and still inside the lock, so the flag turns true
                        // only once all fourteen entries are stored. If an Add threw, this line
                        // would not run: the partly filled list would stay, and the next read
                        // would rerun the block and throw again on the first key already present.
                        retInit = true;
					} // lock (ret)
				} // if (!retInit)
				// Returns the shared list, not a copy. Enumerating it yields entries in key order,
				// so ACCOUNT_ID comes before TRANSACTION_ID even though it is added third.
				return ret;
				} // get
			} // JOURNALFields
	} // JOURNAL

	/// <summary>
	/// Describes JOURNAL_BATCH with ten entries, using the same lazy static fill as JOURNAL but its
	/// own list and flag.
	/// </summary>
	public  class JOURNAL_BATCH:iTableObjectSchema
	{
		/// <summary>
		/// This list is separate from JOURNAL's even though both fields are named ret. Reading
		/// JOURNAL.Fields leaves this list empty until JOURNAL_BATCH.Fields is read.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
			} // get
		} // ObjectVersion

		public string TableName
		{
			get{
				return "JOURNAL_BATCH";
			} // get
		} // TableName
         

		/// <summary>
		/// Uses the same double-checked fill; after Add, each entry gets one or two indexer writes,
		/// and the last write decides the stored definition.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							 // The boolean argument is true for ID and SITE_ID and false for the
							 // other eight entries in this class. ID ends with the 126 definition.
							 ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 119,true,15));
							 ret["ID"] = new FieldObjectDefinition("ID",typeof(string), 126,true,15);
							 ret["ID"] = new FieldObjectDefinition("ID",typeof(string), 126,true,15);

							 ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 126,false,3));
							 ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(string), 126,false,3);
							 ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(string), 119,false,3);

							 ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE",typeof(DateTime), 106,false,7));
							 ret["BATCH_DATE"] = new FieldObjectDefinition("BATCH_DATE",typeof(DateTime), 106,false,7);
							 ret["BATCH_DATE"] = new FieldObjectDefinition("BATCH_DATE",typeof(DateTime), 106,false,7);

							 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 126,false,80));
							 ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string), 126,false,80);
							 ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string), 119,false,80);

							 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 106,false,7));
							 ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 106,false,7);
							 ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 106,false,7);

							 ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 126,false,20));
							 ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string), 126,false,20);
							 ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string), 119,false,20);

							 // LOCKED is added with 117 and replaced twice with 104, so it ends at
							 // 104, the reverse of where NATIVE ends in JOURNAL.
							 ret.Add("LOCKED", new FieldObjectDefinition("LOCKED",typeof(string), 117,false,1));
							 ret["LOCKED"] = new FieldObjectDefinition("LOCKED",typeof(string), 104,false,1);
							 ret["LOCKED"] = new FieldObjectDefinition("LOCKED",typeof(string), 104,false,1);

							 ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal), 107,false,22));
							 ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal), 107,false,22);
							 ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal), 107,false,22);

							 ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal), 107,false,22));
							 ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal), 107,false,22);
							 ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal), 107,false,22);

							 // SITE_ID has a single replacement, so its final definition carries
							 // 119 and keeps true in the boolean argument.
							 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 126,true,15));
							 ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string), 119,true,15);
						} // if (!retInit)
                        // As in JOURNAL, the flag is set only after all ten entries are in place,
                        // and still under the lock.
                        retInit = true;
					} // lock (ret)
				} // if (!retInit)
				return ret;
				} // get
			} // JOURNAL_BATCHFields
	} // JOURNAL_BATCH

	/// <summary>
	/// Describes JOURNAL_DIM with thirty entries; each is added once and then replaced exactly
	/// once.
	/// </summary>
	public  class JOURNAL_DIM:iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
			} // get
		} // ObjectVersion

		public string TableName
		{
			get{
				return "JOURNAL_DIM";
			} // get
		} // TableName
         

		/// <summary>
		/// The first five entries carry true in the boolean argument and the other twenty-five
		/// carry false. All thirty keys are distinct, so no Add meets a key that is already
		/// present.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							 // PROCESS_TYPE is added with 119 and replaced with 126. In the pairs
							 // below, which of the two numbers comes last varies by entry, so each
							 // entry's stored value must be read from its second statement.
							 ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE",typeof(string), 119,true,5));
							 ret["PROCESS_TYPE"] = new FieldObjectDefinition("PROCESS_TYPE",typeof(string), 126,true,5);

							 ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID",typeof(string), 126,true,40));
							 ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID",typeof(string), 119,true,40);

							 ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 119,true,15));
							 ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126,true,15);

							 ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal), 107,true,22));
							 ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO",typeof(decimal), 107,true,22);

							 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 119,true,15));
							 ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string), 126,true,15);

							 ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID",typeof(string), 126,false,30));
							 ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID",typeof(string), 119,false,30);

							 // For the DateTime and decimal entries, the replacement repeats the
							 // Add's arguments, so the stored definition has the same values Add
							 // gave.
							 ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime), 106,false,7));
							 ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(DateTime), 106,false,7);

							 ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR",typeof(decimal), 107,false,22));
							 ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR",typeof(decimal), 107,false,22);

							 ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal), 107,false,22));
							 ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal), 107,false,22);

							 ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string), 126,false,15));
							 ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID",typeof(string), 119,false,15);

							 ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 119,false,20));
							 ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string), 126,false,20);

							 ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal), 107,false,22));
							 ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal), 107,false,22);

							 ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal), 107,false,22));
							 ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal), 107,false,22);

							 ret.Add("DOCUMENT_DATE", new FieldObjectDefinition("DOCUMENT_DATE",typeof(DateTime), 106,false,7));
							 ret["DOCUMENT_DATE"] = new FieldObjectDefinition("DOCUMENT_DATE",typeof(DateTime), 106,false,7);

							 ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string), 119,false,15));
							 ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1",typeof(string), 126,false,15);

							 ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string), 126,false,15));
							 ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2",typeof(string), 119,false,15);

							 ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 107,false,22));
							 ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 107,false,22);

							 ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 126,false,15));
							 ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 119,false,15);

							 ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string), 119,false,15));
							 ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID",typeof(string), 126,false,15);

							 ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string), 126,false,15));
							 ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID",typeof(string), 119,false,15);

							 ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(string), 119,false,15));
							 ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID",typeof(string), 126,false,15);

							 ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(decimal), 107,false,22));
							 ret["PACKLIST_LINE_NO"] = new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(decimal), 107,false,22);

							 ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",typeof(string), 119,false,15));
							 ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID",typeof(string), 126,false,15);

							 ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal), 107,false,22));
							 ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal), 107,false,22);

							 ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string), 119,false,15));
							 ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(string), 126,false,15);

							 ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string), 126,false,15));
							 ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID",typeof(string), 119,false,15);

							 ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 119,false,15));
							 ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 126,false,15);

							 ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE",typeof(string), 126,false,15));
							 ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE",typeof(string), 119,false,15);

							 ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID",typeof(string), 119,false,15));
							 ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID",typeof(string), 126,false,15);

							 ret.Add("BUYER", new FieldObjectDefinition("BUYER",typeof(string), 126,false,20));
							 ret["BUYER"] = new FieldObjectDefinition("BUYER",typeof(string), 119,false,20);
						} // if (!retInit)
                        // The flag is set once all thirty entries are stored, so later reads skip
                        // the lock.
                        retInit = true;
					} // lock (ret)
				} // if (!retInit)
				// Returns the shared list in key order; for example, ACCOUNT_ID precedes
				// ACCT_PERIOD because 'O' sorts before 'T' at the fourth character.
				return ret;
				} // get
			} // JOURNAL_DIMFields
	} // JOURNAL_DIM

	/// <summary>
	/// Describes JOURNAL_DIM_FILTER with six entries; USER_ID, NAME and CRITERIA_TYPE carry true in
	/// the boolean argument.
	/// </summary>
	public  class JOURNAL_DIM_FILTER:iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
			} // get
		} // ObjectVersion

		public string TableName
		{
			get{
				return "JOURNAL_DIM_FILTER";
			} // get
		} // TableName
         

		/// <summary>
		/// Uses the same lazy, lock-guarded fill; each entry is added once and replaced once.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							 ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 119,true,20));
							 ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string), 126,true,20);

							 ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string), 126,true,50));
							 ret["NAME"] = new FieldObjectDefinition("NAME",typeof(string), 119,true,50);

							 ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE",typeof(string), 119,true,50));
							 ret["CRITERIA_TYPE"] = new FieldObjectDefinition("CRITERIA_TYPE",typeof(string), 126,true,50);

							 // IS_DEFAULT is added with 104 and replaced with 117, so the list
							 // holds the 117 definition.
							 ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT",typeof(string), 104,false,1));
							 ret["IS_DEFAULT"] = new FieldObjectDefinition("IS_DEFAULT",typeof(string), 117,false,1);

							 ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN",typeof(string), 119,false,10));
							 ret["CRITERIA_COMPARISN"] = new FieldObjectDefinition("CRITERIA_COMPARISN",typeof(string), 126,false,10);

							 // CRITERIA_TEXT is the only byte[] entry in this file. Its Add passes
							 // 4000 as the last argument and its replacement passes 0, so the
							 // stored definition has 0 there.
							 ret.Add("CRITERIA_TEXT", new FieldObjectDefinition("CRITERIA_TEXT",typeof(byte[]), 102,false,4000));
							 ret["CRITERIA_TEXT"] = new FieldObjectDefinition("CRITERIA_TEXT",typeof(byte[]), 102,false,0);
						} // if (!retInit)
                        retInit = true;
					} // lock (ret)
				} // if (!retInit)
				return ret;
				} // get
			} // JOURNAL_DIM_FILTERFields
	} // JOURNAL_DIM_FILTER

	/// <summary>
	/// Describes LABEL_FORMAT with eight entries; only ID carries true in the boolean argument.
	/// </summary>
	public  class LABEL_FORMAT:iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
			} // get
		} // ObjectVersion

		public string TableName
		{
			get{
				return "LABEL_FORMAT";
			} // get
		} // TableName
         

		/// <summary>
		/// Uses the same lazy fill, with two indexer writes after Add for every entry except
		/// SITE_ID, which gets one.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							 ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 119,true,30));
							 ret["ID"] = new FieldObjectDefinition("ID",typeof(string), 126,true,30);
							 ret["ID"] = new FieldObjectDefinition("ID",typeof(string), 126,true,30);

							 ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string), 126,false,30));
							 ret["LABEL_TYPE_ID"] = new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string), 126,false,30);
							 ret["LABEL_TYPE_ID"] = new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string), 119,false,30);

							 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 119,false,40));
							 ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string), 126,false,40);
							 ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string), 126,false,40);

							 ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME",typeof(string), 126,false,250));
							 ret["FORMAT_FILE_NAME"] = new FieldObjectDefinition("FORMAT_FILE_NAME",typeof(string), 126,false,250);
							 ret["FORMAT_FILE_NAME"] = new FieldObjectDefinition("FORMAT_FILE_NAME",typeof(string), 119,false,250);

							 // LABEL_PRINTER_ID and QTY_TO_PRINT are decimal entries whose
							 // replacements repeat the Add's arguments, so their stored values
							 // match what Add gave.
							 ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID",typeof(decimal), 107,false,22));
							 ret["LABEL_PRINTER_ID"] = new FieldObjectDefinition("LABEL_PRINTER_ID",typeof(decimal), 107,false,22);
							 ret["LABEL_PRINTER_ID"] = new FieldObjectDefinition("LABEL_PRINTER_ID",typeof(decimal), 107,false,22);

							 ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT",typeof(decimal), 107,false,22));
							 ret["QTY_TO_PRINT"] = new FieldObjectDefinition("QTY_TO_PRINT",typeof(decimal), 107,false,22);
							 ret["QTY_TO_PRINT"] = new FieldObjectDefinition("QTY_TO_PRINT",typeof(decimal), 107,false,22);

							 // LABEL_MULT_FLAG is added with 117 and replaced twice with 104, so
							 // it ends at 104.
							 ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG",typeof(string), 117,false,1));
							 ret["LABEL_MULT_FLAG"] = new FieldObjectDefinition("LABEL_MULT_FLAG",typeof(string), 104,false,1);
							 ret["LABEL_MULT_FLAG"] = new FieldObjectDefinition("LABEL_MULT_FLAG",typeof(string), 104,false,1);

							 // SITE_ID is replaced once, so the 119 definition is the one kept.
							 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 126,false,15));
							 ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string), 119,false,15);
						} // if (!retInit)
                        retInit = true;
					} // lock (ret)
				} // if (!retInit)
				return ret;
				} // get
			} // LABEL_FORMATFields
	} // LABEL_FORMAT

	/// <summary>
	/// Describes LABEL_FORMAT_FIELD with four entries; LABEL_FIELD and LABEL_FORMAT_ID carry true,
	/// while COLUMN_ID and SITE_ID carry false.
	/// </summary>
	public  class LABEL_FORMAT_FIELD:iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
			} // get
		} // ObjectVersion

		public string TableName
		{
			get{
				return "LABEL_FORMAT_FIELD";
			} // get
		} // TableName
         

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							 // COLUMN_ID is added with 119 and replaced twice with 126, so it ends
							 // at 126.
							 ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID",typeof(string), 119,false,70));
							 ret["COLUMN_ID"] = new FieldObjectDefinition("COLUMN_ID",typeof(string), 126,false,70);
							 ret["COLUMN_ID"] = new FieldObjectDefinition("COLUMN_ID",typeof(string), 126,false,70);

							 ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD",typeof(string), 126,true,50));
							 ret["LABEL_FIELD"] = new FieldObjectDefinition("LABEL_FIELD",typeof(string), 126,true,50);
							 ret["LABEL_FIELD"] = new FieldObjectDefinition("LABEL_FIELD",typeof(string), 119,true,50);

							 ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string), 119,true,30));
							 ret["LABEL_FORMAT_ID"] = new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string), 126,true,30);
							 ret["LABEL_FORMAT_ID"] = new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string), 126,true,30);

							 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 126,false,15));
							 ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string), 119,false,15);
						} // if (!retInit)
                        retInit = true;
					} // lock (ret)
				} // if (!retInit)
				// Enumeration order is COLUMN_ID, LABEL_FIELD, LABEL_FORMAT_ID, SITE_ID, because
				// LABEL_FIELD sorts ahead of LABEL_FORMAT_ID at 'I' against 'O'.
				return ret;
				} // get
			} // LABEL_FORMAT_FIELDFields
	} // LABEL_FORMAT_FIELD

	/// <summary>
	/// Describes LABEL_GROUP with four entries; only ID carries true in the boolean argument.
	/// </summary>
	public  class LABEL_GROUP:iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
			} // get
		} // ObjectVersion

		public string TableName
		{
			get{
				return "LABEL_GROUP";
			} // get
		} // TableName
         

		/// <summary>
		/// Uses the same lazy fill, guarded by this class's own flag and list.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							 ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 119,true,30));
							 ret["ID"] = new FieldObjectDefinition("ID",typeof(string), 126,true,30);
							 ret["ID"] = new FieldObjectDefinition("ID",typeof(string), 126,true,30);

							 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 126,false,40));
							 ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string), 126,false,40);
							 ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string), 119,false,40);

							 // LABEL_TYPE_ID is added with 119 and replaced twice with 126, so it
							 // ends at 126. The entry of the same name in LABEL_FORMAT ends at
							 // 119; the two lists are independent.
							 ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string), 119,false,30));
							 ret["LABEL_TYPE_ID"] = new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string), 126,false,30);
							 ret["LABEL_TYPE_ID"] = new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string), 126,false,30);

							 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 126,false,15));
							 ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string), 119,false,15);
						} // if (!retInit)
                        retInit = true;
					} // lock (ret)
				} // if (!retInit)
				return ret;
				} // get
			} // LABEL_GROUPFields
	} // LABEL_GROUP

	/// <summary>
	/// Describes LABEL_GROUP_LINE with two entries, and both carry true in the boolean argument.
	/// </summary>
	public  class LABEL_GROUP_LINE:iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
			} // get
		} // ObjectVersion

		public string TableName
		{
			get{
				return "LABEL_GROUP_LINE";
			} // get
		} // TableName
         

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							 // LABEL_GROUP_ID ends at 126 after its two replacements, while
							 // LABEL_FORMAT_ID below is replaced with 126 and then 119, so it ends
							 // at 119.
							 ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID",typeof(string), 119,true,30));
							 ret["LABEL_GROUP_ID"] = new FieldObjectDefinition("LABEL_GROUP_ID",typeof(string), 126,true,30);
							 ret["LABEL_GROUP_ID"] = new FieldObjectDefinition("LABEL_GROUP_ID",typeof(string), 126,true,30);

							 ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string), 126,true,30));
							 ret["LABEL_FORMAT_ID"] = new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string), 126,true,30);
							 ret["LABEL_FORMAT_ID"] = new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string), 119,true,30);
						} // if (!retInit)
                        retInit = true;
					} // lock (ret)
				} // if (!retInit)
				// Returns the shared two-entry list, enumerated as LABEL_FORMAT_ID then
				// LABEL_GROUP_ID.
				return ret;
				} // get
			} // LABEL_GROUP_LINEFields
	} // LABEL_GROUP_LINE
}
