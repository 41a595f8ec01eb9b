/*
 * Describes the 30 columns of the SELECTED_OPTIONS table for the Oracle 9.0.0 schema through the
 * iTableObjectSchema members. Fields builds a static SortedList on its first read under a lock and
 * returns that same instance on all later reads. CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO are
 * the columns given true as the fourth FieldObjectDefinition argument. Each .NET type is paired
 * with an OracleType value cast to int.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SELECTED_OPTIONS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SELECTED_OPTIONS";
            }
        }

        /// <summary>
        /// The list is static and shared by all instances. Fields also uses it as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag stays false until all 30 adds have completed inside the lock.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check avoids the lock on every read after the list is complete.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // The inner check prevents a second pass of adds by a thread that was
                        // blocked on the lock. That second pass would throw ArgumentException at
                        // CUST_ORDER_ID.
                        if(!retInit)
                        {
                            // CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO are the only columns
                            // here given true. SELECT_OPT_BINARY gives true to the same three plus
                            // TYPE.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // TYPE is NChar of size 3 and false here. SELECT_OPT_BINARY declares
                            // its TYPE as NChar of size 1 and true.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 3));
                            // RQD_OPT and STD_OPT follow the same NChar size 3 string pattern as
                            // TYPE.
                            ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 3));
                            ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 3));
                            // Each ID column from SERIES_ID to CATEGORY_ID is paired with a DESCR
                            // column of NVarChar size 40. SALES_CODE is the exception among the
                            // IDs, with size 30.
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // Four UM and VALUE pairs follow, numbered 0 to 3. Each UM is an
                            // NVarChar of size 15 and each VALUE is a Number mapped to decimal
                            // with size 22.
                            ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // QTY, UNIT_PRICE and TRADE_DISCOUNT are decimal Number columns, each
                            // with size argument 22.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // DISCOUNT_TYPE is a single-character NChar column typed as string.
                            ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // ENG_ID is an NVarChar of size 3, the same size SERIES_MODEL_PART
                            // gives its ENG_ID.
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // The flag is set only after every key has been added.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list in key order, for example CATEGORY_DESCR before
                // CATEGORY_ID and CUST_ORDER_ID before QTY. They do not get a copy.
                return ret;
            }
        }

    }
}
