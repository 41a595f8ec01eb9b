/*
 * Describes thirteen database tables, each as an iTableObjectSchema class that reports a table
 * name, an ObjectVersion built from 8, 0, 0 and SqlServer, and a sorted map from column name to
 * FieldObjectDefinition. Every class repeats one pattern. A static SortedList and a static flag
 * belong to that class alone. The Fields getter fills the list on its first read under a lock,
 * then hands back that same list on every later read from any instance. Nothing here touches a
 * database, and the classes can be created and read in any order.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema.Defaults;
using System.Data.OleDb;
using BelnoLin.Schema.Engines.SqlServer;
using iGO_BusinessObjects;
using BelnoLin.Schema.Defaults.Strings;

namespace BelnoLin.Schema.SqlServer800
{
    #region USER_DEF_FIELDS: Schema definition
    
    /// <summary>
    /// Seventeen columns; the fourth constructor argument is true only for the first five added,
    /// PROGRAM_ID through DEL_LINE_NO, and false for all the rest.
    /// </summary>
    public class USER_DEF_FIELDS : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on each read; the arguments 8, 0, 0 and SqlServer are the
        /// same in every class of this file, so changing them here changes only this table's
        /// report.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        /// <summary>
        /// Returns the literal table name, which in every class of this file is spelled the same as
        /// the class name.
        /// </summary>
        public string TableName
        {
            get { return "USER_DEF_FIELDS"; }
        }		
        /// <summary>
        /// Shared by all instances of USER_DEF_FIELDS because it is static, and also used as the
        /// lock object; it starts empty and is filled once by Fields. Since Fields hands out this
        /// object itself, any caller that adds or removes entries changes the columns every other
        /// caller sees for the rest of the process.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after every column has been added, so a true value means the list is
        /// complete.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Lazily fills and returns the shared list. SortedList keeps its keys in sorted order, so
        /// enumeration yields columns by name, not in the order added: BOOL_VAL comes first and
        /// UDF_REQUIRED last, although PROGRAM_ID was added first.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads skip the lock and return it directly.
                if (!retInit)
                {
                    // Locks on the list itself, so only one thread at a time can run the adds for
                    // this table; other tables lock their own lists and do not wait on this one.
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have passed
                        // the outer check while the first was still filling; without this re-check
                        // it would call Add with keys already present, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Each key is the same string as the first constructor argument, so
                            // Fields["PROGRAM_ID"] returns the definition named PROGRAM_ID; keep
                            // the two in step when adding a column, and never add a name twice,
                            // since a duplicate Add throws.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, true, 30));
					        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 30));
					        ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 12, true, 128));
					        // LINE_NO and DEL_LINE_NO are decimal here with third argument 8 and
					        // last argument 10, while LINE_NO in V_HISTORY uses 16 and 5, so
					        // columns with the same name are not shared definitions between
					        // tables.
					        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
					        ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 8, true, 10));
					        ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), 12, false, 250));
					        ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(decimal), 8, false, 10));
					        ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(string), 12, false, 30));
					        ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(decimal), 8, false, 10));
					        ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(string), 12, false, 30));
					        ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(string), 12, false, 30));
					        ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 8, false, 10));
					        ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(decimal), 8, false, 10));
					        ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(string), 12, false, 250));
					        // NUMBER_VAL is the one decimal in this table with third argument 5
					        // and last argument 15; the other decimal columns here use 8 and 10.
					        ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(decimal), 5, false, 15));
					        ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(decimal), 8, false, 10));
					        // DATE_VAL is the only DateTime column here; every DateTime column in
					        // this file is given 4 and 8 as its numeric arguments.
					        ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(DateTime), 4, false, 8));
                            // Set only after the last Add. If an Add threw before this point, the
                            // flag stays false while the list keeps the entries already added, so
                            // each later read retries and fails again on the first repeated key.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so the result reflects any later
                // change a caller makes to it.
                return ret;
            }
        }
    }		
    #endregion
    
    #region USER_DIM_MAPPING: Schema definition
    
    /// <summary>
    /// Seven columns, the first five flagged true: OWNER_TABLE, OWNER_ID, a decimal DIMENSION,
    /// PROCESS_TYPE and a DateTime EFFECTIVE_DATE, followed by DEBIT_USER_DIM and CREDIT_USER_DIM.
    /// </summary>
    public class USER_DIM_MAPPING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "USER_DIM_MAPPING"; }
        }		
        /// <summary>
        /// A separate list from the one in USER_DEF_FIELDS despite the same field name, because
        /// static fields belong to their declaring class; each table fills and locks its own list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        /// <summary>
        /// Same lazy fill as in USER_DEF_FIELDS. Enumeration here starts at CREDIT_USER_DIM and
        /// ends at PROCESS_TYPE, though OWNER_TABLE was added first.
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
                        {
                            ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(string), 12, true, 25));
					        ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 12, true, 15));
					        // DIMENSION uses 16 and 5 here and in each of the three dimension
					        // tables that follow, so all four describe it with identical
					        // arguments.
					        ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 16, true, 5));
					        ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 12, true, 5));
					        ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
					        ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(string), 12, false, 15));
					        ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }		
    #endregion
    
    #region USER_DIM_PROC_PRI: Schema definition
    
    /// <summary>
    /// Five columns: DIMENSION, PROCESS_TYPE and SOURCE_TYPE are flagged true, and the two process
    /// order columns are decimals with the same arguments as DIMENSION apart from the flag.
    /// </summary>
    public class USER_DIM_PROC_PRI : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "USER_DIM_PROC_PRI"; }
        }		
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // DIMENSION and PROCESS_TYPE repeat the arguments used for them in
                            // USER_DIM_MAPPING, so both tables describe these columns the same
                            // way.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 16, true, 5));
					        ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 12, true, 5));
					        ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 12, true, 15));
					        ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(decimal), 16, false, 5));
					        ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(decimal), 16, false, 5));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }		
    #endregion
    
    #region USER_DIMENSION: Schema definition
    
    /// <summary>
    /// Six columns, with only DIMENSION and ID flagged true.
    /// </summary>
    public class USER_DIMENSION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "USER_DIMENSION"; }
        }		
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // ID has last argument 15 here, as in V_HISTORY and its two lookup
                            // tables, but 30 in USER_DEF_FIELDS.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 16, true, 5));
					        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
					        // IS_SUMMARY and IS_RESERVED are strings with third argument 10 and
					        // last argument 1, the same shape as every PERMISSION column and as
					        // VIEWABLE_SITES and DEFAULT_SITE in USER_SITE.
					        ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(string), 10, false, 1));
					        ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(string), 10, false, 1));
					        ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }		
    #endregion
    
    #region USER_DIMENSION_SETUP: Schema definition
    
    /// <summary>
    /// Two columns, DIMENSION flagged true and DIMENSION_LABEL not; together with USER_PROFILE,
    /// this is the shortest list in the file.
    /// </summary>
    public class USER_DIMENSION_SETUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "USER_DIMENSION_SETUP"; }
        }		
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 16, true, 5));
					        ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(string), 12, false, 25));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }		
    #endregion
    
    #region USER_FLD_AUTHORITY: Schema definition
    
    /// <summary>
    /// Four columns, the first three flagged true and PERMISSION not.
    /// </summary>
    public class USER_FLD_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "USER_FLD_AUTHORITY"; }
        }		
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
					        // PROGRAM_ID has last argument 80 here, 30 in USER_DEF_FIELDS and 8 in
					        // USER_PGM_AUTHORITY, so a change to one table's PROGRAM_ID does not
					        // carry over to the others.
					        ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, true, 80));
					        ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(string), 12, true, 30));
					        ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }		
    #endregion
    
    #region USER_MNU_AUTHORITY: Schema definition
    
    /// <summary>
    /// Four columns with the same shape as USER_FLD_AUTHORITY: three strings flagged true, then
    /// PERMISSION.
    /// </summary>
    public class USER_MNU_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "USER_MNU_AUTHORITY"; }
        }		
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // USER_ID is defined with 12, true and 20 in all five tables of this
                            // file that have it; changing it here alone makes this table differ
                            // from the rest.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
					        ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 12, true, 20));
					        ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 12, true, 3));
					        ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }		
    #endregion
    
    #region USER_PGM_AUTHORITY: Schema definition
    
    /// <summary>
    /// Five columns: USER_ID, PROGRAM_ID and PROGRAM_COMPONENT flagged true, then PERMISSION and
    /// PROFILE_STRING.
    /// </summary>
    public class USER_PGM_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "USER_PGM_AUTHORITY"; }
        }		
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
					        // PROGRAM_ID and PROGRAM_COMPONENT both take last argument 8 here,
					        // much smaller than PROGRAM_ID elsewhere in the file.
					        ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, true, 8));
					        ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(string), 12, true, 8));
					        ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 10, false, 1));
					        ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(string), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }		
    #endregion
    
    #region USER_PROFILE: Schema definition
    
    /// <summary>
    /// Two columns, both flagged true.
    /// </summary>
    public class USER_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "USER_PROFILE"; }
        }		
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
					        ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 12, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }		
    #endregion
    
    #region USER_SITE: Schema definition
    
    /// <summary>
    /// Four columns, with SITE_ID and USER_ID flagged true; although SITE_ID is added first,
    /// enumeration yields DEFAULT_SITE, SITE_ID, USER_ID, VIEWABLE_SITES.
    /// </summary>
    public class USER_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "USER_SITE"; }
        }		
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
					        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
					        ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(string), 10, false, 1));
					        ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }		
    #endregion
    
    #region V_HISTORY: Schema definition
    
    /// <summary>
    /// The widest table in the file at seventy-nine columns, with only ID flagged true. Its user
    /// columns are not added in name order: USER_T1 to T5, D1 to D3 and N1 to N5 come first, and T6
    /// to T30, N6 to N15 and D4 to D5 come later.
    /// </summary>
    public class V_HISTORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "V_HISTORY"; }
        }		
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        /// <summary>
        /// Enumeration follows the string order of the keys, so USER_T10 through USER_T19 fall
        /// between USER_T1 and USER_T2, and USER_N10 to USER_N15 between USER_N1 and USER_N2; code
        /// that wants numeric order gets this order instead.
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
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
					        ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(string), 12, false, 15));
					        ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, false, 15));
					        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
					        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 15));
					        ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), 12, false, 15));
					        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, false, 5));
					        ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), 12, false, 15));
					        // AUTO_NOTE and PRIVATE are decimals with 16 and 5, like LINE_NO in
					        // this table, while the USER_N columns use 5 and 14.
					        ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(decimal), 16, false, 5));
					        ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(string), 12, false, 254));
					        ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(string), 12, false, 254));
					        ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(string), 12, false, 254));
					        ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(string), 12, false, 254));
					        ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(string), 12, false, 254));
					        ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(string), 12, false, 254));
					        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12, false, 15));
					        ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 12, false, 15));
					        ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), 12, false, 15));
					        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					        ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(DateTime), 4, false, 8));
					        ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(string), 12, false, 80));
					        ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(string), 12, false, 80));
					        ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(string), 12, false, 80));
					        ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(string), 12, false, 80));
					        ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(string), 12, false, 80));
					        ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(DateTime), 4, false, 8));
					        ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(DateTime), 4, false, 8));
					        ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(DateTime), 4, false, 8));
					        ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(decimal), 5, false, 14));
					        ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(string), 12, false, 254));
					        ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(decimal), 16, false, 5));
					        ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(string), 12, false, 80));
					        ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(string), 12, false, 80));
					        ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(string), 12, false, 80));
					        ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(string), 12, false, 80));
					        ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(string), 12, false, 80));
					        ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(string), 12, false, 80));
					        ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(string), 12, false, 80));
					        ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(string), 12, false, 80));
					        ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(string), 12, false, 80));
					        ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(string), 12, false, 80));
					        ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(string), 12, false, 80));
					        ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(string), 12, false, 80));
					        ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(string), 12, false, 80));
					        ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(string), 12, false, 80));
					        ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(string), 12, false, 80));
					        ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(string), 12, false, 80));
					        ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(string), 12, false, 80));
					        ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(string), 12, false, 80));
					        ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(string), 12, false, 80));
					        ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(string), 12, false, 80));
					        ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(string), 12, false, 80));
					        ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(string), 12, false, 80));
					        ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(string), 12, false, 80));
					        ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(string), 12, false, 80));
					        ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(string), 12, false, 80));
					        ret.Add("USER_N6", new FieldObjectDefinition("USER_N6", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N7", new FieldObjectDefinition("USER_N7", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N8", new FieldObjectDefinition("USER_N8", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N9", new FieldObjectDefinition("USER_N9", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N10", new FieldObjectDefinition("USER_N10", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N11", new FieldObjectDefinition("USER_N11", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N12", new FieldObjectDefinition("USER_N12", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N13", new FieldObjectDefinition("USER_N13", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N14", new FieldObjectDefinition("USER_N14", typeof(decimal), 5, false, 14));
					        ret.Add("USER_N15", new FieldObjectDefinition("USER_N15", typeof(decimal), 5, false, 14));
					        ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(DateTime), 4, false, 8));
					        ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(DateTime), 4, false, 8));
					        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(string), 12, false, 15));
					        // NOTE is the only column in the file with third argument 11; it is a
					        // string whose last argument is 8, whereas the other strings in this
					        // table use values from 15 to 254.
					        ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(string), 11, false, 8));
					        ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 12, false, 30));
					        ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 12, false, 30));
					        ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 12, false, 50));
					        ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(string), 12, false, 254));
					        ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(string), 12, false, 254));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }		
    #endregion
    
    #region V_HISTORY_CATEGORY: Schema definition
    
    /// <summary>
    /// Five columns, with ID flagged true; LAST_MODIFIED and LAST_USER carry the same arguments as
    /// in V_HISTORY and V_HISTORY_TYPE.
    /// </summary>
    public class V_HISTORY_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "V_HISTORY_CATEGORY"; }
        }		
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
					        // DESCRIPTION takes last argument 50 here, as it does in
					        // V_HISTORY_TYPE and USER_DIMENSION.
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
					        ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(string), 12, false, 15));
					        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
					        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }		
    #endregion
    
    #region V_HISTORY_TYPE: Schema definition
    
    /// <summary>
    /// Six columns, with ID flagged true, ending with CREATE_DATE and CREATOR defined with the same
    /// arguments as in V_HISTORY.
    /// </summary>
    public class V_HISTORY_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "V_HISTORY_TYPE"; }
        }		
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
					        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
					        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 15));
					        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					        ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns this class's own list; its ID entry is a separate definition object from
                // the ID in V_HISTORY, even though the arguments match, because each class builds
                // its own.
                return ret;
            }
        }
    }		
    #endregion
}
