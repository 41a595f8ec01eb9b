/*
 * Declares the column layout of thirteen Oracle tables, one class per table. Each class implements
 * iTableObjectSchema with a 7.1.2 Oracle ObjectVersion, a TableName equal to its class name, and a
 * Fields list. Each class keeps its column definitions in its own static SortedList, which the
 * Fields getter fills once on first access using a check, lock, check sequence. Every later call
 * returns that same list object. Because the list is keyed by column name, enumeration follows
 * sorted key order, not the order of the Add calls.
 */
namespace BelnoLin.Schema.Oracle712
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    //71@ - NATURE_OF_TRANS - NATURE_OF_TRANS for Tariff and Duties Billing
    public class NATURE_OF_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read, so two reads return equal values but not the
        /// same object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns the literal table name, which matches the class name here and in every class in
        /// this namespace.
        /// </summary>
        public string TableName
        {
            get { return "NATURE_OF_TRANS"; }
        } 
        /// <summary>
        /// Static, so one list is shared by every NATURE_OF_TRANS instance. Each class below
        /// declares its own ret and retInit, so entries never mix between tables even where column
        /// names repeat.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add succeeds. A thread that reads true can skip the lock
        /// because the list is already complete.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared list itself, not a copy. Entries a caller adds or removes are seen by
        /// every instance of this class.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This first test keeps calls after initialization from ever taking the lock.
                if (!retInit)
                {
                    // Locks on the list instance itself, which exists from type initialization, so
                    // no separate lock object is needed.
                    lock (ret)
                    {
                        // The second test matters when two threads both passed the outer check.
                        // The one that enters second sees true and adds nothing, because
                        // SortedList.Add throws ArgumentException on a key that is already
                        // present.
                        if (!retInit)
                        {
                            // The key string and the FieldObjectDefinition's first argument are
                            // the same literal, so Fields["CODE"] finds the definition named CODE.
                            // A new column needs both updated together.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                            // Placed after both Adds. If an Add threw, the flag would stay false
                            // and the next call would retry against a list that may already hold
                            // earlier keys.
                            retInit = true;
                        }
                    }
                }
                // Once initialized, this list holds two entries, in sorted order CODE then
                // DESCRIPTION.
                return ret;
            }
        }
    }

    //71@ - NEXT_NUM_GEN_EAC - EAC Project Number Generator
    public class NEXT_NUM_GEN_EAC : iTableObjectSchema
    {
        /// <summary>
        /// Same fixed 7.1.2 Oracle version as every other class here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "NEXT_NUM_GEN_EAC"; }
        } 
        /// <summary>
        /// Holds this table's definitions separately from NEXT_NUM_GEN_ETC, even though both tables
        /// declare identical columns.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same double-checked initialization as NATURE_OF_TRANS, applied to this class's
                // own list and flag.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Sorted key order puts NEXT_NUMBER before PROJECT_ID when
                            // enumerating, the reverse of these Add calls.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, true, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns a two-entry list in which both definitions pass true as the fourth
                // argument.
                return ret;
            }
        }
    }

    //71@ - NEXT_NUM_GEN_ETC - ETC Planning Project Number Generator
    public class NEXT_NUM_GEN_ETC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "NEXT_NUM_GEN_ETC"; }
        } 
        /// <summary>
        /// A separate static list, so initializing this class's Fields leaves NEXT_NUM_GEN_EAC's
        /// list untouched.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock covers only this class's list. Threads initializing different table
                    // classes never block each other.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // These two definitions repeat NEXT_NUM_GEN_EAC's argument for
                            // argument. Changing one table's layout does not change the other.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, true, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    //71@ - NEXT_NUMBER_GEN - Next Number Generator
    public class NEXT_NUMBER_GEN : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "NEXT_NUMBER_GEN"; }
        } 
        /// <summary>
        /// This table has the most columns of the first four classes: nine entries once filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // All nine Adds run under one lock, so no thread sees a partly filled list
                        // through this path. A reader that skips the lock only does so after
                        // retInit is set.
                        if (!retInit)
                        {
                            // Three of the nine definitions pass true as the fourth argument:
                            // TABLE_NAME, COLUMN_NAME and SITE_ID.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 18));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 18));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 22, false, 4));
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 22, false, 4));
                            // A string column passing 3 as its third argument. Across this file,
                            // decimal entries all pass 13, DateTime 6, byte[] 2, and strings
                            // either 22 or 3.
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 3, false, 1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as ALPHA_PREFIX, ALPHA_SUFFIX, COLUMN_NAME, DECIMAL_PLACES,
                // DESCRIPTION, LEADING_ZEROS, NEXT_NUMBER, SITE_ID, TABLE_NAME.
                return ret;
            }
        }
    }

    //71@ - NMFC_CODE - NMFC Code table frequency class, item, subs, etc.
    public class NMFC_CODE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "NMFC_CODE"; }
        } 
        /// <summary>
        /// Seven definitions go into this list. Only ID passes true as the fourth argument.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID sorts between HAZARDOUS and LTL_CLASS, so it is the fourth entry
                            // when enumerating, though it is added first.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(string), 22, false, 8));
                            ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(string), 22, false, 3));
                            ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(string), 22, false, 5));
                            ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(string), 22, false, 5));
                            // DESCRIPTION passes 250 as its last argument, the largest of any
                            // string column in this file.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
                            ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(string), 3, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as ARTICLE, DESCRIPTION, HAZARDOUS, ID, LTL_CLASS, SUB, TL_CLASS.
                return ret;
            }
        }
    }

    //71@ - NMFC_CODE_SYNC - Rate Publish sync table for NMFC_CODE
    public class NMFC_CODE_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "NMFC_CODE_SYNC"; }
        } 
        /// <summary>
        /// One of two lists here with the same six-column shape as OPER_TYPE_SYNC. Only the fourth
        /// key differs: NMFC_CODE_ID here, OPER_TYPE_ID there.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the only definition in this class that passes true as
                            // the fourth argument.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            // CREATE_DATE is typed DateTime and passes 6 and 7 as its numeric
                            // arguments, as every DateTime column in this file does.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 22, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as CREATE_DATE, EVENT_ID, EXCEPTION, NMFC_CODE_ID, SUBSCRIPTIONS,
                // TYPE.
                return ret;
            }
        }
    }

    //71@ - NORMAL_DIST_AREA - Normal Distribution Area table used for ETC and Work Measurement
    public class NORMAL_DIST_AREA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "NORMAL_DIST_AREA"; }
        } 
        /// <summary>
        /// Holds two decimal definitions, each passing 13 and 22 as its numeric arguments.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The single-letter key Z sorts after AREA_MEAN_TO_Z, so it comes
                            // second when enumerating.
                            ret.Add("Z", new FieldObjectDefinition("Z", typeof(decimal), 13, true, 22));
                            ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Two entries. Only Z passes true as the fourth argument.
                return ret;
            }
        }
    }

    //71@ - NOTATION - Generic Notes table
    public class NOTATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "NOTATION"; }
        } 
        /// <summary>
        /// Four definitions. The first three pass true as the fourth argument; NOTE does not.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TYPE is a string column with 3 and 2 as its numeric arguments. It is
                            // the only string in this file passing 3 with a last argument other
                            // than 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 2));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, true, 40));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, true, 7));
                            // NOTE is typed byte[], not string. Code that reads its value must
                            // expect a byte array.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(byte[]), 2, false, 4000));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as CREATE_DATE, NOTE, OWNER_ID, TYPE.
                return ret;
            }
        }
    }

    //71@ - OP_SETUP_ATTRIB - Setup Time Attributes table
    public class OP_SETUP_ATTRIB : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "OP_SETUP_ATTRIB"; }
        } 
        /// <summary>
        /// Ten definitions, seven of which pass true as the fourth argument: the five WORKORDER
        /// columns, OPERATION_SEQ_NO and ATTRIBUTE_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The five WORKORDER columns and OPERATION_SEQ_NO here carry the same
                            // types and arguments as the first six columns of OPER_SERVICE_COST.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 22, true, 15));
                            // NUMERIC_VALUE, ALPHA_VALUE and DATE_VALUE each have a different CLR
                            // type: decimal, string and DateTime.
                            ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 22, false, 30));
                            ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as ALPHA_VALUE, ATTRIBUTE_ID, DATE_VALUE, NUMERIC_VALUE,
                // OPERATION_SEQ_NO, then the WORKORDER columns in BASE, LOT, SPLIT, SUB, TYPE
                // order.
                return ret;
            }
        }
    }

    //71@ - OPER_SERVICE_COST - Operation Service Cost table
    public class OPER_SERVICE_COST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "OPER_SERVICE_COST"; }
        } 
        /// <summary>
        /// Ten decimal and string definitions, none of them DateTime.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
                            // QTY passes true as the fourth argument, unlike the three charge
                            // columns after it.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
                            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Seven of the ten entries pass true as the fourth argument: the five WORKORDER
                // columns, OPERATION_SEQ_NO and QTY.
                return ret;
            }
        }
    }

    //71@ - OPER_TYPE_BINARY - Operation Type BINARY table for mapping resources/operations dependency constraints
    public class OPER_TYPE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "OPER_TYPE_BINARY"; }
        } 
        /// <summary>
        /// Five definitions, including a byte[] column and a decimal length column.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 22, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            // BITS is typed byte[] with 2 and 4000 as its numeric arguments,
                            // matching NOTATION's NOTE column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            // SITE_ID is added last but sorts before TYPE, so the enumeration
                            // order is BITS, BITS_LENGTH, OPERATION_TYPE_ID, SITE_ID, TYPE.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    //71@ - OPER_TYPE_RESOURCE - Operation Type Resource table for mapping resources/operations resource constraints
    public class OPER_TYPE_RESOURCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "OPER_TYPE_RESOURCE"; }
        } 
        /// <summary>
        /// Six definitions. Three pass true as the fourth argument: OPERATION_TYPE_ID, RESOURCE_ID
        /// and SITE_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 22, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                            // Here TYPE passes false as the fourth argument, whereas in
                            // OPER_TYPE_BINARY it passes true. Each class carries its own flags
                            // for same-named columns.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 13, false, 22));
                            ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 3, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as JUSTIFICATION, OPERATION_TYPE_ID, PERCENT_DURATION, RESOURCE_ID,
                // SITE_ID, TYPE.
                return ret;
            }
        }
    }

    //71@ - OPER_TYPE_SYNC - Rate Publish sync table for OPER_TYPE
    public class OPER_TYPE_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "OPER_TYPE_SYNC"; }
        } 
        /// <summary>
        /// Last of the thirteen lists. It mirrors NMFC_CODE_SYNC column for column except the
        /// fourth key.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // OPER_TYPE_ID sorts after EXCEPTION and before SUBSCRIPTIONS, the
                            // same position NMFC_CODE_ID holds in NMFC_CODE_SYNC.
                            ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(string), 22, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Six entries, with EVENT_ID the only one passing true as the fourth argument.
                return ret;
            }
        }
    }

}
