/*
 * Describes five Oracle tables as column metadata. Each class reports a fixed table name, a
 * version of 7.0.0 tied to the Oracle engine, and a SortedList of FieldObjectDefinition entries
 * keyed by column name. The list is built the first time Fields is read and then kept in a static
 * field, so every instance of a class returns the same list object. The classes never call one
 * another: a caller picks a schema class, reads TableName and ObjectVersion, and walks Fields in
 * the key comparer's order, not in the order the Add calls are written.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
#pragma warning disable 1591

    /// <summary>
    /// Column metadata for OPERATION_TYPE. Of its 37 columns, only ID passes true as the fourth
    /// constructor argument.
    /// </summary>
    public class OPERATION_TYPE : iTableObjectSchema
    {
        #region Table Meta Data
        /// <summary>
        /// Shared by every OPERATION_TYPE instance and left null until Fields first runs. Static
        /// fields belong to each class, so every other schema class here keeps its own separate
        /// list.
        /// </summary>
        private static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Constructed fresh on every read instead of being cached the way Fields is; all
                // five classes return the same 7, 0, 0, Oracle values.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                // Returned as a literal that is the same text as the class name.
                return "OPERATION_TYPE";
            }
        }


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // The list is filled only once, so later reads go straight to the return. They see
                // the list in whatever state it is in, including changes made by any caller that
                // kept the returned reference.
                if (ret == null)
                {
                    // SortedList with the default string comparer orders keys by comparing the
                    // strings. For example, BUR_PERCENT_RUN enumerates before CALC_END_QTY even
                    // though it is added after CALC_END_QTY's neighbours higher up.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

                    // SortedList.Add throws ArgumentException on a duplicate key, so each column
                    // name may appear only once. The name is passed both as the key and as the
                    // definition's own name, and the two must be kept matching by hand.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, false, 15));
                    ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 13, false, 22));
                    ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 13, false, 22));
                    ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 22, false, 15));
                    ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 13, false, 22));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 15));
                    ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 13, false, 22));
                    // Shares the string, 3, false, 1 shape with OVERRIDE_QTYS and
                    // BEGIN_TRACEABILITY, while this table's other string columns pass 22 as the
                    // third argument.
                    ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 3, false, 1));
                    ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 3, false, 1));
                    ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 3, false, 1));
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 22, false, 15));
                    ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 13, false, 22));
                    ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 13, false, 22));
                    ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 13, false, 22));
                    ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 13, false, 22));
                    ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
                    ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 13, false, 22));
                    ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 13, false, 22));
                    ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 13, false, 22));
                    ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 13, false, 22));
                    ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
                    ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 13, false, 22));
                    ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 13, false, 22));
                    // SCHEDULE_TYPE is declared decimal with the 13/22 pair, unlike the
                    // string-typed RUN_TYPE and SCRAP_YIELD_TYPE. The CLR type given here is what
                    // this metadata reports for the column.
                    ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
                    ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
                    ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 13, false, 22));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                    ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 22, false, 15));
                    // Passes 30 as its last argument, where the other ID-named string columns of
                    // this table pass 15.
                    ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, false, 30));
                }

                // Returns the shared list itself, not a copy, so a change made by any caller is
                // seen by every later reader of OPERATION_TYPE.Fields.
                return ret;
            }
        }
        #endregion


    }


    /// <summary>
    /// Five-column metadata for PACKAGE_TYPE, with CODE as the only column passed true. CODE's last
    /// argument, 5, matches the PACKAGE_TYPE columns of PALLET and PALLET_DETAIL and PACKAGE_CODE
    /// in PACKAGE_TYPE_SYNC.
    /// </summary>
    public class PACKAGE_TYPE : iTableObjectSchema
    {
        #region Table Meta Data
        /// <summary>
        /// A static cache separate from OPERATION_TYPE's, filled on the first read of Fields and
        /// then reused.
        /// </summary>
        private static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PACKAGE_TYPE";
            }
        }


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 5));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                    // The only string column here besides CODE. It passes 15 where CODE passes 5.
                    ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string), 22, false, 15));
                }

                // Returns the same cached instance on every call, so mutating it affects all users
                // of PACKAGE_TYPE.
                return ret;
            }
        }
        #endregion


    }


    /// <summary>
    /// Metadata for PACKAGE_TYPE_SYNC, whose only column passed true is the decimal EVENT_ID rather
    /// than a string. It is the only table in this file with a DateTime column.
    /// </summary>
    public class PACKAGE_TYPE_SYNC : iTableObjectSchema
    {
        #region Table Meta Data
        private static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PACKAGE_TYPE_SYNC";
            }
        }


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

                    // The true flag sits on a decimal column here, so code reading the fourth
                    // argument cannot assume that column is a string.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    // The one System.DateTime column, passing 6 and 7 as its numeric arguments
                    // where the decimal columns pass 13 and 22.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    // Declared with the same string type and last argument of 5 as CODE in
                    // PACKAGE_TYPE.
                    ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE", typeof(string), 22, false, 5));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                }

                // Returns the cached list, built only on the first read.
                return ret;
            }
        }
        #endregion


    }


    /// <summary>
    /// Metadata for PALLET. ID is the only column passed true, and it passes 30, the same as
    /// PALLET_ID in PALLET_DETAIL.
    /// </summary>
    public class PALLET : iTableObjectSchema
    {
        #region Table Meta Data
        private static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PALLET";
            }
        }


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
                    ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(string), 22, false, 30));
                    // The key is just a column name string. It has no link to the PACKAGE_TYPE
                    // schema class, even though the two share the text.
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON", typeof(decimal), 13, false, 22));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT", typeof(decimal), 13, false, 22));
                    // WEIGHT_UM uses the same string/22/15 shape as UNIT_OF_MEASURE in
                    // PACKAGE_TYPE.
                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 22, false, 15));
                }

                // Returns the shared PALLET list, not a copy.
                return ret;
            }
        }
        #endregion


    }


    /// <summary>
    /// Metadata for PALLET_DETAIL, the one table here where three columns pass true: PACKLIST_ID,
    /// PACKLIST_LINE_NO and PALLET_ID.
    /// </summary>
    public class PALLET_DETAIL : iTableObjectSchema
    {
        #region Table Meta Data
        private static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PALLET_DETAIL";
            }
        }


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {
                    // Because the list is sorted, the three true columns do not come first when
                    // enumerated. CARTON_COUNT, CONTAINER_PART_ID and CREATE_INV_TRANS all sort
                    // ahead of PACKLIST_ID.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 22, true, 15));
                    // PACKLIST_LINE_NO is decimal while PACKLIST_ID and PALLET_ID are strings, so
                    // the true columns of this table mix CLR types.
                    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 22, true, 30));
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
                    ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), 13, false, 22));
                    ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
                    ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22));
                    // CREATE_INV_TRANS uses the string, 3, false, 1 shape, the only column of this
                    // table to do so.
                    ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 3, false, 1));
                }

                // Returns the single PALLET_DETAIL list held in the static field.
                return ret;
            }
        }
        #endregion


    }




#pragma warning restore 1591

}
