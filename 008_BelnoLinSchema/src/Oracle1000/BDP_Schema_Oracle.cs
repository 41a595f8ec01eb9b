/*
 * Describes nine Oracle tables and views as schema objects, each reporting an engine version, an
 * object name and a sorted set of column definitions. Every class implements iTableObjectSchema
 * with the same three members. ObjectVersion builds a new value on each read, and TableName
 * returns a fixed name. Fields fills a static SortedList on its first read and hands back that
 * same list on every later read. Because the list and its flag are static, all instances of one
 * class share one column set, while each class keeps its own set. No setup call is needed before
 * reading Fields, since the first read does the filling under a lock.
 */
namespace BelnoLin.Schema.Oracle1000
{
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

    /// <summary>
    /// Schema for SHIPTO_PRICE_GROUP, which declares a single column, CODE, passed with true as its
    /// boolean argument.
    /// </summary>
    public class SHIPTO_PRICE_GROUP : iTableObjectSchema
    {
        #region "設定值"
        /// <summary>
        /// 物件
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read, so two reads give two objects holding the
            // same values; every class in this namespace passes the same 10, 0, 0 and
            // EngineTypeEnum.Oracle.
            get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
        }

        /// <summary>
        /// 資料表名稱
        /// </summary>
        public string TableName
        {
            // The returned name matches the class name in every class here, but nothing in the
            // class ties the two together, so renaming one leaves the other unchanged.
            get{ return "SHIPTO_PRICE_GROUP"; } 
        }


        /// <summary>
        /// Static, so it is created once per class by the field initializer and shared by all
        /// instances of the class. It also serves as the lock object while it is being filled, and
        /// because it is assigned here it is never null when locked. Keys are column names, and
        /// SortedList keeps them in key order rather than in the order they are added.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column has been added; once true, Fields returns the list
        /// without taking the lock.
        /// </summary>
        private static bool retInit = false; 

