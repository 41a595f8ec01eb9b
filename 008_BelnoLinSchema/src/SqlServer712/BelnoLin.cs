/*
 * Describes thirteen SQL Server tables at schema version 7.1.2, one class per table, each
 * implementing iTableObjectSchema through three read-only properties. ObjectVersion builds a fresh
 * version value on every read and TableName returns a fixed literal, so both can be read in any
 * order and at any time. Fields fills a per-class static SortedList of FieldObjectDefinition
 * entries on its first read, guarded by a lock and a static flag, and from then on returns that
 * same list to every instance and caller. Because the list is keyed and sorted by column name,
 * code that enumerates it sees the columns in name order, not in the order they are added.
 */
namespace BelnoLin.Schema.SqlServer712
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Schema for CONSOLIDATION_LOG, the only table here whose columns all pass false as the fourth
    /// FieldObjectDefinition argument; every other class has at least one column passing true.
    /// </summary>
    public class CONSOLIDATION_LOG : iTableObjectSchema
    {
        /// <summary>
        /// Static, so every CONSOLIDATION_LOG instance shares one list; it starts empty and only
        /// the Fields getter adds to it. The same object is the lock target, which works because
        /// nothing in the class reassigns the field.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Stays false until the last column has been added, so until then every read of Fields
        /// goes through the lock.
        /// </summary>
        private static bool retInit = false;
        
        /// <summary>
        /// Builds a new ObjectVersion on each read from the constants 7, 1, 2 and
        /// EngineTypeEnum.SqlServer; every class in this namespace returns these same values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        /// <summary>
        /// A fixed literal that does not depend on the class name, so renaming the class leaves the
        /// reported table name unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CONSOLIDATION_LOG";
            }
        }
        
        /// <summary>
        /// Lazily fills the shared list with check, lock, check: the outer test lets reads after
        /// setup skip locking, and the inner test stops a thread that waited for the lock from
        /// repeating the Add calls, which would throw ArgumentException on the first key already
        /// present.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // SortedList keeps entries ordered by key, so enumeration gives
                        // CONSOLIDATION_ID, CREATE_DATE, END_DATE, FILENAME, SITE_ID, START_DATE,
                        // TYPE whatever order the Add calls are in; each key must also be unique,
                        // or Add throws.
                        if ((retInit == false))
                        {
                            // CONSOLIDATION_LOG
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 22, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(string), 22, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            // Set only after all seven Add calls have returned; if one of them
                            // throws, the flag stays false.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list itself, not a copy, so any change a caller makes to
                // it is seen by every later reader of any instance.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for CONSOLIDATION_MAP with six columns; CONSOLIDATION_ID and LINE_NO are the two
    /// passing true as the fourth argument, while the same CONSOLIDATION_ID name passes false in
    /// CONSOLIDATION_LOG.
    /// </summary>
    public class CONSOLIDATION_MAP : iTableObjectSchema
    {
        /// <summary>
        /// Separate from CONSOLIDATION_LOG's list, because static fields belong to their own class;
        /// each table therefore keeps its own column set and its own lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Guards only this class's list; the flags in the other classes are independent of it.
        /// </summary>
        private static bool retInit = false;
        
        /// <summary>
        /// Same version constants as the other schema classes, rebuilt on each access.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "CONSOLIDATION_MAP";
            }
        }
        
        /// <summary>
        /// Same lazy fill as in CONSOLIDATION_LOG: an unlocked fast path once the flag is set, and
        /// a second flag test under the lock so that only the first thread to get in adds the
        /// columns.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Once stored, the six keys are ordered CONSOLIDATION_ID, DERIVED,
                        // LINE_NO, LOCAL_ACCT_ID, PARENT_ACCT_ID, PERCENT, so code walking the
                        // list by position sees that order.
                        if ((retInit == false))
                        {
                            // CONSOLIDATION_MAP
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 22, true, 15));
                            // LINE_NO uses typeof(decimal), as every numeric column in this
                            // namespace does; no integer type appears in any of these definitions.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(string), 3, false, 1));
                            // Reached only by the thread that holds the lock and found the flag
                            // still false.
                            retInit = true;
                        }
                    }
                }
                // Every call, from any instance, returns this one shared list.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Largest schema here by column count: 46 columns, with ID as the only one passing true as the
    /// fourth FieldObjectDefinition argument.
    /// </summary>
    public class CONTACT : iTableObjectSchema
    {
        /// <summary>
        /// Holds all 46 CONTACT column definitions once filled, shared across every instance of the
        /// class.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// First-use flag for this class only; it does not track any other table.
        /// </summary>
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "CONTACT";
            }
        }
        
        /// <summary>
        /// The first read adds 46 entries under the lock; later reads only test the flag and return
        /// the list without locking.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Keys compare character by character, so ACTIVE_FLAG ends up first
                        // although it is added last, and USER_10 sorts between USER_1 and USER_2,
                        // since USER_1 is a prefix of USER_10 and '1' comes before '2'.
                        if ((retInit == false))
                        {
                            // CONTACT
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 25));
                            ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 22, false, 30));
                            ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 22, false, 30));
                            ret.Add("MIDDLE_NAME", new FieldObjectDefinition("MIDDLE_NAME", typeof(string), 22, false, 30));
                            ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 22, false, 2));
                            ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(string), 22, false, 50));
                            ret.Add("SALUTATION", new FieldObjectDefinition("SALUTATION", typeof(string), 22, false, 60));
                            ret.Add("HONORIFIC", new FieldObjectDefinition("HONORIFIC", typeof(string), 22, false, 15));
                            ret.Add("COUNTRY_DIAL_CODE", new FieldObjectDefinition("COUNTRY_DIAL_CODE", typeof(string), 22, false, 10));
                            ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 22, false, 20));
                            ret.Add("PHONE_EXT", new FieldObjectDefinition("PHONE_EXT", typeof(string), 22, false, 10));
                            ret.Add("FAX", new FieldObjectDefinition("FAX", typeof(string), 22, false, 20));
                            ret.Add("MOBILE", new FieldObjectDefinition("MOBILE", typeof(string), 22, false, 20));
                            ret.Add("EMAIL", new FieldObjectDefinition("EMAIL", typeof(string), 22, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 22, false, 20));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 22, false, 20));
                            ret.Add("PREFERRED_CONTACT_METHOD", new FieldObjectDefinition("PREFERRED_CONTACT_METHOD", typeof(string), 3, false, 1));
                            ret.Add("GENDER_CODE", new FieldObjectDefinition("GENDER_CODE", typeof(string), 3, false, 1));
                            ret.Add("MARITAL_STATUS", new FieldObjectDefinition("MARITAL_STATUS", typeof(string), 3, false, 1));
                            ret.Add("BIRTH_DATE", new FieldObjectDefinition("BIRTH_DATE", typeof(System.DateTime), 4, false, 8));
                            // The ten USER_ columns share the same type and arguments, differing
                            // only in name; their listing order here is not kept once they are in
                            // the sorted list.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                            ret.Add("NO_CALL_PHONE", new FieldObjectDefinition("NO_CALL_PHONE", typeof(string), 3, false, 1));
                            ret.Add("NO_CALL_MOBILE", new FieldObjectDefinition("NO_CALL_MOBILE", typeof(string), 3, false, 1));
                            ret.Add("NO_EMAIL", new FieldObjectDefinition("NO_EMAIL", typeof(string), 3, false, 1));
                            // The five URL_ columns all pass 128 as the last argument, the largest
                            // such value in CONTACT.
                            ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER", typeof(string), 22, false, 128));
                            ret.Add("URL_FACEBOOK", new FieldObjectDefinition("URL_FACEBOOK", typeof(string), 22, false, 128));
                            ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE", typeof(string), 22, false, 128));
                            ret.Add("URL_LINKEDIN", new FieldObjectDefinition("URL_LINKEDIN", typeof(string), 22, false, 128));
                            ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES", typeof(string), 22, false, 128));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 3, false, 1));
                            // Set after the last of the 46 Add calls, so the list is complete
                            // before the flag lets readers skip the lock.
                            retInit = true;
                        }
                    }
                }
                // Callers share this instance, so removing or adding an entry alters the CONTACT
                // schema for everyone.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for CONTACT_BINARY, four columns, with CONTACT_ID and TYPE both passing true;
    /// CONTACT_ID has the same string type and 22, 25 arguments as CONTACT's ID.
    /// </summary>
    public class CONTACT_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// One list per class, filled on first use of Fields and reused afterwards.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "CONTACT_BINARY";
            }
        }
        
        /// <summary>
        /// Uses the same check, lock, check sequence as every class here; the inner test is what
        /// keeps the four Add calls from running twice.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Stored order becomes BITS, BITS_LENGTH, CONTACT_ID, TYPE, since BITS is
                        // a prefix of BITS_LENGTH and B sorts before C and T.
                        if ((retInit == false))
                        {
                            // CONTACT_BINARY
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 22, true, 25));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            // BITS is the only byte[] column in the namespace and the only one
                            // passing int.MaxValue as its last argument; every other column passes
                            // a small literal there.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                            // Only describes the column; nothing here computes or checks its value
                            // against the BITS array.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                            // Flag set after the fourth entry is added.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list without copying.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for CONTRACT_TYPE, seven columns; CODE is the only one passing true, and it is the
    /// only table here whose first column added is named CODE rather than ID or a name ending in
    /// _ID.
    /// </summary>
    public class CONTRACT_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// Shared static store for this table's seven definitions.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "CONTRACT_TYPE";
            }
        }
        
        /// <summary>
        /// Lazily filled on first read, under a lock on the list itself.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Five of the seven columns are one-character strings passing 3 and 1, the
                        // same pairing used for TYPE in CONSOLIDATION_LOG.
                        if ((retInit == false))
                        {
                            // CONTRACT_TYPE
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(string), 3, false, 1));
                            ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(string), 3, false, 1));
                            ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 3, false, 1));
                            ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(string), 3, false, 1));
                            ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(string), 3, false, 1));
                            // Reached once per class, by whichever thread first wins the lock.
                            retInit = true;
                        }
                    }
                }
                // Same list object on every call.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for CONTROL_LIMITS, twelve columns, four of which pass true as the fourth argument,
    /// more than any other class here.
    /// </summary>
    public class CONTROL_LIMITS : iTableObjectSchema
    {
        /// <summary>
        /// Static list shared by every CONTROL_LIMITS instance.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "CONTROL_LIMITS";
            }
        }
        
        /// <summary>
        /// Adds twelve entries on first use and afterwards returns them without locking.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // In the list, keys end up ordered CENTRAL_LINE, CREATE_DATE, DESCRIPTION,
                        // END_SUBGROUP, LCL, LIMIT_ID, LIMIT_TYPE, NUM_OF_SUBGRPS, START_SUBGROUP,
                        // STEP_NO, TEST_ID, UCL.
                        if ((retInit == false))
                        {
                            // CONTROL_LIMITS
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 22, true, 15));
                            // STEP_NO passes 8 and 10 while the three subgroup columns pass 16 and
                            // 5; both groups are decimal, so the type alone does not determine
                            // these arguments.
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 8, true, 10));
                            ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(string), 22, true, 15));
                            ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(string), 22, true, 4));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            // CENTRAL_LINE, LCL and UCL share identical type and arguments.
                            ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(decimal), 5, false, 14));
                            ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(decimal), 5, false, 14));
                            ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(decimal), 5, false, 14));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(decimal), 16, false, 5));
                            ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(decimal), 16, false, 5));
                            ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(decimal), 16, false, 5));
                            // Marks the list complete after all twelve Adds.
                            retInit = true;
                        }
                    }
                }
                // Shared list returned as is.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for COST_CATEGORY, eight columns, with ID the only one passing true.
    /// </summary>
    public class COST_CATEGORY : iTableObjectSchema
    {
        /// <summary>
        /// Static list for this table; each class keeps its own.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "COST_CATEGORY";
            }
        }
        
        /// <summary>
        /// Same first-use fill with a double flag test around the lock.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Eight unique keys; adding one that is already present would make
                        // SortedList.Add throw inside the lock.
                        if ((retInit == false))
                        {
                            // COST_CATEGORY
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(string), 3, false, 1));
                            ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(string), 22, false, 15));
                            ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(string), 3, false, 1));
                            ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(string), 22, false, 2));
                            ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(string), 22, false, 15));
                            ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(string), 22, false, 15));
                            // Flag set once every COST_CATEGORY column is in place.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list to every caller.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for COST_GROUP, the smallest here with CURR_PRICE_INDEX at three columns; ID passes
    /// true.
    /// </summary>
    public class COST_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Static store shared by all COST_GROUP instances.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "COST_GROUP";
            }
        }
        
        /// <summary>
        /// First read fills three entries under the lock; later reads skip it.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Sorted order here is DESCRIPTION, ID, TYPE.
                        if ((retInit == false))
                        {
                            // COST_GROUP
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            // Set after the third Add.
                            retInit = true;
                        }
                    }
                }
                // Shared instance returned.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for COST_SIMULATION, 37 columns, with SIMULATION_ID and PART_ID passing true; most
    /// columns come in PRV_ and SIM_ pairs of decimal values.
    /// </summary>
    public class COST_SIMULATION : iTableObjectSchema
    {
        /// <summary>
        /// Holds the 37 COST_SIMULATION definitions once Fields has run.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "COST_SIMULATION";
            }
        }
        
        /// <summary>
        /// Same lazy, locked fill as the other classes.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // All the cost and price decimals pass 5 and 15, the _PCT columns pass 5
                        // and 5, and the two PUR_BUR_PCT columns pass 5 and 6, so percentages here
                        // carry different last arguments than amounts.
                        if ((retInit == false))
                        {
                            // COST_SIMULATION
                            ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 22, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                            // The PRV_ cost and price columns mirror the SIM_ ones name for name,
                            // but their entries sit apart in the sorted list because PRV_ and SIM_
                            // prefixes differ.
                            ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(decimal), 5, false, 15));
                            ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(decimal), 5, false, 15));
                            ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(decimal), 5, false, 15));
                            ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(decimal), 5, false, 15));
                            ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(decimal), 5, false, 15));
                            ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(decimal), 5, false, 15));
                            ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(decimal), 5, false, 15));
                            ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(decimal), 5, false, 15));
                            ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(decimal), 5, false, 15));
                            ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(decimal), 5, false, 15));
                            ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(decimal), 5, false, 15));
                            ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(decimal), 5, false, 15));
                            ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(decimal), 5, false, 15));
                            ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(decimal), 5, false, 15));
                            ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(decimal), 5, false, 5));
                            ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(decimal), 5, false, 5));
                            ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(decimal), 5, false, 5));
                            ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(decimal), 5, false, 5));
                            ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(decimal), 5, false, 5));
                            ret.Add("SIM_UNIT_PCT", new FieldObjectDefinition("SIM_UNIT_PCT", typeof(decimal), 5, false, 5));
                            ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(string), 3, false, 1));
                            ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(decimal), 5, false, 5));
                            ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(decimal), 5, false, 6));
                            ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(decimal), 5, false, 15));
                            ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(decimal), 5, false, 6));
                            ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(decimal), 5, false, 15));
                            ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(decimal), 5, false, 5));
                            // Set after all 37 Add calls.
                            retInit = true;
                        }
                    }
                }
                // Callers share this list.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for COUNTRY, six columns, with ID passing true.
    /// </summary>
    public class COUNTRY : iTableObjectSchema
    {
        /// <summary>
        /// Static list for COUNTRY, separate from CURRENCY's COUNTRY_PROFILE and CONTACT's COUNTRY
        /// column definitions.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "COUNTRY";
            }
        }
        
        /// <summary>
        /// Filled once on first read under the list's own lock.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Ordered in the list as DESCRIPTION, ESL_COUNTRY, ESL_COUNTRY_ID, ID,
                        // INTRA_COUNTRY_ID, INTRASTAT_REQD only if underscore compares before
                        // letters; callers should not rely on the position of those two INTRA
                        // keys.
                        if ((retInit == false))
                        {
                            // COUNTRY
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                            ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(string), 3, false, 1));
                            ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(string), 22, false, 15));
                            ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(string), 22, false, 15));
                            ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(string), 22, false, 1));
                            // Flag set after the sixth Add.
                            retInit = true;
                        }
                    }
                }
                // Same list every time.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for CREDIT_MEMO_APPLY, five columns, with MEMO_VOUCHER_ID and INV_VOUCHER_ID both
    /// passing true.
    /// </summary>
    public class CREDIT_MEMO_APPLY : iTableObjectSchema
    {
        /// <summary>
        /// Static store for this table's five definitions.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "CREDIT_MEMO_APPLY";
            }
        }
        
        /// <summary>
        /// First-use fill with a flag test before and inside the lock.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Sorted order is APPLY_AMOUNT, APPLY_DATE, INST_NO, INV_VOUCHER_ID,
                        // MEMO_VOUCHER_ID, so the two true columns come last in enumeration though
                        // they are added first.
                        if ((retInit == false))
                        {
                            // CREDIT_MEMO_APPLY
                            ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), 22, true, 15));
                            ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(string), 22, true, 15));
                            ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 16, false, 5));
                            // Set once all five entries are present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for CURR_PRICE_INDEX, three columns; FROM_CURRENCY_ID and TO_CURRENCY_ID pass true,
    /// the only pair here named as a from and to.
    /// </summary>
    public class CURR_PRICE_INDEX : iTableObjectSchema
    {
        /// <summary>
        /// Static list shared by all instances of this class.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "CURR_PRICE_INDEX";
            }
        }
        
        /// <summary>
        /// Fills three entries on first read, then returns without locking.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // CURR_PRICE_INDEX
                            ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(string), 22, true, 15));
                            ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(string), 22, true, 15));
                            // Same decimal type and 5, 15 arguments as XCHG_RATE in CURRENCY.
                            ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(decimal), 5, false, 15));
                            // Flag set after the last Add.
                            retInit = true;
                        }
                    }
                }
                // Shared list returned.
                return ret;
            }
        }
    }
    
    /// <summary>
    /// Schema for CURRENCY, thirteen columns, with ID the only one passing true.
    /// </summary>
    public class CURRENCY : iTableObjectSchema
    {
        /// <summary>
        /// Static list for CURRENCY's thirteen definitions.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "CURRENCY";
            }
        }
        
        /// <summary>
        /// Lazy fill guarded like the others: unlocked check, lock, second check, adds, then flag.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // The three I_ columns are decimal with 16 and 5, while S_CURRENCY is a
                        // string passing 22 and 40 and S_THOUSAND a string passing 3 and 1, so the
                        // prefix does not fix the type.
                        if ((retInit == false))
                        {
                            // CURRENCY
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 40));
                            ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(string), 22, false, 10));
                            ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(string), 22, false, 40));
                            ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(decimal), 16, false, 5));
                            ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(decimal), 16, false, 5));
                            ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(decimal), 16, false, 5));
                            ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(string), 22, false, 40));
                            ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(string), 3, false, 1));
                            ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(string), 3, false, 1));
                            ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(string), 22, false, 5));
                            ret.Add("REPORTING_CURRENCY", new FieldObjectDefinition("REPORTING_CURRENCY", typeof(string), 3, false, 1));
                            // Set after all thirteen entries are in.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets this one shared list.
                return ret;
            }
        }
    }
}
