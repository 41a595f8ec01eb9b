/*
 * Describes thirteen Oracle database objects, each as a class implementing iTableObjectSchema that
 * reports a fixed object version, a table name and a map of its columns. Each class keeps its
 * column map in a private static SortedList, which its Fields getter fills on first access and
 * returns on every later call. The fill is guarded by a boolean flag that is checked once before
 * and once after taking a lock on the list. Each entry is keyed by column name and holds a
 * FieldObjectDefinition built from that name, a CLR type, a System.Data.OracleClient type cast to
 * int, a boolean flag and a size. Because the lists are static, all instances of one class share a
 * single map, and callers receive that shared list itself.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Column map for VR_CUSTORD_DET: 24 columns, none of them with the boolean flag set. String
    /// columns map to NVarChar with their character length as the size, decimal columns map to
    /// Number with size 22, and DateTime columns map to DateTime with size 7. The later classes in
    /// this file follow the same mapping.
    /// </summary>
    public class VR_CUSTORD_DET : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance of this class, because it is static. It starts empty and is
        /// filled once by the Fields getter. It is also the object the getter locks on while
        /// filling it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add has run. While it is false, every Fields call takes
        /// the lock and checks the flag again.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Builds a new ObjectVersion on every read. Two reads therefore give separate objects,
        /// even though the arguments never change and are the same in every class here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// The same text as the class name, given as a verbatim literal.
        /// </summary>
        public string TableName
        {
            get
            {
                return @"VR_CUSTORD_DET";
            }
        }
        /// <summary>
        /// Returns the static map, filling it on the first call. The keys are sorted with the
        /// default string comparer, so enumeration runs alphabetically (AMOUNT_ORDERED,
        /// COMMODITY_CODE, CURRENCY_ID, ...) and not in the order of the Add calls below.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is true, the getter returns the list without taking the
                // lock.
                if (!retInit)
                {
                    // Serialises the first fill, so two threads arriving together cannot both run
                    // the Add calls.
                    lock (ret)
                    {
                        // Checked again under the lock. A thread that waited while another thread
                        // filled the list sees true here and skips the Adds. This matters because
                        // SortedList.Add throws ArgumentException when the key is already present.
                        if (!retInit)
                        {
                            // Each key repeats the first constructor argument, so a lookup by
                            // column name and the definition's own name agree. Renaming a column
                            // means changing both strings.
                            ret.Add(@"CUST_ORDER_ID", new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // DateTime columns use size 7, the fixed storage length of an Oracle
                            // DATE value.
                            ret.Add(@"ORDER_DATE", new FieldObjectDefinition(@"ORDER_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add(@"DESIRED_SHIP_DATE", new FieldObjectDefinition(@"DESIRED_SHIP_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 32));
                            ret.Add(@"USER_STATUS", new FieldObjectDefinition(@"USER_STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"CUSTOMER_NAME", new FieldObjectDefinition(@"CUSTOMER_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add(@"SALESREP_ID", new FieldObjectDefinition(@"SALESREP_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"TERRITORY", new FieldObjectDefinition(@"TERRITORY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // LINE_NO and DEL_LINE_NO are Number columns exposed as decimal, not
                            // int. Any caller that treats them as integers has to convert them
                            // explicitly.
                            ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"DEL_LINE_NO", new FieldObjectDefinition(@"DEL_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add(@"PART_DESCRIPTION", new FieldObjectDefinition(@"PART_DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 120));
                            ret.Add(@"SERVICE_CHARGE_ID", new FieldObjectDefinition(@"SERVICE_CHARGE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"ORDER_QTY", new FieldObjectDefinition(@"ORDER_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"SELLING_UM", new FieldObjectDefinition(@"SELLING_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"UNIT_PRICE", new FieldObjectDefinition(@"UNIT_PRICE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"TRADE_DISC_PERCENT", new FieldObjectDefinition(@"TRADE_DISC_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"AMOUNT_ORDERED", new FieldObjectDefinition(@"AMOUNT_ORDERED", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"COMMODITY_CODE", new FieldObjectDefinition(@"COMMODITY_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Set only after every Add has run. If one Add throws, the flag stays
                            // false and the entries already added stay in the list, so the next
                            // call throws again on the first key.
                            retInit = true;
                        }
                    }
                }
                // The caller gets the shared instance, not a copy, so an Add or Remove by any
                // caller changes the map that every caller sees.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column map for VR_DATA_SOURCE: 11 columns, with the boolean flag set only on ID. The fill
    /// uses the same check, lock and recheck as VR_CUSTORD_DET, but with its own static list and
    /// flag.
    /// </summary>
    public class VR_DATA_SOURCE : iTableObjectSchema
    {
        /// <summary>
        /// Separate from every other class's list, because static fields belong to the declaring
        /// class. Filling this map never fills another class's map.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_DATA_SOURCE";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first successful fill, this check alone decides the result, and the
                // lock below is never taken again.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only flagged column here. As NVarChar of size 80, it has
                            // the same type and size as DATA_SOURCE_ID in VR_DATA_SOURCE_COLUMN,
                            // VR_DATA_SOURCE_TABLE, VR_DATA_SRC_DRILLTO_PARAM and VR_GRID_CONFIG.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            // SOURCE_TYPE and SCOPE_TYPE are Number columns read as decimal, so
                            // code that compares them with integer codes has to convert them.
                            ret.Add(@"SOURCE_TYPE", new FieldObjectDefinition(@"SOURCE_TYPE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"SCOPE_TYPE", new FieldObjectDefinition(@"SCOPE_TYPE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            // USE_ANSI_92_JOIN and STATUS are single-character NChar columns
                            // exposed as string, so readers get a one-character string and not a
                            // bool or char.
                            ret.Add(@"USE_ANSI_92_JOIN", new FieldObjectDefinition(@"USE_ANSI_92_JOIN", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // Size 2000 is the largest size used in any map in this namespace.
                            ret.Add(@"FILTER_TEXT", new FieldObjectDefinition(@"FILTER_TEXT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2000));
                            ret.Add(@"CREATED_BY", new FieldObjectDefinition(@"CREATED_BY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add(@"LAST_MODIFIED_BY", new FieldObjectDefinition(@"LAST_MODIFIED_BY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            // LAST_MODIFIED and CREATE_DATE both use the DATE mapping with size 7.
                            // The same four audit columns, with the same types and sizes, end
                            // VR_GRID_CONFIG.
                            ret.Add(@"LAST_MODIFIED", new FieldObjectDefinition(@"LAST_MODIFIED", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Returns 11 entries. DESCRIPTION enumerates before ID, because the order comes
                // from the keys and not from the flag.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column map for VR_DATA_SOURCE_COLUMN: 17 columns. DATA_SOURCE_ID and NAME carry the boolean
    /// flag, and they are the only two that do.
    /// </summary>
    public class VR_DATA_SOURCE_COLUMN : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_DATA_SOURCE_COLUMN";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A waiting thread that finds the flag already set falls through to the
                        // return without adding anything.
                        if (!retInit)
                        {
                            // Same type and size as ID in VR_DATA_SOURCE (NVarChar, 80).
                            ret.Add(@"DATA_SOURCE_ID", new FieldObjectDefinition(@"DATA_SOURCE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            // TABLE_ALIAS has size 30, the same size as the flagged ALIAS column
                            // in VR_DATA_SOURCE_TABLE.
                            ret.Add(@"TABLE_ALIAS", new FieldObjectDefinition(@"TABLE_ALIAS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add(@"LABEL", new FieldObjectDefinition(@"LABEL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // SQL_REF and FILTER_SOURCE_TEXT both take the 2000 size.
                            ret.Add(@"SQL_REF", new FieldObjectDefinition(@"SQL_REF", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2000));
                            ret.Add(@"DATA_TYPE", new FieldObjectDefinition(@"DATA_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add(@"DATA_FORMAT", new FieldObjectDefinition(@"DATA_FORMAT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // BACKGROUND_COLOR and TEXT_COLOR have size 11, while the CELL_
                            // variants below have size 100. The two pairs therefore accept values
                            // of different lengths.
                            ret.Add(@"BACKGROUND_COLOR", new FieldObjectDefinition(@"BACKGROUND_COLOR", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 11));
                            ret.Add(@"TEXT_COLOR", new FieldObjectDefinition(@"TEXT_COLOR", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 11));
                            ret.Add(@"CELL_BKGD_COLOR", new FieldObjectDefinition(@"CELL_BKGD_COLOR", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
                            ret.Add(@"CELL_TEXT_COLOR", new FieldObjectDefinition(@"CELL_TEXT_COLOR", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
                            ret.Add(@"CLASS_NAME", new FieldObjectDefinition(@"CLASS_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add(@"FILTER_TYPE", new FieldObjectDefinition(@"FILTER_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"FILTER_SOURCE_TYPE", new FieldObjectDefinition(@"FILTER_SOURCE_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"FILTER_SOURCE_TEXT", new FieldObjectDefinition(@"FILTER_SOURCE_TEXT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2000));
                            // SEQ_NO is a decimal Number column. The map is never ordered by it,
                            // because the SortedList orders entries by column name.
                            ret.Add(@"SEQ_NO", new FieldObjectDefinition(@"SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // IS_VISIBLE is a one-character NChar column exposed as string, the
                            // same mapping as IS_VISIBLE in VR_GRID_CONFIG_COLUMN.
                            ret.Add(@"IS_VISIBLE", new FieldObjectDefinition(@"IS_VISIBLE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Column map for VR_DATA_SOURCE_TABLE: 7 columns. The boolean flag is set on DATA_SOURCE_ID
    /// and ALIAS.
    /// </summary>
    public class VR_DATA_SOURCE_TABLE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_DATA_SOURCE_TABLE";
            }
        }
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
                            ret.Add(@"DATA_SOURCE_ID", new FieldObjectDefinition(@"DATA_SOURCE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            // ALIAS has size 30 and is flagged. TABLE_ALIAS in
                            // VR_DATA_SOURCE_COLUMN has the same size but is not flagged.
                            ret.Add(@"ALIAS", new FieldObjectDefinition(@"ALIAS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // TYPE, SEQ_NO and JOIN_TYPE are all Number columns with size 22,
                            // exposed as decimal.
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"SEQ_NO", new FieldObjectDefinition(@"SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"JOIN_TYPE", new FieldObjectDefinition(@"JOIN_TYPE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // JOIN_TEXT has size 2000, like FILTER_TEXT and SQL_REF elsewhere.
                            ret.Add(@"JOIN_TEXT", new FieldObjectDefinition(@"JOIN_TEXT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2000));
                            retInit = true;
                        }
                    }
                }
                // Enumerates ALIAS, DATA_SOURCE_ID, JOIN_TEXT, JOIN_TYPE, NAME, SEQ_NO, TYPE, in
                // key order and not in Add order.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column map for VR_DATA_SRC_DRILLTO_PARAM: 5 columns, three of which carry the boolean flag.
    /// One of the flagged columns, SEQUENCE_NO, is a Number column, like NODE_ID in VR_MENU_NODE.
    /// </summary>
    public class VR_DATA_SRC_DRILLTO_PARAM : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_DATA_SRC_DRILLTO_PARAM";
            }
        }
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
                            // Same type and size as ID in VR_DATA_SOURCE.
                            ret.Add(@"DATA_SOURCE_ID", new FieldObjectDefinition(@"DATA_SOURCE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            // Same type and size as NAME in VR_DATA_SOURCE_COLUMN (NVarChar, 80).
                            ret.Add(@"DATA_SOURCE_COLUMN_NAME", new FieldObjectDefinition(@"DATA_SOURCE_COLUMN_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            // A flagged column exposed as decimal, so its value type differs from
                            // the two flagged string columns above.
                            ret.Add(@"SEQUENCE_NO", new FieldObjectDefinition(@"SEQUENCE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // PARAMETER_TYPE is a single NChar character, read as a one-character
                            // string.
                            ret.Add(@"PARAMETER_TYPE", new FieldObjectDefinition(@"PARAMETER_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add(@"PARAMETER_VALUE", new FieldObjectDefinition(@"PARAMETER_VALUE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Returns 5 entries, shared by every instance of this class.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column map for VR_GRID_CONFIG: 19 columns, with the boolean flag set only on ID.
    /// </summary>
    public class VR_GRID_CONFIG : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_GRID_CONFIG";
            }
        }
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
                            // ID has the same type and size as GRID_CONFIG_ID in
                            // VR_GRID_CONFIG_COLUMN (NVarChar, 80).
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            ret.Add(@"SCOPE_TYPE", new FieldObjectDefinition(@"SCOPE_TYPE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"TITLE", new FieldObjectDefinition(@"TITLE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // DATA_SOURCE_ID is not flagged here, unlike in the column, table and
                            // drill-to maps. Its type and size still match ID in VR_DATA_SOURCE.
                            ret.Add(@"DATA_SOURCE_ID", new FieldObjectDefinition(@"DATA_SOURCE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // STATUS and GRID_TYPE are one-character NChar columns exposed as
                            // string.
                            ret.Add(@"GRID_TYPE", new FieldObjectDefinition(@"GRID_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add(@"VALUE_COL_NAME", new FieldObjectDefinition(@"VALUE_COL_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // VALUE_AGGR_TYPE and the DEF_ numeric columns that follow are Number
                            // columns exposed as decimal, so a caller expecting a count such as
                            // DEF_TOP_N has to convert it.
                            ret.Add(@"VALUE_AGGR_TYPE", new FieldObjectDefinition(@"VALUE_AGGR_TYPE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"DEF_TOP_N", new FieldObjectDefinition(@"DEF_TOP_N", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"DEF_PERIOD_TYPE", new FieldObjectDefinition(@"DEF_PERIOD_TYPE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"DEF_PERIODS", new FieldObjectDefinition(@"DEF_PERIODS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"DEF_HORIZ_PERIODS", new FieldObjectDefinition(@"DEF_HORIZ_PERIODS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // DEF_PERIOD_BEGIN and DEF_PERIOD_END use the DATE mapping with size
                            // 7.
                            ret.Add(@"DEF_PERIOD_BEGIN", new FieldObjectDefinition(@"DEF_PERIOD_BEGIN", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add(@"DEF_PERIOD_END", new FieldObjectDefinition(@"DEF_PERIOD_END", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // CREATED_BY and LAST_MODIFIED_BY have size 20, matching the same
                            // columns in VR_DATA_SOURCE.
                            ret.Add(@"CREATED_BY", new FieldObjectDefinition(@"CREATED_BY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add(@"LAST_MODIFIED_BY", new FieldObjectDefinition(@"LAST_MODIFIED_BY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add(@"LAST_MODIFIED", new FieldObjectDefinition(@"LAST_MODIFIED", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Returns 19 entries. CREATE_DATE sorts before CREATED_BY and DATA_SOURCE_ID under
                // the default comparer, not after them as in the Add order.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column map for VR_GRID_CONFIG_COLUMN: 4 columns. GRID_CONFIG_ID and NAME carry the boolean
    /// flag.
    /// </summary>
    public class VR_GRID_CONFIG_COLUMN : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_GRID_CONFIG_COLUMN";
            }
        }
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
                            // Same type and size as ID in VR_GRID_CONFIG.
                            ret.Add(@"GRID_CONFIG_ID", new FieldObjectDefinition(@"GRID_CONFIG_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
                            ret.Add(@"IS_VISIBLE", new FieldObjectDefinition(@"IS_VISIBLE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // SEQ_NO is exposed as decimal, the same as SEQ_NO in the data-source
                            // column and table maps.
                            ret.Add(@"SEQ_NO", new FieldObjectDefinition(@"SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // With four entries, the returned list enumerates GRID_CONFIG_ID, IS_VISIBLE, NAME
                // and SEQ_NO, and Fields.Count is 4.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column map for VR_MENU: 3 columns. ID and LOCALE carry the boolean flag.
    /// </summary>
    public class VR_MENU : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_MENU";
            }
        }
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
                            // ID has size 15, the same type and size as MENU_ID in VR_MENU_NODE.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // LOCALE has size 30 and is flagged both here and in VR_MENU_NODE.
                            ret.Add(@"LOCALE", new FieldObjectDefinition(@"LOCALE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            retInit = true;
                        }
                    }
                }
                // Enumerates DESCRIPTION, ID, LOCALE. Two of the three entries are flagged.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column map for VR_MENU_NODE: 9 columns. MENU_ID, NODE_ID and LOCALE carry the boolean flag.
    /// </summary>
    public class VR_MENU_NODE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_MENU_NODE";
            }
        }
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
                            // Same type and size as ID in VR_MENU (NVarChar, 15).
                            ret.Add(@"MENU_ID", new FieldObjectDefinition(@"MENU_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add(@"NODE_ID", new FieldObjectDefinition(@"NODE_ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // PARENT_NODE_ID has the same Number and decimal mapping as NODE_ID
                            // but is not flagged.
                            ret.Add(@"PARENT_NODE_ID", new FieldObjectDefinition(@"PARENT_NODE_ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"MENU_STRING", new FieldObjectDefinition(@"MENU_STRING", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add(@"PROGRAM_ID", new FieldObjectDefinition(@"PROGRAM_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // URL_STRING has size 255, and PROGRAM_ID has size 80.
                            ret.Add(@"URL_STRING", new FieldObjectDefinition(@"URL_STRING", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 255));
                            ret.Add(@"DEFAULT_VIEW_ID", new FieldObjectDefinition(@"DEFAULT_VIEW_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            // LOCALE is flagged even though it is added after unflagged columns.
                            // The Add order does not affect the map, so flagged columns are not
                            // grouped together.
                            ret.Add(@"LOCALE", new FieldObjectDefinition(@"LOCALE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            // ALLOW_VFIN is a one-character NChar column exposed as string.
                            ret.Add(@"ALLOW_VFIN", new FieldObjectDefinition(@"ALLOW_VFIN", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns 9 entries, starting with ALLOW_VFIN in key order.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column map for VR_PAYABLE_DET: 9 columns, none of them flagged.
    /// </summary>
    public class VR_PAYABLE_DET : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_PAYABLE_DET";
            }
        }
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
                            // VOUCHER_ID and SITE_ID use the same NVarChar size 15 as the columns
                            // of the same name in VR_PAYABLE_QUAVIZA.
                            ret.Add(@"VOUCHER_ID", new FieldObjectDefinition(@"VOUCHER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // PURC_ORDER_ID matches PURC_ORDER_ID in VR_PURCORD_DET (NVarChar,
                            // 15). PURC_ORDER_LINE_NO is a decimal, like LINE_NO there.
                            ret.Add(@"PURC_ORDER_ID", new FieldObjectDefinition(@"PURC_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"PURC_ORDER_LINE_NO", new FieldObjectDefinition(@"PURC_ORDER_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // RECEIVER_ID and RECEIVER_LINE_NO follow the same
                            // ID-plus-decimal-line pattern as the purchase order pair.
                            ret.Add(@"RECEIVER_ID", new FieldObjectDefinition(@"RECEIVER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"RECEIVER_LINE_NO", new FieldObjectDefinition(@"RECEIVER_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // QTY and AMOUNT are Number columns exposed as decimal, with size 22.
                            ret.Add(@"QTY", new FieldObjectDefinition(@"QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns 9 entries, none of them flagged.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column schema for VR_PAYABLE_QUAVIZA; no column is flagged as a key, although VOUCHER_ID matches
    /// VOUCHER_ID in VR_PAYABLE_DET.
    /// </summary>
    public class VR_PAYABLE_QUAVIZA : iTableObjectSchema
    {
        /// <summary>
        /// This class's own static list, separate from VR_PAYABLE_DET's even though both maps have
        /// VOUCHER_ID and SITE_ID keys. The two maps never share entries.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_PAYABLE_QUAVIZA";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock, as in every class here, so the 19 Adds run at
                        // most once after a successful fill.
                        if (!retInit)
                        {
                            ret.Add(@"VOUCHER_ID", new FieldObjectDefinition(@"VOUCHER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // The six date columns from INVOICE_DATE to POSTING_DATE all use the
                            // DATE mapping with size 7.
                            ret.Add(@"INVOICE_DATE", new FieldObjectDefinition(@"INVOICE_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add(@"PAYMENT_DATE", new FieldObjectDefinition(@"PAYMENT_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add(@"DUE_DATE", new FieldObjectDefinition(@"DUE_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add(@"LAST_PAID_DATE", new FieldObjectDefinition(@"LAST_PAID_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add(@"ZERO_DATE", new FieldObjectDefinition(@"ZERO_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add(@"POSTING_DATE", new FieldObjectDefinition(@"POSTING_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // PAY_STATUS (32) and USER_PAY_STATUS (50) have the same sizes as
                            // STATUS and USER_STATUS in the order detail maps.
                            ret.Add(@"PAY_STATUS", new FieldObjectDefinition(@"PAY_STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 32));
                            ret.Add(@"USER_PAY_STATUS", new FieldObjectDefinition(@"USER_PAY_STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            // TOTAL_AMOUNT, PAID_AMOUNT and DISCOUNT_TAKEN are decimal Number
                            // columns.
                            ret.Add(@"TOTAL_AMOUNT", new FieldObjectDefinition(@"TOTAL_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"PAID_AMOUNT", new FieldObjectDefinition(@"PAID_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"DISCOUNT_TAKEN", new FieldObjectDefinition(@"DISCOUNT_TAKEN", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"VENDOR_NAME", new FieldObjectDefinition(@"VENDOR_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add(@"INVOICE_ID", new FieldObjectDefinition(@"INVOICE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // SELL_RATE and CURRENCY_ID have the same types and sizes as in
                            // VR_CUSTORD_DET and VR_PURCORD_DET.
                            ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"INVOICE_STYLE", new FieldObjectDefinition(@"INVOICE_STYLE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Returns 19 entries, the same count as VR_GRID_CONFIG.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column map for VR_PROPERTY: 2 columns, neither of them flagged. Both are NVarChar with size
    /// 30.
    /// </summary>
    public class VR_PROPERTY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_PROPERTY";
            }
        }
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
                            // NAME has size 30 here but size 80 in VR_DATA_SOURCE_COLUMN. Each
                            // class keeps its own map, so the same key with different sizes never
                            // clashes.
                            ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add(@"VALUE", new FieldObjectDefinition(@"VALUE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Returns 2 entries, enumerated NAME then VALUE.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column map for VR_PURCORD_DET: 29 columns, the largest map in this namespace, and none of
    /// them flagged.
    /// </summary>
    public class VR_PURCORD_DET : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VR_PURCORD_DET";
            }
        }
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
                            // PURC_ORDER_ID has the same type and size as PURC_ORDER_ID in
                            // VR_PAYABLE_DET.
                            ret.Add(@"PURC_ORDER_ID", new FieldObjectDefinition(@"PURC_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"DEL_LINE_NO", new FieldObjectDefinition(@"DEL_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"ORDER_DATE", new FieldObjectDefinition(@"ORDER_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add(@"DESIRED_RECV_DATE", new FieldObjectDefinition(@"DESIRED_RECV_DATE", typeof(global::System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // STATUS (32) and USER_STATUS (50) have the same sizes as in
                            // VR_CUSTORD_DET.
                            ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 32));
                            ret.Add(@"USER_STATUS", new FieldObjectDefinition(@"USER_STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"VENDOR_NAME", new FieldObjectDefinition(@"VENDOR_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add(@"BUYER", new FieldObjectDefinition(@"BUYER", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // AMOUNT_ORDERED, AMOUNT_RECEIVED and the charge and discount columns
                            // below are decimal Number columns with size 22.
                            ret.Add(@"AMOUNT_ORDERED", new FieldObjectDefinition(@"AMOUNT_ORDERED", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"AMOUNT_RECEIVED", new FieldObjectDefinition(@"AMOUNT_RECEIVED", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"TRADE_DISC_PERCENT", new FieldObjectDefinition(@"TRADE_DISC_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"FIXED_CHARGE", new FieldObjectDefinition(@"FIXED_CHARGE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"MINIMUM_CHARGE", new FieldObjectDefinition(@"MINIMUM_CHARGE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add(@"PART_DESCRIPTION", new FieldObjectDefinition(@"PART_DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 120));
                            // SERVICE_ID has size 30, while SERVICE_CHARGE_ID in VR_CUSTORD_DET
                            // has size 15.
                            ret.Add(@"SERVICE_ID", new FieldObjectDefinition(@"SERVICE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add(@"SERV_DESCRIPTION", new FieldObjectDefinition(@"SERV_DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"COMMODITY_CODE", new FieldObjectDefinition(@"COMMODITY_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // USER_ORDER_QTY and USER_RECVD_QTY are exposed as decimal.
                            ret.Add(@"USER_ORDER_QTY", new FieldObjectDefinition(@"USER_ORDER_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"USER_RECVD_QTY", new FieldObjectDefinition(@"USER_RECVD_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"PURCHASE_UM", new FieldObjectDefinition(@"PURCHASE_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add(@"UNIT_PRICE", new FieldObjectDefinition(@"UNIT_PRICE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Set after all 29 Adds. An exception partway through leaves the flag
                            // false and the list partly filled.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared 29-entry list.
                return ret;
            }
        }
    }
}