        /// <summary>
        /// 欄位屬性
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: after the first complete fill, reads skip the lock entirely.
                if (!retInit)
                {
                    // Locking on the list itself allows only one thread at a time to run the adds
                    // for this class.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have finished
                        // filling the list while this one waited. Without this second check the
                        // adds would run twice, and SortedList.Add would throw ArgumentException
                        // on the first duplicate key.
                        if (!retInit)
                        {
							// The key and the first constructor argument are the same text in
							// every entry here. Changing one without the other leaves a key that
							// differs from the name stored in its definition.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 15));
							// Set only after the last Add, so a thread on the fast path does not
							// see the flag true while columns are still missing.
							retInit=true; 
                        }
                    }
                }
                // The same list instance goes to every caller, so an Add or Remove made by any
                // caller changes the columns seen by all other instances of this class.
                return ret;
            }
        }
        #endregion
    }


    /// <summary>
    /// SHOP_GROUP schema with four columns. GROUP_RESOURCE_ID, SEQ_NO and SUB_RESOURCE_ID are
    /// passed with true, and EFFICIENCY_FACTOR with false.
    /// </summary>
    public class SHOP_GROUP : iTableObjectSchema
    {
        #region "設定值"
        /// <summary>
        /// 物件
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
        }

        /// <summary>
        /// 資料表名稱
        /// </summary>
        public string TableName
        {
            get{ return "SHOP_GROUP"; } 
        }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 

        /// <summary>
        /// 欄位屬性
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same one-time fill as in SHIPTO_PRICE_GROUP, but with this class's own static
                // list and flag, so filling one class never fills another.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// Enumeration follows key order, not this add order. Iterating Fields
							// yields EFFICIENCY_FACTOR, GROUP_RESOURCE_ID, SEQ_NO,
							// SUB_RESOURCE_ID, so any code that walks the columns by position gets
							// that sequence, not the one written here.
							ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							// Decimal-typed columns pair System.Decimal with OracleType.Number and
							// size 22. Every Number column in this namespace uses that same size,
							// while string sizes vary per column.
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("SUB_RESOURCE_ID", new FieldObjectDefinition("SUB_RESOURCE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit=true; 
                        }
                    }
                }
                // Returned whether this call did the filling or found it done; the list holds the
                // four definitions in either case.
                return ret;
            }
        }
        #endregion
    }


    /// <summary>
    /// SHOP_RESOURCE schema, the widest table here; ID is the only column passed with true.
    /// </summary>
    public class SHOP_RESOURCE : iTableObjectSchema
    {
        #region "設定值"
        /// <summary>
        /// 物件
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
        }

        /// <summary>
        /// 資料表名稱
        /// </summary>
        public string TableName
        {
            get{ return "SHOP_RESOURCE"; } 
        }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 

        /// <summary>
        /// 欄位屬性
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock and both checks guard only this class's list. A concurrent first
                    // read of another class runs its own adds without waiting on this one.
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
							// Single-character flags use OracleType.NChar with size 1, while
							// identifier and text columns use NVarChar with sizes of 15, 30, 40 or
							// 80.
							ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), (int)OracleType.Number, false, 22));
							// The three GL account columns are NVarChar of size 30, twice the 15
							// used by the other identifier columns in this class.
							ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// USER_1 through USER_10 are ten NVarChar columns of size 80. Keys
							// sort as text, so USER_10 comes right after USER_1 and before USER_2
							// when Fields is enumerated.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// If any Add above throws, for example on a repeated column name, this
							// line is not reached. The exception leaves the getter and the flag
							// stays false, so the next read retries the adds against the partly
							// filled list and throws again on its first entry.
							retInit=true; 
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }


    /// <summary>
    /// SHOP_RESOURCE_SITE schema. SITE_ID and RESOURCE_ID are the two columns passed with true, and
    /// all the rest are passed with false.
    /// </summary>
    public class SHOP_RESOURCE_SITE : iTableObjectSchema
    {
        #region "設定值"
        /// <summary>
        /// 物件
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
        }

        /// <summary>
        /// 資料表名稱
        /// </summary>
        public string TableName
        {
            get{ return "SHOP_RESOURCE_SITE"; } 
        }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 

        /// <summary>
        /// 欄位屬性
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// SITE_ID is added before RESOURCE_ID, but after sorting RESOURCE_ID
							// is enumerated first, ahead of SITE_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), (int)OracleType.Number, false, 22));
							// SETUP_COST_PER_HR through BUR_PER_OPERATION, plus BUR_PER_UNIT_RUN,
							// appear here and in SHOP_RESOURCE_SITE_VIEW but not in SHOP_RESOURCE.
							ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							retInit=true; 
                        }
                    }
                }
                // Returns this class's own list, which is separate from the SHOP_RESOURCE list
                // even where the two share column names such as SHIFT_1_CAPACITY or USER_1.
                return ret;
            }
        }
        #endregion
    }


    /// <summary>
    /// SHOP_RESOURCE_SITE_VIEW schema. No column in it is passed with true, including SITE_ID and
    /// RESOURCE_ID, which are true in SHOP_RESOURCE_SITE.
    /// </summary>
    public class SHOP_RESOURCE_SITE_VIEW : iTableObjectSchema
    {
        #region "設定值"
        /// <summary>
        /// 物件
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
        }

        /// <summary>
        /// 資料表名稱
        /// </summary>
        public string TableName
        {
            get{ return "SHOP_RESOURCE_SITE_VIEW"; } 
        }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 

        /// <summary>
        /// 欄位屬性
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// The adds here are listed in near-alphabetical order, but that does
							// not change the result, since SortedList orders entries by key
							// whatever order they arrive in.
							ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), (int)OracleType.Number, false, 22));
							// RESOURCE_ID and SITE_ID keep the NVarChar type and size 15 used in
							// SHOP_RESOURCE_SITE, and differ from it only in the boolean argument.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
							ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							// AUTO_REPORTING, MONITOR_LOAD, SCHEDULE_NORMALLY and STATUS are
							// declared here as NVarChar of size 1, while SHOP_RESOURCE_SITE
							// declares the same names as NChar. EXCLUSIVITY, TYPE and
							// WBS_RESOURCE_TYPE in this view stay NChar.
							ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), (int)OracleType.NVarChar, false, 1));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), (int)OracleType.NVarChar, false, 1));
							ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), (int)OracleType.NVarChar, false, 1));
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NVarChar, false, 1));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
							// USER_10 is added between USER_1 and USER_2, the same place text
							// ordering puts it in the list.
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
							retInit=true; 
                        }
                    }
                }
                // The returned list carries the columns of SHOP_RESOURCE_SITE together with
                // DESCRIPTION, EXCLUSIVITY, GRID_ROW, GRID_COLUMN, SCHEDULE_GROUP_ID, STATUS_RANK,
                // TYPE and WBS_RESOURCE_TYPE from SHOP_RESOURCE.
                return ret;
            }
        }
        #endregion
    }


    /// <summary>
    /// SHOP_VIEW schema with three columns, all passed with true.
    /// </summary>
    public class SHOP_VIEW : iTableObjectSchema
    {
        #region "設定值"
        /// <summary>
        /// 物件
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
        }

        /// <summary>
        /// 資料表名稱
        /// </summary>
        public string TableName
        {
            get{ return "SHOP_VIEW"; } 
        }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 

        /// <summary>
        /// 欄位屬性
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// VIEW_ID is NVarChar of size 20, wider than the 15 used for
							// RESOURCE_ID in the same class.
							ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(string), (int)OracleType.NVarChar, true, 20));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							retInit=true; 
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }


    /// <summary>
    /// SIC schema: CODE, passed with true, plus a DESCRIPTION column of size 80.
    /// </summary>
    public class SIC : iTableObjectSchema
    {
        #region "設定值"
        /// <summary>
        /// 物件
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
        }

        /// <summary>
        /// 資料表名稱
        /// </summary>
        public string TableName
        {
            get{ return "SIC"; } 
        }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 

        /// <summary>
        /// 欄位屬性
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// Same CODE definition as in SHIPTO_PRICE_GROUP, NVarChar of size 15
							// passed with true, but held in a separate static list.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
							retInit=true; 
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }


    /// <summary>
    /// SIC_SYNC schema. EVENT_ID, a Number column, is the only one passed with true, so here that
    /// argument is used on a decimal column rather than a string one.
    /// </summary>
    public class SIC_SYNC : iTableObjectSchema
    {
        #region "設定值"
        /// <summary>
        /// 物件
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
        }

        /// <summary>
        /// 資料表名稱
        /// </summary>
        public string TableName
        {
            get{ return "SIC_SYNC"; } 
        }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 

        /// <summary>
        /// 欄位屬性
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							// DateTime columns pair System.DateTime with OracleType.DateTime and
							// size 7; APPLIED_DATE in SIMULATION uses the same pair.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							// SIC_CODE uses the same NVarChar type and size 15 as CODE in SIC.
							ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit=true; 
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }


    /// <summary>
    /// SIMULATION schema: ID, passed with true, followed by six columns passed with false.
    /// </summary>
    public class SIMULATION : iTableObjectSchema
    {
        #region "設定值"
        /// <summary>
        /// 物件
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
        }

        /// <summary>
        /// 資料表名稱
        /// </summary>
        public string TableName
        {
            get{ return "SIMULATION"; } 
        }


        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 

        /// <summary>
        /// 欄位屬性
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							// NOTES, at size 250, is the widest text column declared in this
							// namespace.
							ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(string), (int)OracleType.NVarChar, false, 250));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							retInit=true; 
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
