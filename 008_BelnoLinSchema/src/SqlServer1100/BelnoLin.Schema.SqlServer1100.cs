/*
 * Describes thirteen tables as column catalogues. Each class pairs a fixed table name with an
 * ObjectVersion of 11, 0, 0 for EngineTypeEnum.SqlServer, and with a list of FieldObjectDefinition
 * entries keyed by column name. Every class follows one pattern: a static SortedList and a static
 * flag are shared by all instances of that class. The Fields getter fills that list once under a
 * lock and returns the same list on every later call. Since the list is a SortedList, enumeration
 * yields columns in key order rather than in the order they are added, and nothing has to be
 * called before Fields.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections.Generic;

    /// <summary>
    /// Six columns, of which only EVENT_ID is added with true as the fourth argument. Enumerating
    /// Fields yields CREATE_DATE, EVENT_ID, EXCEPTION, PRODUCT_CODE, SUBSCRIPTIONS, TYPE, because
    /// the list sorts by key; EVENT_ID precedes EXCEPTION since V sorts before X.
    /// </summary>
    public class PRODUCT_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one list serves every instance of this class, and Fields also uses it as its
        /// lock object. It starts empty, so code reading it before Fields first runs sees no
        /// columns.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add has succeeded; while it is false, every call to
        /// Fields goes down the locked fill path.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Builds a new ObjectVersion on each read rather than caching one; the values 11, 0, 0 and
        /// SqlServer are the same for every class here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Returns a constant equal to the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PRODUCT_SYNC";
            }
        }

        /// <summary>
        /// Double-checked initialisation: the outer test lets calls after the first skip the lock.
        /// The inner test stops a thread that waited on the lock from adding the same keys again,
        /// because SortedList.Add throws ArgumentException on a key that is already present.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    // The ret reference never changes after the static initialiser, so every
                    // thread filling this class's list locks the same object.
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            // Each key repeats the definition's first argument, so looking up by
                            // key and reading the definition's own name give the same string.
                            ret.Add(@"EVENT_ID", new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), 8, true, 10));
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 10, false, 1));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string), 12, false, 15));
                            ret.Add(@"EXCEPTION", new FieldObjectDefinition(@"EXCEPTION", typeof(string), 10, false, 1));
                            ret.Add(@"SUBSCRIPTIONS", new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                            // Set only after the final Add. If any Add throws, the flag stays
                            // false and the next call runs the fill again from the start against
                            // the keys already added.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance, not a copy, so a change made through it by one
                // caller is visible to every other caller of this class.
                return ret;
            }
        }
    }

    /// <summary>
    /// Three columns, with ID the only one added with true as the fourth argument; DESCRIPTION
    /// takes 80 as its last argument where ID takes 15.
    /// </summary>
    public class PROFILES : iTableObjectSchema
    {
        /// <summary>
        /// Separate from PRODUCT_SYNC.ret: static fields belong to the class that declares them, so
        /// each table keeps its own list, flag and lock, and filling one never touches another.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROFILES";
            }
        }

        /// <summary>
        /// Same fill-once path as in PRODUCT_SYNC. A lookup such as Fields["ID"] must match the
        /// key's case, because the default string comparer of SortedList is case-sensitive; the
        /// indexer throws KeyNotFoundException on a miss.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 12, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 12, false, 80));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Ten columns. The first four added, USER_ID, MENU_ID, SEQ_NO and PROGRAM_ID, carry true as
    /// the fourth argument, and the rest carry false.
    /// </summary>
    public class PROGRAM_NAME : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROGRAM_NAME";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 12, true, 20));
                            ret.Add(@"MENU_ID", new FieldObjectDefinition(@"MENU_ID", typeof(string), 12, true, 40));
                            // SEQ_NO is the only decimal in this class, and like EVENT_ID in
                            // PRODUCT_SYNC it takes 8 as the third argument and 10 as the last.
                            ret.Add(@"SEQ_NO", new FieldObjectDefinition(@"SEQ_NO", typeof(decimal), 8, true, 10));
                            ret.Add(@"PROGRAM_ID", new FieldObjectDefinition(@"PROGRAM_ID", typeof(string), 12, true, 40));
                            ret.Add(@"SUB_HEADING", new FieldObjectDefinition(@"SUB_HEADING", typeof(string), 10, false, 1));
                            ret.Add(@"MENU_TEXT", new FieldObjectDefinition(@"MENU_TEXT", typeof(string), 12, false, 80));
                            ret.Add(@"TOOLTIP", new FieldObjectDefinition(@"TOOLTIP", typeof(string), 12, false, 40));
                            ret.Add(@"HIDE_ENTRY", new FieldObjectDefinition(@"HIDE_ENTRY", typeof(string), 10, false, 1));
                            // EXECUTE_COMMAND takes 250 as its last argument, the largest in this
                            // class; the other string columns take 1, 20, 40 or 80.
                            ret.Add(@"EXECUTE_COMMAND", new FieldObjectDefinition(@"EXECUTE_COMMAND", typeof(string), 12, false, 250));
                            ret.Add(@"ICON", new FieldObjectDefinition(@"ICON", typeof(string), 12, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Seventeen columns, eight of them added with true: the first seven, and CURRENCY_ID, which is
    /// added later among the false ones. Add order has no effect on enumeration because the list
    /// keeps its keys sorted.
    /// </summary>
    public class PROJ_DIST_DETAIL : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROJ_DIST_DETAIL";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            ret.Add(@"PROJECT_ID", new FieldObjectDefinition(@"PROJECT_ID", typeof(string), 12, true, 15));
                            ret.Add(@"SOURCE_TYPE", new FieldObjectDefinition(@"SOURCE_TYPE", typeof(string), 12, true, 20));
                            ret.Add(@"SOURCE_ID", new FieldObjectDefinition(@"SOURCE_ID", typeof(string), 12, true, 30));
                            ret.Add(@"SOURCE_TRANS_ID", new FieldObjectDefinition(@"SOURCE_TRANS_ID", typeof(decimal), 8, true, 10));
                            // SOURCE_LINE_NO and DIST_NO are decimals with 16 as the third
                            // argument and 5 as the last, unlike SOURCE_TRANS_ID with 8 and 10;
                            // PROJECT_DIST repeats the DIST_NO pairing.
                            ret.Add(@"SOURCE_LINE_NO", new FieldObjectDefinition(@"SOURCE_LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add(@"DIST_NO", new FieldObjectDefinition(@"DIST_NO", typeof(decimal), 16, true, 5));
                            ret.Add(@"PROJECT_SUMMARY_ID", new FieldObjectDefinition(@"PROJECT_SUMMARY_ID", typeof(string), 12, true, 15));
                            ret.Add(@"SOURCE_LOT_ID", new FieldObjectDefinition(@"SOURCE_LOT_ID", typeof(string), 12, false, 3));
                            ret.Add(@"SOURCE_SPLIT_ID", new FieldObjectDefinition(@"SOURCE_SPLIT_ID", typeof(string), 12, false, 3));
                            ret.Add(@"SOURCE_SUB_ID", new FieldObjectDefinition(@"SOURCE_SUB_ID", typeof(string), 12, false, 3));
                            // The four ACT_ cost columns share 5 and 23 as third and last
                            // arguments, while ACT_HOURS keeps the 5 but takes 15.
                            ret.Add(@"ACT_MATERIAL_COST", new FieldObjectDefinition(@"ACT_MATERIAL_COST", typeof(decimal), 5, false, 23));
                            ret.Add(@"ACT_LABOR_COST", new FieldObjectDefinition(@"ACT_LABOR_COST", typeof(decimal), 5, false, 23));
                            ret.Add(@"ACT_BURDEN_COST", new FieldObjectDefinition(@"ACT_BURDEN_COST", typeof(decimal), 5, false, 23));
                            ret.Add(@"ACT_SERVICE_COST", new FieldObjectDefinition(@"ACT_SERVICE_COST", typeof(decimal), 5, false, 23));
                            // Passed true although it follows false entries. When Fields is
                            // enumerated, sorting places it between ACT_SERVICE_COST and DIST_NO.
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 12, true, 15));
                            ret.Add(@"REFERENCE", new FieldObjectDefinition(@"REFERENCE", typeof(string), 12, false, 50));
                            ret.Add(@"ACT_HOURS", new FieldObjectDefinition(@"ACT_HOURS", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Four columns. PROJECT_ID and TYPE are the two added with true, and BITS is the only byte[]
    /// column in this namespace.
    /// </summary>
    public class PROJ_INFO_BINARY : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROJ_INFO_BINARY";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            ret.Add(@"PROJECT_ID", new FieldObjectDefinition(@"PROJECT_ID", typeof(string), 12, true, 30));
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 10, true, 1));
                            // The only entry here with 7 as the third argument, and the only one
                            // whose last argument is int.MaxValue rather than a small count.
                            ret.Add(@"BITS", new FieldObjectDefinition(@"BITS", typeof(byte[]), 7, false, int.MaxValue));
                            // BITS_LENGTH is an ordinary decimal column with 8 and 10 as its
                            // arguments; nothing in this class ties its value to BITS.
                            ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH", typeof(decimal), 8, false, 10));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Three columns. PROJECT_SUMMARY_ID and COST_CATEGORY_ID are added with true, and AMOUNT is
    /// added with false and the 5 and 23 pair used by the other amount columns.
    /// </summary>
    public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROJ_SUMM_BURD_AMT";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            ret.Add(@"PROJECT_SUMMARY_ID", new FieldObjectDefinition(@"PROJECT_SUMMARY_ID", typeof(string), 12, true, 15));
                            ret.Add(@"COST_CATEGORY_ID", new FieldObjectDefinition(@"COST_CATEGORY_ID", typeof(string), 12, true, 15));
                            ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 5, false, 23));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Only two columns, both added with true, so no entry in this list carries false as the fourth
    /// argument.
    /// </summary>
    public class PROJECT_BASELINE : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROJECT_BASELINE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            ret.Add(@"WORKORDER_BASE_ID", new FieldObjectDefinition(@"WORKORDER_BASE_ID", typeof(string), 12, true, 30));
                            // Takes 3 as the last argument, matching WORKORDER_SPLIT_ID in
                            // PROJECT_BUDGET; WORKORDER_BASE_ID takes 30 in both classes.
                            ret.Add(@"WORKORDER_SPLIT_ID", new FieldObjectDefinition(@"WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Six columns. SOURCE_BATCH_ID and SITE_ID are the two added with true, even though SITE_ID is
    /// added last.
    /// </summary>
    public class PROJECT_BATCH_LINK : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROJECT_BATCH_LINK";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            ret.Add(@"SOURCE_BATCH_ID", new FieldObjectDefinition(@"SOURCE_BATCH_ID", typeof(string), 12, true, 15));
                            ret.Add(@"PROJECT_BATCH_ID", new FieldObjectDefinition(@"PROJECT_BATCH_ID", typeof(string), 12, false, 15));
                            // Takes 20 as its last argument, the same as USER_ID in PROGRAM_NAME,
                            // PROJECT_DIST and PROJECT_EAC_POC.
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 12, false, 20));
                            ret.Add(@"PROJ_BURD_BATCH_ID", new FieldObjectDefinition(@"PROJ_BURD_BATCH_ID", typeof(string), 12, false, 15));
                            ret.Add(@"COMM_BURD_BATCH_ID", new FieldObjectDefinition(@"COMM_BURD_BATCH_ID", typeof(string), 12, false, 15));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 12, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Twelve columns: the first eight are added with true and the last four with false.
    /// </summary>
    public class PROJECT_BUDGET : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROJECT_BUDGET";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            // First in add order, but enumeration puts WORKORDER_TYPE last, after
                            // WBS_CODE and the other WORKORDER_ keys, because the list orders by
                            // key.
                            ret.Add(@"WORKORDER_TYPE", new FieldObjectDefinition(@"WORKORDER_TYPE", typeof(string), 10, true, 1));
                            ret.Add(@"WORKORDER_BASE_ID", new FieldObjectDefinition(@"WORKORDER_BASE_ID", typeof(string), 12, true, 30));
                            ret.Add(@"WORKORDER_LOT_ID", new FieldObjectDefinition(@"WORKORDER_LOT_ID", typeof(string), 12, true, 3));
                            ret.Add(@"WORKORDER_SPLIT_ID", new FieldObjectDefinition(@"WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
                            ret.Add(@"WORKORDER_SUB_ID", new FieldObjectDefinition(@"WORKORDER_SUB_ID", typeof(string), 12, true, 3));
                            ret.Add(@"SEQUENCE_NO", new FieldObjectDefinition(@"SEQUENCE_NO", typeof(decimal), 8, true, 10));
                            ret.Add(@"DEPARTMENT_ID", new FieldObjectDefinition(@"DEPARTMENT_ID", typeof(string), 12, true, 15));
                            ret.Add(@"COST_CATEGORY_ID", new FieldObjectDefinition(@"COST_CATEGORY_ID", typeof(string), 12, true, 15));
                            // BUDGET_HOURS takes 7 as its last argument and BUDGET_AMOUNT takes
                            // 23; both share 5 as the third.
                            ret.Add(@"BUDGET_HOURS", new FieldObjectDefinition(@"BUDGET_HOURS", typeof(decimal), 5, false, 7));
                            ret.Add(@"BUDGET_AMOUNT", new FieldObjectDefinition(@"BUDGET_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add(@"DISTRIBUTION_ID", new FieldObjectDefinition(@"DISTRIBUTION_ID", typeof(string), 12, false, 15));
                            ret.Add(@"WBS_CODE", new FieldObjectDefinition(@"WBS_CODE", typeof(string), 12, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Eight columns. The first five, PROJECT_ID through CLIN, are added with true and the
    /// remaining three with false.
    /// </summary>
    public class PROJECT_CEILING : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROJECT_CEILING";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            ret.Add(@"PROJECT_ID", new FieldObjectDefinition(@"PROJECT_ID", typeof(string), 12, true, 15));
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 10, true, 1));
                            ret.Add(@"COST_CATEGORY_ID", new FieldObjectDefinition(@"COST_CATEGORY_ID", typeof(string), 12, true, 15));
                            ret.Add(@"BASE_CATEGORY_ID", new FieldObjectDefinition(@"BASE_CATEGORY_ID", typeof(string), 12, true, 15));
                            ret.Add(@"CLIN", new FieldObjectDefinition(@"CLIN", typeof(string), 12, true, 15));
                            ret.Add(@"BASIS", new FieldObjectDefinition(@"BASIS", typeof(string), 10, false, 1));
                            ret.Add(@"BASIS_VALUE", new FieldObjectDefinition(@"BASIS_VALUE", typeof(decimal), 5, false, 23));
                            // DESCRIPTION takes 250 here but 80 in PROFILES, so the same column
                            // name carries different last arguments in different tables, and the
                            // name alone does not fix its arguments.
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 12, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Twenty-one columns, seven added with true: the first six plus CURRENCY_ID near the end.
    /// PROJECT_ID, SOURCE_TYPE, SOURCE_ID, DIST_NO and PROJECT_SUMMARY_ID carry the same arguments
    /// here as in PROJ_DIST_DETAIL.
    /// </summary>
    public class PROJECT_DIST : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROJECT_DIST";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            ret.Add(@"PROJECT_ID", new FieldObjectDefinition(@"PROJECT_ID", typeof(string), 12, true, 15));
                            ret.Add(@"SOURCE_TYPE", new FieldObjectDefinition(@"SOURCE_TYPE", typeof(string), 12, true, 20));
                            ret.Add(@"SOURCE_ID", new FieldObjectDefinition(@"SOURCE_ID", typeof(string), 12, true, 30));
                            ret.Add(@"DIST_NO", new FieldObjectDefinition(@"DIST_NO", typeof(decimal), 16, true, 5));
                            ret.Add(@"ENTRY_NO", new FieldObjectDefinition(@"ENTRY_NO", typeof(decimal), 16, true, 5));
                            ret.Add(@"PROJECT_SUMMARY_ID", new FieldObjectDefinition(@"PROJECT_SUMMARY_ID", typeof(string), 12, true, 15));
                            // Added with false here, whereas PROJECT_BATCH_LINK adds SITE_ID with
                            // true.
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 12, false, 15));
                            ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 5, false, 23));
                            // Takes 10 as the third argument and 2 as the last; every other entry
                            // in this namespace with 10 as its third argument takes 1 as the last.
                            ret.Add(@"AMOUNT_TYPE", new FieldObjectDefinition(@"AMOUNT_TYPE", typeof(string), 10, false, 2));
                            ret.Add(@"GL_ACCOUNT_ID", new FieldObjectDefinition(@"GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            ret.Add(@"POSTING_STATUS", new FieldObjectDefinition(@"POSTING_STATUS", typeof(string), 10, false, 1));
                            // POSTING_DATE and CREATE_DATE use 4 and 8, the pair given to every
                            // DateTime column in these classes.
                            ret.Add(@"POSTING_DATE", new FieldObjectDefinition(@"POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"SOURCE_LOT_ID", new FieldObjectDefinition(@"SOURCE_LOT_ID", typeof(string), 12, false, 3));
                            ret.Add(@"SOURCE_SPLIT_ID", new FieldObjectDefinition(@"SOURCE_SPLIT_ID", typeof(string), 12, false, 3));
                            ret.Add(@"SOURCE_SUB_ID", new FieldObjectDefinition(@"SOURCE_SUB_ID", typeof(string), 12, false, 3));
                            ret.Add(@"BATCH_ID", new FieldObjectDefinition(@"BATCH_ID", typeof(string), 12, false, 15));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 12, false, 20));
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 12, true, 15));
                            ret.Add(@"NATIVE", new FieldObjectDefinition(@"NATIVE", typeof(string), 10, false, 1));
                            ret.Add(@"HOURS", new FieldObjectDefinition(@"HOURS", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Thirty-eight columns, the longest list here, and only ID and PROJECT_ID are added with true.
    /// </summary>
    public class PROJECT_EAC_POC : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROJECT_EAC_POC";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 12, true, 15));
                            ret.Add(@"PROJECT_ID", new FieldObjectDefinition(@"PROJECT_ID", typeof(string), 12, true, 15));
                            // Hour columns such as EAC_EST_LAB_HRS take 15 as the last argument
                            // and amount columns take 23, both with 5 as the third.
                            ret.Add(@"EAC_EST_LAB_HRS", new FieldObjectDefinition(@"EAC_EST_LAB_HRS", typeof(decimal), 5, false, 15));
                            ret.Add(@"EAC_EST_MAT_AMT", new FieldObjectDefinition(@"EAC_EST_MAT_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_EST_LAB_AMT", new FieldObjectDefinition(@"EAC_EST_LAB_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_EST_BUR_AMT", new FieldObjectDefinition(@"EAC_EST_BUR_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_EST_SER_AMT", new FieldObjectDefinition(@"EAC_EST_SER_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_EST_TOTAL_AMT", new FieldObjectDefinition(@"EAC_EST_TOTAL_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_EST_COI", new FieldObjectDefinition(@"EAC_EST_COI", typeof(decimal), 5, false, 23));
                            ret.Add(@"EST_EAC_TOT_AMT", new FieldObjectDefinition(@"EST_EAC_TOT_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_RES_LAB_HRS", new FieldObjectDefinition(@"EAC_RES_LAB_HRS", typeof(decimal), 5, false, 15));
                            ret.Add(@"EAC_RES_MAT_AMT", new FieldObjectDefinition(@"EAC_RES_MAT_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_RES_LAB_AMT", new FieldObjectDefinition(@"EAC_RES_LAB_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_RES_BUR_AMT", new FieldObjectDefinition(@"EAC_RES_BUR_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_RES_SER_AMT", new FieldObjectDefinition(@"EAC_RES_SER_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_RES_TOTAL_AMT", new FieldObjectDefinition(@"EAC_RES_TOTAL_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_RES_COI", new FieldObjectDefinition(@"EAC_RES_COI", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_RES_TOT_AMT", new FieldObjectDefinition(@"EAC_RES_TOT_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"TOTAL_EAC_LAB_HRS", new FieldObjectDefinition(@"TOTAL_EAC_LAB_HRS", typeof(decimal), 5, false, 15));
                            ret.Add(@"TOTAL_EAC_LAB_AMT", new FieldObjectDefinition(@"TOTAL_EAC_LAB_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"TOTAL_EAC_MAT_AMT", new FieldObjectDefinition(@"TOTAL_EAC_MAT_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"TOTAL_EAC_BUR_AMT", new FieldObjectDefinition(@"TOTAL_EAC_BUR_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"TOTAL_EAC_SER_AMT", new FieldObjectDefinition(@"TOTAL_EAC_SER_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"TOTAL_EST_RES_COST", new FieldObjectDefinition(@"TOTAL_EST_RES_COST", typeof(decimal), 5, false, 23));
                            ret.Add(@"TOTAL_EST_COI_AMT", new FieldObjectDefinition(@"TOTAL_EST_COI_AMT", typeof(decimal), 5, false, 23));
                            ret.Add(@"EAC_TOTAL", new FieldObjectDefinition(@"EAC_TOTAL", typeof(decimal), 5, false, 23));
                            ret.Add(@"TARGET_COST", new FieldObjectDefinition(@"TARGET_COST", typeof(decimal), 5, false, 23));
                            ret.Add(@"TARGET_PRICE", new FieldObjectDefinition(@"TARGET_PRICE", typeof(decimal), 5, false, 23));
                            ret.Add(@"TARGET_PROFIT_AMT", new FieldObjectDefinition(@"TARGET_PROFIT_AMT", typeof(decimal), 5, false, 23));
                            // The one decimal in this class with 6 as the last argument.
                            ret.Add(@"TARGET_PROFIT_PCT", new FieldObjectDefinition(@"TARGET_PROFIT_PCT", typeof(decimal), 5, false, 6));
                            // LOCKED, CURRENT_FLAG and BASELINE are strings with 10 and 1 as
                            // arguments. PROJECT_ETC calls its lock column LOCKED_FLAG, so a
                            // lookup by key for that column differs between the two tables.
                            ret.Add(@"LOCKED", new FieldObjectDefinition(@"LOCKED", typeof(string), 10, false, 1));
                            ret.Add(@"CURRENT_FLAG", new FieldObjectDefinition(@"CURRENT_FLAG", typeof(string), 10, false, 1));
                            ret.Add(@"BASELINE", new FieldObjectDefinition(@"BASELINE", typeof(string), 10, false, 1));
                            ret.Add(@"VERSION_DATE", new FieldObjectDefinition(@"VERSION_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 12, false, 20));
                            // Matches the PROJECT_ETC column of the same name in every argument
                            // except the fourth, which is false here and true there.
                            ret.Add(@"ETC_VERSION_ID", new FieldObjectDefinition(@"ETC_VERSION_ID", typeof(string), 12, false, 15));
                            ret.Add(@"CONTRACT_MOD_ID", new FieldObjectDefinition(@"CONTRACT_MOD_ID", typeof(string), 12, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Seven columns, with PROJECT_ID and ETC_VERSION_ID as the two added with true.
    /// </summary>
    public class PROJECT_ETC : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                return "PROJECT_ETC";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock(ret)
                    {
                        if ((retInit == false))
                        {
                            ret.Add(@"PROJECT_ID", new FieldObjectDefinition(@"PROJECT_ID", typeof(string), 12, true, 15));
                            ret.Add(@"ETC_VERSION_ID", new FieldObjectDefinition(@"ETC_VERSION_ID", typeof(string), 12, true, 15));
                            ret.Add(@"VERSION_DATE", new FieldObjectDefinition(@"VERSION_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add(@"CURRENT_FLAG", new FieldObjectDefinition(@"CURRENT_FLAG", typeof(string), 10, false, 1));
                            ret.Add(@"LOCKED_FLAG", new FieldObjectDefinition(@"LOCKED_FLAG", typeof(string), 10, false, 1));
                            // ACCOUNT_YEAR and ACCOUNT_PERIOD are decimals with 5 as the third
                            // argument, but they take 4 and 2 as their last arguments instead of
                            // 23.
                            ret.Add(@"ACCOUNT_YEAR", new FieldObjectDefinition(@"ACCOUNT_YEAR", typeof(decimal), 5, false, 4));
                            ret.Add(@"ACCOUNT_PERIOD", new FieldObjectDefinition(@"ACCOUNT_PERIOD", typeof(decimal), 5, false, 2));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
