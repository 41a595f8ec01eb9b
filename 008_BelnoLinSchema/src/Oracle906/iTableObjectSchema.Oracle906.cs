/*
 * Describes five database tables as column catalogues for the 9.0.6 Oracle schema. Each class
 * implements iTableObjectSchema with three read-only properties: a fixed version, the table's
 * name, and a sorted map from column name to FieldObjectDefinition. Each map is a static
 * SortedList per class. It is filled on the first read of Fields, under a lock, with a static flag
 * checked both before and after taking the lock. Every later read, from any instance, returns that
 * same list. The classes keep no instance state, so any instance of a class behaves like any
 * other, and enumeration order follows the list's key sort rather than the order of the Add calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Base implementation of <c>iTableObjectSchema</c> reflect synergy9.0.6/Oracle 9i implementation
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class CUST_PRICE_EFFECT : iTableObjectSchema
    {
        /// <summary>
        /// Reports the engine and release this schema describes. A fresh ObjectVersion is built on
        /// every read, so two reads yield separate objects constructed from the same arguments: 9,
        /// 0, 6 and EngineTypeEnum.Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the literal table name. Nothing ties it to the keys in Fields or checks it
        /// against them, so renaming the table means editing only this string.
        /// </summary>
        public string TableName
        {
            get 
            {
                return "CUST_PRICE_EFFECT";
            }
        }

        /// <summary>
        /// Column map shared by every instance of this class, because it is static. Each class in
        /// this namespace declares its own ret and retInit, so the lists stay separate even though
        /// the field names repeat. The list object is also the lock target while it is being
        /// filled.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Set only after every column has been added, inside the lock. Readers that see true skip
        /// the lock entirely and return ret directly.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Exposes the column catalogue keyed by column name. The same list object is returned
        /// every time, so anything a caller adds to or removes from it changes what all later
        /// readers of this class see.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true the getter returns without locking. On the first
                // reads it is false and control falls into the locked block.
                if (!retInit)
                {
                    // Serialises population, so two threads arriving here together cannot both run
                    // the Add calls.
                    lock (ret)
                    {
                        // Second check after the lock is held. A thread that waited while another
                        // populated the list finds retInit true here and skips the Adds. That skip
                        // matters because SortedList.Add throws ArgumentException for a key that
                        // is already present.
                        if (!retInit)
                        {
                            {
                                // Each key equals the name passed to FieldObjectDefinition, so
                                // Fields["CUSTOMER_ID"] yields the definition carrying that same
                                // name. In this table the boolean argument is true for the first
                                // four columns added (CUSTOMER_ID, PART_ID, SELLING_UM,
                                // CREATE_DATE) and false for the rest.
                                ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15)); 
                            }
    
                            {
                                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30)); 
                            }
    
                            {
                                ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, true, 15)); 
                            }
    
                            {
                                // Date columns in this file pass typeof(DateTime) with 6 and 7 as
                                // the numeric arguments. CREATE_DATE differs from EFFECTIVE_DATE
                                // and DISCONTINUE_DATE only in its boolean flag, which is true.
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, true, 7)); 
                            }
    
                            {
                                ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7)); 
                            }
    
                            {
                                ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 6, false, 7)); 
                            }
    
                            {
                                ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14, false, 30)); 
                            }
    
                            {
                                // The ten quantity breaks and ten unit prices below all share the
                                // decimal pattern used throughout the file: 13 and 22 as the
                                // numeric arguments and false for the flag.
                                ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                // Key ordering example: SortedList compares the string keys, so
                                // enumerating Fields yields QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2
                                // and so on, not 1 through 10 numerically. Code that needs numeric
                                // order has to use the suffix itself.
                                ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                // UNIT_PRICE_n is added with the same shape as QTY_BREAK_n. Only
                                // the names link a break to the price with the same suffix;
                                // nothing in this map's structure does.
                                ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                // Although added near the end, DEFAULT_UNIT_PRICE is enumerated
                                // between CUSTOMER_PART_ID and DISCONTINUE_DATE, because position
                                // comes from the key sort alone.
                                ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                // BY_DATE_CODE is the only string column of this table with a
                                // trailing value of 5. Though added last, it enumerates first,
                                // since B precedes every other initial letter among these keys.
                                ret.Add("BY_DATE_CODE", new FieldObjectDefinition("BY_DATE_CODE", typeof(string), 14, false, 5)); 
                            }
    
    
                            // Marked complete only after all Adds. If this assignment ran before
                            // them, a concurrent reader on the fast path could receive a partly
                            // filled list.
                            retInit = true;
                        }
                    }
                }

                // Reached on both paths. The caller receives the shared static list itself, not a
                // copy.
                return ret;
            }
        }
    }

    /// <summary>
    /// Base implementation of <c>iTableObjectSchema</c> reflect synergy9.0.6/Oracle 9i implementation
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class CUST_PRICE_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Same version values as the other classes here; each read builds a new ObjectVersion.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Table name literal. For every class in this file the class name and this string match,
        /// but nothing in the code enforces that.
        /// </summary>
        public string TableName
        {
            get 
            {
                return "CUST_PRICE_GROUP";
            }
        }

        /// <summary>
        /// This class's own static list, separate from the ret fields of the other classes despite
        /// the shared name. It holds a single entry once filled.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Starts false, and the list stays empty until the first Fields read.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same pattern as the other schemas: test without the lock first, then test again
                // inside it before adding anything.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            {
                                // The only column of this table, added with the flag true.
                                // Fields.Count is 1 after initialisation, and any second column
                                // needs its own Add here, before retInit is set.
                                ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15)); 
                            }
    

                            // Publishes the populated list to later readers on the unlocked path.
                            retInit = true;
                        }
                    }
                }

                // Returns the one shared list. If a caller removes CODE from it, later reads will
                // not restore it, because retInit stays true and the Adds never run again.
                return ret;
            }
        }
    }

    /// <summary>
    /// Base implementation of <c>iTableObjectSchema</c> reflect synergy9.0.6/Oracle 9i implementation
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class CUST_PRIORITY : iTableObjectSchema
    {
        /// <summary>
        /// Built fresh on each access, from release 9.0.6 and the Oracle engine value.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the fixed name of the table whose columns the Fields map below describes.
        /// </summary>
        public string TableName
        {
            get 
            {
                return "CUST_PRIORITY";
            }
        }

        /// <summary>
        /// Static three-entry column map for this table. It starts empty and is filled the first
        /// time Fields is read.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill; shared by all instances of this class only.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list itself serves as the monitor for the one-time fill, so no separate
                    // lock object exists.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            {
                                // PRIORITY_CODE is the only column here with the flag set to true;
                                // it is a string with trailing value 15.
                                ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 14, true, 15)); 
                            }
    
                            {
                                // DESCRIPTION uses 40 as its trailing value, the largest among
                                // this table's string columns.
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40)); 
                            }
    
                            {
                                // FILL_RATE follows the decimal pattern seen across the file: 13,
                                // false, 22.
                                ret.Add("FILL_RATE", new FieldObjectDefinition("FILL_RATE", typeof(decimal), 13, false, 22)); 
                            }
    

                            // Set last, after all three Adds. From then on Fields.Count is 3 on
                            // every read, unless a caller edits the returned list.
                            retInit = true;
                        }
                    }
                }

                // Returns the static list, on the first call and on every later one.
                return ret;
            }
        }
    }

    /// <summary>
    /// Base implementation of <c>iTableObjectSchema</c> reflect synergy9.0.6/Oracle 9i implementation
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class CUST_WIP_VAS : iTableObjectSchema
    {
        /// <summary>
        /// Same 9.0.6 Oracle version tuple used by every class in the file, rebuilt on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Literal table name, matching the class name.
        /// </summary>
        public string TableName
        {
            get 
            {
                return "CUST_WIP_VAS";
            }
        }

        /// <summary>
        /// Static column map for this table, holding four definitions after the first Fields read.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// False until the locked block completes. A thread that sees false waits on the lock and
        /// then re-checks before doing any Adds.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only one thread at a time can be inside this block, so the four Adds below
                    // run once per class.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            {
                                // CUSTOMER_ID, PART_ID and WIP_VAS_ID are added with the flag
                                // true; STATUS alone has it false.
                                ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15)); 
                            }
    
                            {
                                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30)); 
                            }
    
                            {
                                // WIP_VAS_ID shares the trailing value 15 with CUSTOMER_ID, while
                                // PART_ID uses 30. CUSTOMER_ID and PART_ID carry the same values
                                // in CUST_PRICE_EFFECT.
                                ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15)); 
                            }
    
                            {
                                // STATUS is a one-character string. Like most length-1 columns in
                                // this file, it passes 11 rather than 14 as its third argument.
                                ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1)); 
                            }
    

                            // Setting the flag here, after the fourth Add, keeps readers on the
                            // fast path from seeing fewer than four entries.
                            retInit = true;
                        }
                    }
                }

                // Hands back the shared static list; later reads return this same object.
                return ret;
            }
        }
    }

    /// <summary>
    /// Base implementation of <c>iTableObjectSchema</c> reflect synergy9.0.6/Oracle 9i implementation
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class CUSTOMER : iTableObjectSchema
    {
        /// <summary>
        /// Version object for the CUSTOMER schema, built anew per read with the same values as the
        /// other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the table name. It equals the class name, and for this table the key set in
        /// Fields is far larger than in the others.
        /// </summary>
        public string TableName
        {
            get 
            {
                return "CUSTOMER";
            }
        }

        /// <summary>
        /// The largest of the static column maps in this file. All of its entries are added in one
        /// pass on the first Fields read, so that call does more work than any later one.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Same completion flag as in the other classes, but separate from them because each class
        /// declares its own static field.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on this class's own list, so filling CUSTOMER never blocks a thread
                    // that is filling another table's map.
                    lock (ret)
                    {
                        // Re-checked under the lock, so the long run of Adds below cannot execute
                        // twice and throw on the first duplicate key.
                        if (!retInit)
                        {
                            {
                                // ID is the only column of this table added with the flag true;
                                // every other CUSTOMER column passes false.
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); 
                            }
    
                            {
                                // The address, contact and bill-to strings from NAME through
                                // BILL_TO_COUNTRY_ID pass 14, with trailing values between 2 and
                                // 60.
                                ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30)); 
                            }
    
                            {
                                ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10)); 
                            }
    
                            {
                                ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10)); 
                            }
    
                            {
                                ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("CUSTOMER_COUNTRY_ID", new FieldObjectDefinition("CUSTOMER_COUNTRY_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30)); 
                            }
    
                            {
                                ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30)); 
                            }
    
                            {
                                ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2)); 
                            }
    
                            {
                                ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60)); 
                            }
    
                            {
                                ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20)); 
                            }
    
                            {
                                ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20)); 
                            }
    
                            {
                                ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(string), 14, false, 30)); 
                            }
    
                            {
                                ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(string), 14, false, 10)); 
                            }
    
                            {
                                ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(string), 14, false, 10)); 
                            }
    
                            {
                                ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25)); 
                            }
    
                            {
                                ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40)); 
                            }
    
                            {
                                ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("IND_CODE", new FieldObjectDefinition("IND_CODE", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                // FINANCE_CHARGE is the first decimal column in this table. It
                                // takes the same 13 and 22 pair used for every decimal in the
                                // file.
                                ret.Add("FINANCE_CHARGE", new FieldObjectDefinition("FINANCE_CHARGE", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                // Single-character indicator columns such as TAX_EXEMPT pass 11
                                // with a trailing 1. The definition carries only type and size,
                                // not the values the column accepts.
                                ret.Add("TAX_EXEMPT", new FieldObjectDefinition("TAX_EXEMPT", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 14, false, 25)); 
                            }
    
                            {
                                ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                // Date columns in CUSTOMER, such as TERMS_NET_DATE, use the same 6
                                // and 7 pair as dates elsewhere in the file.
                                ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7)); 
                            }
    
                            {
                                ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7)); 
                            }
    
                            {
                                ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 14, false, 80)); 
                            }
    
                            {
                                ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("DUNNING_LETTERS", new FieldObjectDefinition("DUNNING_LETTERS", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition("LAST_ORDER_DATE", typeof(DateTime), 6, false, 7)); 
                            }
    
                            {
                                ret.Add("OPEN_DATE", new FieldObjectDefinition("OPEN_DATE", typeof(DateTime), 6, false, 7)); 
                            }
    
                            {
                                ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7)); 
                            }
    
                            {
                                // USER_1 to USER_10 are ten identical string columns with a
                                // trailing value of 80. Under the key sort, USER_10 is enumerated
                                // right after USER_1.
                                ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80)); 
                            }
    
                            {
                                ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80)); 
                            }
    
                            {
                                ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80)); 
                            }
    
                            {
                                ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80)); 
                            }
    
                            {
                                ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80)); 
                            }
    
                            {
                                ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80)); 
                            }
    
                            {
                                ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80)); 
                            }
    
                            {
                                ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80)); 
                            }
    
                            {
                                ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80)); 
                            }
    
                            {
                                ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80)); 
                            }
    
                            {
                                ret.Add("SUPPLIER_ID", new FieldObjectDefinition("SUPPLIER_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition("TAX_ON_WHOLESALE", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition("DEF_RECV_ACCT_ID", typeof(string), 14, false, 30)); 
                            }
    
                            {
                                ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25)); 
                            }
    
                            {
                                ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25)); 
                            }
    
                            {
                                ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are passed
                                // typeof(decimal). The definition carries the type given here,
                                // whatever the name suggests.
                                ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25)); 
                            }
    
                            {
                                ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition("VAT_BOOK_CODE_I", typeof(string), 14, false, 5)); 
                            }
    
                            {
                                ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition("VAT_BOOK_CODE_M", typeof(string), 14, false, 5)); 
                            }
    
                            {
                                ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20)); 
                            }
    
                            {
                                ret.Add("RMA_REQUIRED", new FieldObjectDefinition("RMA_REQUIRED", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20)); 
                            }
    
                            {
                                ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50)); 
                            }
    
                            {
                                ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition("DEF_TRANS_CURRENCY", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30)); 
                            }
    
                            {
                                ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 14, false, 20)); 
                            }
    
                            {
                                ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 14, false, 20)); 
                            }
    
                            {
                                ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, false, 2)); 
                            }
    
                            {
                                ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition("BILL_LANGUAGE_ID", typeof(string), 14, false, 2)); 
                            }
    
                            {
                                ret.Add("DEF_ACK_ID", new FieldObjectDefinition("DEF_ACK_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("PRIMARILY_EDI", new FieldObjectDefinition("PRIMARILY_EDI", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                // VAT_ALWAYS_DISC and VAT_OVERRIDE_SEQ are length-1 strings passed
                                // with 14, unlike the 11 used for the other length-1 indicators in
                                // this table.
                                ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition("VAT_ALWAYS_DISC", typeof(string), 14, false, 1)); 
                            }
    
                            {
                                ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 14, false, 1)); 
                            }
    
                            {
                                ret.Add("RETURN_TRANS", new FieldObjectDefinition("RETURN_TRANS", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition("TAKE_DISC_DAYS", typeof(decimal), 13, false, 22)); 
                            }
    
                            {
                                ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                // CREDIT_CARD_ID (250) and WEB_URL (255) carry the largest
                                // trailing values of any column in the file; all other strings
                                // stay at 80 or below.
                                ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition("CREDIT_CARD_ID", typeof(string), 14, false, 250)); 
                            }
    
                            {
                                ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 14, false, 255)); 
                            }
    
                            {
                                ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("GENERATE_ASN", new FieldObjectDefinition("GENERATE_ASN", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition("HOLD_TRANSFER_ASN", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition("CUSTOMS_DOC_PRINT", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition("SUPPRESS_AR_PRINT", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("ACCEPT_830", new FieldObjectDefinition("ACCEPT_830", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("ACCEPT_862", new FieldObjectDefinition("ACCEPT_862", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 14, false, 20)); 
                            }
    
                            {
                                ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 14, false, 20)); 
                            }
    
                            {
                                ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition("CONSOL_SHIP_LINE", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition("PALLET_DETAILS_REQ", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition("MATCH_INV_TO_PACK", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), 14, false, 30)); 
                            }
    
                            {
                                ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), 14, false, 30)); 
                            }
    
                            {
                                ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), 14, false, 30)); 
                            }
    
                            {
                                ret.Add("GENERATE_WSA", new FieldObjectDefinition("GENERATE_WSA", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition("HOLD_TRANSFER_WSA", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                // Keys are stored exactly as written, and the default string
                                // comparison is case-sensitive, so a lookup must match both the
                                // spelling and the upper case used here.
                                ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition("SUPPRESS_PRINT_INV_NON_EDI", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(DateTime), 6, false, 7)); 
                            }
    
                            {
                                ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7)); 
                            }
    
                            {
                                ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("DEF_TERMS_ID", new FieldObjectDefinition("DEF_TERMS_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition("SUPPRESS_PRINT_CUST_STMT", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("CUSTOMER_GROUP_ID", new FieldObjectDefinition("CUSTOMER_GROUP_ID", typeof(string), 14, false, 15)); 
                            }
    
                            {
                                ret.Add("INTERNAL_CUSTOMER", new FieldObjectDefinition("INTERNAL_CUSTOMER", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10)); 
                            }
    
                            {
                                ret.Add("EMAIL_CUST_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("EMAIL_CUST_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("EMAIL_CUST_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("EMAIL_EMPL_ON_SHIPMENT", new FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(string), 11, false, 1)); 
                            }
    
                            {
                                ret.Add("EMAIL_EMPL_ON_INV_PAID", new FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(string), 11, false, 1)); 
                            }
    

                            // Completion flag for the CUSTOMER map. Any new column must be added
                            // above this line, because once the flag is true this block never runs
                            // again for this class.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared CUSTOMER list. Its entries enumerate in key order, starting
                // with ACCEPT_830, not in the order they were added.
                return ret;
            }
        }
    }
}
