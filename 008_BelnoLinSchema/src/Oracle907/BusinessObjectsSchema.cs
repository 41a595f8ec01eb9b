/*
 * Describes five database tables of an Oracle 9.0.7 schema as classes that implement
 * iTableObjectSchema, one class per table. Each class reports a fixed version and table name, and
 * exposes a name-keyed list of column definitions. Every definition gives a CLR type, a property
 * kind, a boolean flag and a numeric size. Each class builds its list on the first read of Fields
 * and keeps it in static state shared by all its instances. The build is guarded by a
 * check-lock-check sequence, so concurrent first readers fill the list once. Later reads return
 * that same list without taking the lock.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BelnoLin;


namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Column schema for CUST_PRICE_EFFECT: 29 columns, built once and shared by every instance
	/// through the static fields at the bottom of the class. The boolean flag is true for only
	/// CUSTOMER_ID, PART_ID, SELLING_UM and CREATE_DATE. The date-kind columns pair
	/// typeof(System.DateTime) with ObjectPropertyType.DateTime.
	/// </summary>
	public class CUST_PRICE_EFFECT : iTableObjectSchema
    {

        /// <summary>
        /// A new ObjectVersion is built on every read, so callers holding two results get two
        /// objects with the same 9, 0, 7 and Oracle values. All five classes return the same
        /// version, so they cannot be told apart by version alone.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Returns the table name as a literal that matches the class name. Renaming the class does
        /// not change this value, and changing this value does not rename the class.
        /// </summary>
        public string TableName { get { return "CUST_PRICE_EFFECT"; } }

        /// <summary>
        /// Returns the column list, filling it on the first call. The list is a SortedList, so
        /// enumeration follows key order, not the order of the Add calls below. Lookups by name use
        /// a binary search over the sorted keys. The default string comparer is case-sensitive, so
        /// a lookup must use the upper-case names exactly as they are added.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, callers return the shared list without entering
                // the lock. Only the first readers, which may arrive together, go on to the locked
                // block.
                if (!retInit)
                {
                    // The lock is taken on the static list itself. The static field initializer
                    // has already run before this code can touch ret, so the lock target is never
                    // null.
                    lock (ret)
                    {
                        // Second check inside the lock. Suppose threads A and B both pass the
                        // outer check; A enters and adds all 29 entries. When B then gets the lock
                        // it sees true here and skips the block. Without this check B would call
                        // Add("CUSTOMER_ID", ...) again, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Each Add passes the key and then the same name into
                            // FieldObjectDefinition, so the key and the definition's name must be
                            // edited together. The third argument casts the ObjectPropertyType
                            // member to int. The fifth argument is the size given for the column.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)ObjectPropertyType.String, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)ObjectPropertyType.String, true, 30));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), (int)ObjectPropertyType.String, true, 15));
                            // CREATE_DATE is the only date column whose boolean flag is true.
                            // EFFECTIVE_DATE and DISCONTINUE_DATE below carry false, and all three
                            // give 7 as the size.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)ObjectPropertyType.DateTime, true, 7));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)ObjectPropertyType.DateTime, false, 7));
                            ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(System.DateTime), (int)ObjectPropertyType.DateTime, false, 7));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 30));
                            // The ten QTY_BREAK keys enumerate in string order, not numeric order.
                            // "QTY_BREAK_10" first differs from "QTY_BREAK_2" at the character
                            // after the shared prefix, and '1' < '2'. So the order is QTY_BREAK_1,
                            // QTY_BREAK_10, QTY_BREAK_2 and so on up to QTY_BREAK_9. Code that
                            // walks the list to rebuild break n must go by the numeric suffix, not
                            // by position.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            // UNIT_PRICE_1 to UNIT_PRICE_10 mirror the ten QTY_BREAK columns by
                            // suffix, with the same Decimal type and size 22. They sort the same
                            // way, so UNIT_PRICE_10 comes right after UNIT_PRICE_1 in enumeration.
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            // DEFAULT_UNIT_PRICE has no numeric suffix. It sorts ahead of the
                            // DISCONTINUE_DATE key, since 'E' < 'I' at the second letter.
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            // BY_DATE_CODE is the last Add, but it sorts ahead of CREATE_DATE and
                            // CUSTOMER_ID, since 'B' < 'C'. Its size of 5 is the smallest of the
                            // string columns in this table.
                            ret.Add("BY_DATE_CODE", new FieldObjectDefinition("BY_DATE_CODE", typeof(System.String), (int)ObjectPropertyType.String, false, 5));
                            // Set only after the last Add. If it were set earlier, a caller on the
                            // fast path could get the list while entries were still being added.
                            // If any Add above throws, the flag stays false while the entries
                            // already added remain. A later call then runs the block again and
                            // throws on the first key already present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy. Every instance and every
                // caller sees the same object, so any change made through the returned reference
                // is visible to all of them.
                return ret;
            }
        }

        /// <summary>
        /// The column list for this class, created empty by the static initializer and filled once
        /// by the Fields getter. Being static, it is one list per class. The same field name in the
        /// other classes refers to separate lists.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False by default until the Fields getter finishes filling ret. It is read outside the
        /// lock on the fast path and written only inside the lock.
        /// </summary>
        static private bool retInit;
	}

	/// <summary>
	/// Column schema for CUST_PRICE_GROUP, holding a single column. It uses the same lazy,
	/// lock-guarded static list as the other classes.
	/// </summary>
	public class CUST_PRICE_GROUP : iTableObjectSchema
    {

        /// <summary>
        /// Same fixed version as the other classes, returned as a fresh object on each read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Literal table name, matching the class name.
        /// </summary>
        public string TableName { get { return "CUST_PRICE_GROUP"; } }

        /// <summary>
        /// Same check-lock-check pattern as CUST_PRICE_EFFECT. After the first call the list always
        /// holds exactly one entry.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path past the lock once the single entry has been added.
                if (!retInit)
                {
                    // Locks this class's own static list, so building this list does not wait on
                    // another class's lock.
                    lock (ret)
                    {
                        // Second check stops a thread that waited on the lock from adding CODE a
                        // second time. A second Add with the same key would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // CODE is the only column and its boolean flag is true. Lookups must
                            // use "CODE" exactly.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)ObjectPropertyType.String, true, 15));
                            // Set after the Add, so a fast-path caller never sees the list while
                            // it is still empty.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so all instances see the one CODE entry.
                return ret;
            }
        }

        /// <summary>
        /// One-entry list shared by every CUST_PRICE_GROUP instance.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Init flag for the list above, separate from the flags in the other classes.
        /// </summary>
        static private bool retInit;
	}

	/// <summary>
	/// Column schema for CUST_PRIORITY: three columns, with the boolean flag true only for
	/// PRIORITY_CODE.
	/// </summary>
	public class CUST_PRIORITY : iTableObjectSchema
    {

        /// <summary>
        /// Fixed 9.0.7 Oracle version, a new object on each read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Literal table name matching the class name.
        /// </summary>
        public string TableName { get { return "CUST_PRIORITY"; } }

        /// <summary>
        /// Lazily filled, shared three-entry column list, using the same guarded pattern.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skip the lock once all three columns are present.
                if (!retInit)
                {
                    // The lock target is this class's static list.
                    lock (ret)
                    {
                        // Re-checked under the lock so the three Adds run only once.
                        if (!retInit)
                        {
                            // PRIORITY_CODE is added first and flagged true. In key order it sorts
                            // last of the three, after DESCRIPTION and FILL_RATE.
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), (int)ObjectPropertyType.String, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)ObjectPropertyType.String, false, 40));
                            // FILL_RATE uses Decimal with size 22, like every other Decimal column
                            // in this file.
                            ret.Add("FILL_RATE", new FieldObjectDefinition("FILL_RATE", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            // Set after all three Adds, so fast-path readers get the full list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance, not a copy.
                return ret;
            }
        }

        /// <summary>
        /// Static three-entry list for this class.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Init flag paired with the list above.
        /// </summary>
        static private bool retInit;
	}

	/// <summary>
	/// Column schema for CUST_WIP_VAS: four columns, with the boolean flag true for the first
	/// three, CUSTOMER_ID, PART_ID and WIP_VAS_ID.
	/// </summary>
	public class CUST_WIP_VAS : iTableObjectSchema
    {

        /// <summary>
        /// Same fixed version value as the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Literal table name matching the class name.
        /// </summary>
        public string TableName { get { return "CUST_WIP_VAS"; } }

        /// <summary>
        /// Lazily built, shared four-entry list, guarded the same way.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path once retInit has been set.
                if (!retInit)
                {
                    // Lock on this class's static list.
                    lock (ret)
                    {
                        // Second check prevents duplicate Adds from a thread that waited on the
                        // lock.
                        if (!retInit)
                        {
                            // CUSTOMER_ID and PART_ID repeat the names, types and sizes used in
                            // CUST_PRICE_EFFECT, but they are added to this class's own list.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)ObjectPropertyType.String, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)ObjectPropertyType.String, true, 30));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), (int)ObjectPropertyType.String, true, 15));
                            // STATUS pairs CLR type System.String with kind
                            // ObjectPropertyType.Boolean and size 1. So the declared .NET type and
                            // the property kind differ for this column, and code reading these
                            // definitions has to choose which one to use.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            // Set after the fourth Add, so fast-path readers see all four entries.
                            retInit = true;
                        }
                    }
                }
                // Shared list returned directly to the caller.
                return ret;
            }
        }

        /// <summary>
        /// Static four-entry list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Init flag paired with the list above.
        /// </summary>
        static private bool retInit;
	}

	/// <summary>
	/// Column schema for CUSTOMER: 141 columns, the largest list in this file, with the boolean
	/// flag true only for ID. Like the smaller tables, it is filled once under the lock and then
	/// shared. Many flag-like columns pair typeof(System.String) with ObjectPropertyType.Boolean
	/// and size 1.
	/// </summary>
	public class CUSTOMER : iTableObjectSchema
    {

        /// <summary>
        /// Fixed 9.0.7 Oracle version, a fresh object on each read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Literal table name matching the class name.
        /// </summary>
        public string TableName { get { return "CUSTOMER"; } }

        /// <summary>
        /// Lazily built, shared column list. A lookup by name is a binary search over 141 sorted
        /// keys, about 8 comparisons, so lookup cost barely depends on the order of the Add calls.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: after the first build, reads skip the lock and the 141 Add calls.
                if (!retInit)
                {
                    // Lock on this class's own static list.
                    lock (ret)
                    {
                        // Inner check. A second pass would throw ArgumentException on the first
                        // duplicate, "ID".
                        if (!retInit)
                        {
                            // ID is the only column whose boolean flag is true in this table.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)ObjectPropertyType.String, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), (int)ObjectPropertyType.String, false, 30));
                            // STATE and ZIPCODE share size 10, as do BILL_TO_STATE and
                            // BILL_TO_ZIPCODE below. The address block and the BILL_TO block use
                            // matching sizes field by field.
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), (int)ObjectPropertyType.String, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), (int)ObjectPropertyType.String, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), (int)ObjectPropertyType.String, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), (int)ObjectPropertyType.String, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), (int)ObjectPropertyType.String, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), (int)ObjectPropertyType.String, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), (int)ObjectPropertyType.String, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), (int)ObjectPropertyType.String, false, 20));
                            ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(System.String), (int)ObjectPropertyType.String, false, 30));
                            ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(System.String), (int)ObjectPropertyType.String, false, 10));
                            ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(System.String), (int)ObjectPropertyType.String, false, 10));
                            ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), (int)ObjectPropertyType.String, false, 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), (int)ObjectPropertyType.String, false, 40));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            // TAX_EXEMPT is the first of many columns declared as CLR String with
                            // Boolean kind and size 1. Code that maps values by CLR type will
                            // treat them as strings, and code that maps by kind will treat them as
                            // booleans.
                            ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), (int)ObjectPropertyType.String, false, 25));
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            // TERMS_NET_DAYS and TERMS_NET_DATE follow TERMS_NET_TYPE, and the
                            // TERMS_DISC group repeats that type-days-date layout with a percent
                            // added. Only the two TYPE columns are Boolean kind.
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), (int)ObjectPropertyType.DateTime, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), (int)ObjectPropertyType.DateTime, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), (int)ObjectPropertyType.String, false, 80));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(System.DateTime), (int)ObjectPropertyType.DateTime, false, 7));
                            ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(System.DateTime), (int)ObjectPropertyType.DateTime, false, 7));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), (int)ObjectPropertyType.DateTime, false, 7));
                            // USER_1 to USER_10 are all String with size 80. In key order USER_1
                            // is followed by USER_10, because "USER_1" is a prefix of "USER_10"
                            // and sorts first; then come USER_2 to USER_9.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)ObjectPropertyType.String, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)ObjectPropertyType.String, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)ObjectPropertyType.String, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)ObjectPropertyType.String, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)ObjectPropertyType.String, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)ObjectPropertyType.String, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)ObjectPropertyType.String, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)ObjectPropertyType.String, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)ObjectPropertyType.String, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)ObjectPropertyType.String, false, 80));
                            ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 30));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), (int)ObjectPropertyType.String, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), (int)ObjectPropertyType.String, false, 25));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are Decimal with
                            // size 22, not strings, so values read through these definitions are
                            // numeric.
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), (int)ObjectPropertyType.String, false, 25));
                            ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(System.String), (int)ObjectPropertyType.String, false, 5));
                            ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(System.String), (int)ObjectPropertyType.String, false, 5));
                            // VAT_EXEMPT is Boolean kind, while VAT_BOOK_CODE_I and
                            // VAT_BOOK_CODE_M above are String with size 5.
                            ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 20));
                            ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), (int)ObjectPropertyType.String, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (int)ObjectPropertyType.String, false, 50));
                            ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 30));
                            ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 20));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(System.String), (int)ObjectPropertyType.String, false, 20));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 2));
                            ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 2));
                            ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            // VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ give size 1 but kind
                            // ObjectPropertyType.String, unlike the size-1 Boolean-kind columns
                            // around them. Any mapping that keys off the kind will treat these two
                            // as text.
                            ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(System.String), (int)ObjectPropertyType.String, false, 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), (int)ObjectPropertyType.String, false, 1));
                            ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(System.Decimal), (int)ObjectPropertyType.Decimal, false, 22));
                            ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            // CREDIT_CARD_ID and WEB_URL, with sizes 250 and 255, are the largest
                            // sizes in this file. Most other strings here run from 1 to 80.
                            ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 250));
                            ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), (int)ObjectPropertyType.String, false, 255));
                            ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            // ACCEPT_830 and ACCEPT_862 contain digits after the underscore. In
                            // key order they sit among the other keys that start with "ACCEPT",
                            // ahead of the remaining "AC..." keys.
                            ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), (int)ObjectPropertyType.String, false, 20));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), (int)ObjectPropertyType.String, false, 20));
                            ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 30));
                            ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 30));
                            ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 30));
                            ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            // OPEN_OLDEST_RECV and STATUS_EFF_DATE are DateTime with size 7, like
                            // every other date column in this file.
                            ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), (int)ObjectPropertyType.DateTime, false, 7));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)ObjectPropertyType.DateTime, false, 7));
                            ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("CUSTOMER_GROUP_ID", new FieldObjectDefinition("CUSTOMER_GROUP_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            ret.Add("INTERNAL_CUSTOMER", new FieldObjectDefinition("INTERNAL_CUSTOMER", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), (int)ObjectPropertyType.String, false, 10));
                            // The seven EMAIL_ flags are all Boolean kind with size 1. They differ
                            // only in the CUST or EMPL part and the event suffix, so a misspelled
                            // key here would only show up as a failed lookup.
                            ret.Add("EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(System.String), (int)ObjectPropertyType.Boolean, false, 1));
                            // CUSTOMER_COUNTRY_ID and BILL_TO_COUNTRY_ID are String with size 15.
                            // The text columns COUNTRY and BILL_TO_COUNTRY above are size 50.
                            ret.Add("CUSTOMER_COUNTRY_ID", new FieldObjectDefinition("CUSTOMER_COUNTRY_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            // BILL_TO_COUNTRY_ID is the last of the 141 Adds. It sorts among the
                            // BILL_TO_ keys, not at the end.
                            ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(System.String), (int)ObjectPropertyType.String, false, 15));
                            // Set only after all 141 Adds. A throw from any earlier Add leaves it
                            // false, so the next call re-enters the block and fails again on the
                            // already-added key "ID".
                            retInit = true;
                        }
                    }
                }
                // Returns the one shared list, so a change made by any caller affects every later
                // reader of CUSTOMER.Fields.
                return ret;
            }
        }

        /// <summary>
        /// Static list of CUSTOMER columns, created empty and filled once by the getter.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Init flag for the list above, read without the lock and written only under it.
        /// </summary>
        static private bool retInit;
	}
}
