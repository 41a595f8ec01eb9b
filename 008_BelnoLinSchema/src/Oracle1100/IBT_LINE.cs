/*
 * Describes the columns of the IBT_LINE table for the Oracle engine at schema version 11.0.0. It
 * exposes the table name, that version and a key-sorted map from column name to
 * FieldObjectDefinition. The map lives in a static SortedList that every instance shares, and it
 * is filled on the first read of Fields, under a lock, with a check both before and after taking
 * the lock. Each column is first put in with Add and then replaced one or two times through the
 * indexer, so callers see the last assignment for each key. After that, every read returns that
 * same list.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace  BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Schema for the IBT_LINE table.
    /// </summary>
    public class IBT_LINE : iTableObjectSchema
    {
        /// <summary>
        /// The version of this schema.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);} }

        /// <summary>
        /// The name of the associated database table.
        /// </summary>
        public string TableName { get { return "IBT_LINE"; } }

        /// <summary>
        /// Static, so all IBT_LINE instances share this one list, which starts empty and also
        /// serves as the lock object while it is filled. Fields hands out this very object, so
        /// anything a caller adds or removes through it is seen by every other caller. SortedList
        /// orders entries with the default string comparer, so enumerating Fields yields keys in
        /// sorted order, not in the order the entries are written below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Records whether ret has been filled. It stays false until after the last entry is
        /// written, and nothing shown sets it back to false.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// The fields available in this schema.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Builds the column map lazily on first access and returns the shared list. The
            // property has no setter, but the list it returns can still be changed through its own
            // methods.
            get
            {
                // Fast path: once retInit is true, reads skip the lock and go straight to the
                // return.
                if (!retInit)
                {                    
                    // Only one thread at a time can run the fill. Any other thread that reaches
                    // this point waits here until the fill is done.
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited at the lock
                        // may find that the thread ahead of it already finished the fill. Running
                        // the Add calls a second time would throw ArgumentException, since
                        // SortedList.Add rejects a key that is already present.
                        if (!retInit)
                        {
                            // Each column starts with Add, which throws if the key exists, and
                            // later lines for the same key use the indexer, which replaces the
                            // value instead. The arguments are the column name (the same as the
                            // key), the CLR type, the OracleDbType, a flag and a number. Of the 59
                            // columns here, the flag is true only for IBT_ID and LINE_NO. The
                            // number is 22 for each Decimal column, 7 for the Date column, and 1,
                            // 5, 15, 30 or 80 for the text columns.
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String),OracleDbType.NVarchar2,true, 15));
                            // The overwrite wins: after these three lines, IBT_ID maps to Varchar2
                            // with 15, not to the NVarchar2 from the Add.
                            ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String),OracleDbType.Varchar2,true, 15);
                            ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String),OracleDbType.Varchar2,true, 15);
                            // For Decimal columns such as LINE_NO, all three lines build the same
                            // definition, so the stored value has the same content as the one
                            // passed to Add.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal),OracleDbType.Decimal,true, 22));
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal),OracleDbType.Decimal,true, 22);
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal),OracleDbType.Decimal,true, 22);
                            // PART_ID follows the same pattern as IBT_ID. It is NVarchar2 on the
                            // Add and Varchar2 after the overwrites, with 30 as its number and
                            // false as its flag.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),OracleDbType.NVarchar2,false, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String),OracleDbType.Varchar2,false, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String),OracleDbType.Varchar2,false, 30);
                            // USER_ORDER_QTY through RECEIVED_QTY are System.Decimal columns with
                            // OracleDbType.Decimal, flag false and 22. All three lines are the
                            // same for each of these keys.
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["USER_SHIPPED_QTY"] = new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["USER_SHIPPED_QTY"] = new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["SHIPPED_QTY"] = new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["SHIPPED_QTY"] = new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["USER_RECV_QTY"] = new FieldObjectDefinition("USER_RECV_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["USER_RECV_QTY"] = new FieldObjectDefinition("USER_RECV_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            // Here the order is reversed: IBT_UM is added as Varchar2, and only
                            // the third line switches it, so the stored type is NVarchar2.
                            // Reordering or removing any of these lines changes which OracleDbType
                            // callers read.
                            ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(System.String),OracleDbType.Varchar2,false, 15));
                            ret["IBT_UM"] = new FieldObjectDefinition("IBT_UM", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            ret["IBT_UM"] = new FieldObjectDefinition("IBT_UM", typeof(System.String),OracleDbType.NVarchar2,false, 15);
                            ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["RETURNED_QTY"] = new FieldObjectDefinition("RETURNED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["RETURNED_QTY"] = new FieldObjectDefinition("RETURNED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["USER_RETURNED_QTY"] = new FieldObjectDefinition("USER_RETURNED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["USER_RETURNED_QTY"] = new FieldObjectDefinition("USER_RETURNED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            // WEIGHT_UM ends as Varchar2, because the next line replaces the
                            // NVarchar2 from the Add.
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String),OracleDbType.NVarchar2,false, 15));
                            ret["WEIGHT_UM"] = new FieldObjectDefinition("WEIGHT_UM", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            ret["WEIGHT_UM"] = new FieldObjectDefinition("WEIGHT_UM", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["CARTON_COUNT"] = new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["CARTON_COUNT"] = new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            // PACKAGE_TYPE has the smallest number among the variable-length text
                            // columns, 5, and it ends as Varchar2.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String),OracleDbType.NVarchar2,false, 5));
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String),OracleDbType.Varchar2,false, 5);
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String),OracleDbType.Varchar2,false, 5);
                            // LINE_STATUS is a one-character column. The Add and the first
                            // overwrite give Char, and the third line makes the final OracleDbType
                            // NChar.
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String),OracleDbType.Char,false, 1));
                            ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(System.String),OracleDbType.Char,false, 1);
                            ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(System.String),OracleDbType.NChar,false, 1);
                            // The four DEM_ and SUP_ quantity columns keep Decimal with 22 on
                            // every line.
                            ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["DEM_ALLOCATED_QTY"] = new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["DEM_ALLOCATED_QTY"] = new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["DEM_FULFILLED_QTY"] = new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["DEM_FULFILLED_QTY"] = new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["SUP_ALLOCATED_QTY"] = new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["SUP_ALLOCATED_QTY"] = new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["SUP_FULFILLED_QTY"] = new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["SUP_FULFILLED_QTY"] = new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            // TRANSIT_LOC_ID ends as Varchar2 after the overwrites.
                            ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(System.String),OracleDbType.NVarchar2,false, 15));
                            ret["TRANSIT_LOC_ID"] = new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            ret["TRANSIT_LOC_ID"] = new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            // UDF_LAYOUT_ID goes Varchar2, Varchar2, then NVarchar2, so it is
                            // stored as NVarchar2.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),OracleDbType.Varchar2,false, 15));
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),OracleDbType.NVarchar2,false, 15);
                            // USER_1 to USER_10 are all strings with 80 and flag false, and their
                            // final OracleDbType alternates. The odd-numbered columns (USER_1,
                            // USER_3 and so on) end as Varchar2. The even-numbered ones end as
                            // NVarchar2, because for the odd ones NVarchar2 sits on the Add line,
                            // while for the even ones it sits on the last line.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String),OracleDbType.NVarchar2,false, 80));
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String),OracleDbType.Varchar2,false, 80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String),OracleDbType.NVarchar2,false, 80);
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String),OracleDbType.NVarchar2,false, 80));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String),OracleDbType.Varchar2,false, 80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String),OracleDbType.NVarchar2,false, 80);
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String),OracleDbType.NVarchar2,false, 80));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String),OracleDbType.Varchar2,false, 80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String),OracleDbType.NVarchar2,false, 80);
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String),OracleDbType.NVarchar2,false, 80));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String),OracleDbType.Varchar2,false, 80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String),OracleDbType.NVarchar2,false, 80);
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String),OracleDbType.NVarchar2,false, 80));
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String),OracleDbType.Varchar2,false, 80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String),OracleDbType.Varchar2,false, 80);
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String),OracleDbType.NVarchar2,false, 80);
                            // OWNER_ID ends as Varchar2, following the same three-step pattern as
                            // IBT_ID.
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String),OracleDbType.NVarchar2,false, 15));
                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            // TRACE_QTY is another Decimal column, with 22 on every line.
                            ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["TRACE_QTY"] = new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret["TRACE_QTY"] = new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            // DISPATCHED is the mirror of LINE_STATUS: it is added as NChar and
                            // then replaced by Char, so its stored type is Char.
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String),OracleDbType.NChar,false, 1));
                            ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(System.String),OracleDbType.Char,false, 1);
                            ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(System.String),OracleDbType.Char,false, 1);
                            // STATUS_EFF_DATE is the only DateTime column. It maps to
                            // OracleDbType.Date, with 7 on every line.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),OracleDbType.Date,false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),OracleDbType.Date,false, 7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),OracleDbType.Date,false, 7);
                            // From here to the end, each column gets one Add and a single indexer
                            // overwrite instead of two, so the second line alone decides the
                            // stored value. For example, FROM_USER_DIMENSION_1 ends as Varchar2.
                            ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(System.String),OracleDbType.NVarchar2,false, 15));
                            ret["FROM_USER_DIMENSION_1"] = new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            // FROM_USER_DIMENSION_2 goes the other way, from Varchar2 to
                            // NVarchar2.
                            ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(System.String),OracleDbType.Varchar2,false, 15));
                            ret["FROM_USER_DIMENSION_2"] = new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(System.String),OracleDbType.NVarchar2,false, 15);
                            ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(System.String),OracleDbType.NVarchar2,false, 15));
                            ret["FROM_CUST_ORDER_ID"] = new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            // Each TO_ column is swapped once: TO_USER_DIMENSION_1 and
                            // TO_CUST_ORDER_ID end as NVarchar2, and TO_USER_DIMENSION_2 ends as
                            // Varchar2.
                            ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(System.String),OracleDbType.Varchar2,false, 15));
                            ret["TO_USER_DIMENSION_1"] = new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(System.String),OracleDbType.NVarchar2,false, 15);
                            ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(System.String),OracleDbType.NVarchar2,false, 15));
                            ret["TO_USER_DIMENSION_2"] = new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(System.String),OracleDbType.Varchar2,false, 15));
                            ret["TO_CUST_ORDER_ID"] = new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(System.String),OracleDbType.NVarchar2,false, 15);
                            // The piece count, length, width and height columns come in three sets
                            // (plain, SHPD_ and RCVD_). All are Decimal with 22, and both lines
                            // build the same definition.
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            // Of the three dimension unit columns, DIMENSIONS_UM and
                            // RCVD_DIMENSIONS_UM end as Varchar2, and SHPD_DIMENSIONS_UM ends as
                            // NVarchar2.
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String),OracleDbType.NVarchar2,false, 15));
                            ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String),OracleDbType.Varchar2,false, 15);
                            ret.Add("SHPD_PIECE_COUNT", new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["SHPD_PIECE_COUNT"] = new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("SHPD_LENGTH", new FieldObjectDefinition("SHPD_LENGTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["SHPD_LENGTH"] = new FieldObjectDefinition("SHPD_LENGTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("SHPD_WIDTH", new FieldObjectDefinition("SHPD_WIDTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["SHPD_WIDTH"] = new FieldObjectDefinition("SHPD_WIDTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("SHPD_HEIGHT", new FieldObjectDefinition("SHPD_HEIGHT", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["SHPD_HEIGHT"] = new FieldObjectDefinition("SHPD_HEIGHT", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("SHPD_DIMENSIONS_UM", new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(System.String),OracleDbType.Varchar2,false, 15));
                            ret["SHPD_DIMENSIONS_UM"] = new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(System.String),OracleDbType.NVarchar2,false, 15);
                            ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["RCVD_PIECE_COUNT"] = new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["RCVD_LENGTH"] = new FieldObjectDefinition("RCVD_LENGTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["RCVD_WIDTH"] = new FieldObjectDefinition("RCVD_WIDTH", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(System.Decimal),OracleDbType.Decimal,false, 22));
                            ret["RCVD_HEIGHT"] = new FieldObjectDefinition("RCVD_HEIGHT", typeof(System.Decimal),OracleDbType.Decimal,false, 22);
                            ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(System.String),OracleDbType.NVarchar2,false, 15));
                            ret["RCVD_DIMENSIONS_UM"] = new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(System.String),OracleDbType.Varchar2,false, 15);

                            // Set only after the last entry is in place, so the outer check keeps
                            // sending callers into the lock until all 59 columns have been
                            // written.
                            retInit = true;
                        }
                    }
                }
                // Every path returns the same static instance, whether it was filled just now or
                // earlier.
                return ret;
            }
        }

    }
}
