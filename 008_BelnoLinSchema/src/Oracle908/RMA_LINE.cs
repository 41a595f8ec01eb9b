/*
 * Describes the RMA_LINE table for Oracle 9.0.8: version tag, table name, and a lazily built map
 * of 28 column definitions. The first read of Fields fills a static SortedList inside a lock,
 * behind a flag tested before and after locking, and every read returns that shared list. Keys are
 * kept in sorted order, so index positions follow column names, not the order in which they were
 * added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class RMA_LINE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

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
                return "RMA_LINE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            //Add Fields...
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // RMA_ID and LINE_NO are the only entries passing true as the fourth
                            // argument.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("ORG_ORDER_LINE_NO", new FieldObjectDefinition("ORG_ORDER_LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("NEW_ORDER_LINE_NO", new FieldObjectDefinition("NEW_ORDER_LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // QTY, RECEIVED_QTY, SHIPPED_QTY and the three piece counts are Number
                            // columns mapped to System.Decimal with 22; no relation among them is
                            // enforced here.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PIECES_RECEIVED", new FieldObjectDefinition("PIECES_RECEIVED", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PIECES_SHIPPED", new FieldObjectDefinition("PIECES_SHIPPED", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // LENGTH, WIDTH and HEIGHT are Decimal columns, and DIMENSIONS_UM is a
                            // separate NVarChar with 15 as the last argument.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // WORKORDER_BASE_ID passes 30 as the last argument, unlike the 15 used
                            // by the other ID-style columns in this table.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // LINE_STATUS is an NChar with 1 as the last argument.
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // USER_1 through USER_10 are ten identical NVarChar entries with 80.
                            // In key order, USER_10 sorts directly after USER_1.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // Reached only after all 28 Adds have succeeded.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

        #region Private members

        /// <summary>
        /// Static list that also acts as the lock object; it is shared by every RMA_LINE instance.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion
    }
}
