using System;
using System.Collections.Generic;
using BelnoLin;
#if (!COMPACTFRAMEWORK && !MONOWINDOWS)
using System.Web.SessionState;
using System.Security.Principal;
#endif

namespace BelnoLin.Schema.Oracle904
{
    ///<summary>
    /// Schema Information class for table [SOA_ID_MAP].
    ///</summary> 
    public class SOA_ID_MAP: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [SOA_ID_MAP].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "SOA_ID_MAP";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(string), 14, true, 50));
                            ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(string), 14, true, 80));
                            ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(string), 14, true, 22));
                            ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(string), 14, true, 64));
                            ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(string), 14, false, 64));
                            ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(string), 14, false, 64));
                            ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(string), 14, false, 22));
                            ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(string), 14, false, 22));
                            ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(string), 14, false, 80));
                            ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(string), 14, false, 22));
                            ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(string), 14, false, 64));
                            ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(string), 14, false, 64));
                            ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(string), 14, false, 64));
                            ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(string), 14, false, 22));
                            ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(string), 14, false, 22));
                            ret.Add("DID", new FieldObjectDefinition("DID", typeof(string), 14, false, 255));
                            ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [SOA_NOUN].
    ///</summary> 
    public class SOA_NOUN: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [SOA_NOUN].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "SOA_NOUN";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 50));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
                            ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(string), 11, false, 1));
                            ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(string), 11, false, 1));
                            ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(string), 11, false, 1));
                            ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(string), 11, false, 1));
                            ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(string), 11, false, 1));
                            ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(string), 14, false, 3));
                            ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(string), 11, false, 1));
                            ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(string), 11, false, 1));
                            ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(string), 14, false, 250));
                            ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [SPLIT_TRANS].
    ///</summary> 
    public class SPLIT_TRANS: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [SPLIT_TRANS].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "SPLIT_TRANS";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(string), 11, false, 1));
                            ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(string), 11, false, 1));
                            ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 80));
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [SPLIT_TRANS_CURR].
    ///</summary> 
    public class SPLIT_TRANS_CURR: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [SPLIT_TRANS_CURR].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "SPLIT_TRANS_CURR";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [SPREAD_PROFILE].
    ///</summary> 
    public class SPREAD_PROFILE: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [SPREAD_PROFILE].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "SPREAD_PROFILE";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 1));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                            ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [STAGE].
    ///</summary> 
    public class STAGE: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [STAGE].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "STAGE";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(string), 11, false, 1));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 14, false, 8));
                            ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 14, false, 8));
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 11, false, 1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
                            ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(string), 14, false, 50));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [STATE_PROVINCE].
    ///</summary> 
    public class STATE_PROVINCE: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [STATE_PROVINCE].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "STATE_PROVINCE";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 10));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 40));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [SUMMARY_CODE].
    ///</summary> 
    public class SUMMARY_CODE: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [SUMMARY_CODE].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "SUMMARY_CODE";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [SUMMARY_TABLE].
    ///</summary> 
    public class SUMMARY_TABLE: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [SUMMARY_TABLE].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "SUMMARY_TABLE";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [SUPPLIER_PREFERENCES].
    ///</summary> 
    public class SUPPLIER_PREFERENCES: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [SUPPLIER_PREFERENCES].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "SUPPLIER_PREFERENCES";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("FROM_LATE_1", new FieldObjectDefinition("FROM_LATE_1", typeof(decimal), 13, false, 22));
                            ret.Add("TO_LATE_1", new FieldObjectDefinition("TO_LATE_1", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_LATE_1", new FieldObjectDefinition("RATING_LATE_1", typeof(decimal), 13, false, 22));
                            ret.Add("FROM_LATE_2", new FieldObjectDefinition("FROM_LATE_2", typeof(decimal), 13, false, 22));
                            ret.Add("TO_LATE_2", new FieldObjectDefinition("TO_LATE_2", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_LATE_2", new FieldObjectDefinition("RATING_LATE_2", typeof(decimal), 13, false, 22));
                            ret.Add("FROM_LATE_3", new FieldObjectDefinition("FROM_LATE_3", typeof(decimal), 13, false, 22));
                            ret.Add("TO_LATE_3", new FieldObjectDefinition("TO_LATE_3", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_LATE_3", new FieldObjectDefinition("RATING_LATE_3", typeof(decimal), 13, false, 22));
                            ret.Add("FROM_LATE_4", new FieldObjectDefinition("FROM_LATE_4", typeof(decimal), 13, false, 22));
                            ret.Add("TO_LATE_4", new FieldObjectDefinition("TO_LATE_4", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_LATE_4", new FieldObjectDefinition("RATING_LATE_4", typeof(decimal), 13, false, 22));
                            ret.Add("NCM_QTY", new FieldObjectDefinition("NCM_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_NCM_QTY", new FieldObjectDefinition("RATING_NCM_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_PERCENT", new FieldObjectDefinition("QTY_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_PERCENT", new FieldObjectDefinition("RATING_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("LOWEST_PRICE", new FieldObjectDefinition("LOWEST_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_LOWEST_PRICE", new FieldObjectDefinition("RATING_LOWEST_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("SHORTEST_LEADTIME", new FieldObjectDefinition("SHORTEST_LEADTIME", typeof(decimal), 13, false, 22));
                            ret.Add("RATING_SHORTEST_LEADTIME", new FieldObjectDefinition("RATING_SHORTEST_LEADTIME", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_RATING", new FieldObjectDefinition("TOTAL_RATING", typeof(decimal), 13, false, 22));
                            ret.Add("OLDEST_PO_DATE", new FieldObjectDefinition("OLDEST_PO_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("NUMBER_OF_SUPPLIERS", new FieldObjectDefinition("NUMBER_OF_SUPPLIERS", typeof(decimal), 13, false, 22));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [SYSCOLUMNS].
    ///</summary> 
    public class SYSCOLUMNS: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [SYSCOLUMNS].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "SYSCOLUMNS";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(string), 22, false, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 30));
                            ret.Add("TBNAME", new FieldObjectDefinition("TBNAME", typeof(string), 22, false, 30));
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22));
                            ret.Add("COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(string), 22, false, 106));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("NULLS", new FieldObjectDefinition("NULLS", typeof(string), 22, false, 1));
                            ret.Add("UPDATES", new FieldObjectDefinition("UPDATES", typeof(string), 3, false, 1));
                            ret.Add("REMARKS", new FieldObjectDefinition("REMARKS", typeof(string), 3, false, 1));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [T_NORMAL_DIST].
    ///</summary> 
    public class T_NORMAL_DIST: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [T_NORMAL_DIST].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "T_NORMAL_DIST";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), 13, true, 22));
                            ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [T_SEC_APPROX_K1].
    ///</summary> 
    public class T_SEC_APPROX_K1: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [T_SEC_APPROX_K1].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "T_SEC_APPROX_K1";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), 13, true, 22));
                            ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(decimal), 13, false, 22));
                            ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [TABLE_LIST].
    ///</summary> 
    public class TABLE_LIST: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [TABLE_LIST].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "TABLE_LIST";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 100));
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [TARE].
    ///</summary> 
    public class TARE: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [TARE].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "TARE";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }


    ///<summary>
    /// Schema Information class for table [TARIFF].
    ///</summary> 
    public class TARIFF: iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version for the table class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// TableName for table [TARIFF].
        /// </summary>
        public string TableName 
        {
            get
            {
                return "TARIFF";
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (retInit==false)
                {
                    lock (ret)
                    {
                        if (retInit==false)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
