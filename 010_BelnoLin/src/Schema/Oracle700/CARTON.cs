/*
 * Describes the CARTON table of the 7.0.0 Oracle schema as forty-three column definitions, kept in
 * a static list that the first read of Fields builds and every later read returns as is. Only ID
 * passes true as the fourth constructor argument. The columns fall into four shapes by their
 * arguments: strings passing 22 with a width-like last value, decimals passing 13 and 22, one
 * DateTime passing 6 and 7, and many single-character strings passing 3 and 1. CARTON_LINE refers
 * back to this table through CARTON_ID, whose arguments match ID here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Each instance reads the same static column list, so creating many CARTON objects builds it
    /// only once.
    /// </summary>
    public class CARTON : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read; after that it holds all forty-three definitions for
        /// the rest of the process.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is created on every read, tagging the table as 7.0.0 on the
            // Oracle engine.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CARTON"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The whole list is built in one pass; Add throws on a duplicate key, so adding a
                // column that already exists breaks the first read of Fields.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID passes 30 as its last argument, the same value CARTON_LINE uses for
                    // CARTON_ID.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
                    ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 22, false, 30));
                    // Its 15 matches CARRIER.ID, the width used for carrier identifiers across
                    // these tables.
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
                    ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(string), 22, false, 30));
                    ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(string), 22, false, 30));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
                    // Eight decimal columns from here to CALC_SIZE all pass 13 and 22; a new
                    // numeric column is added the same way.
                    ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(decimal), 13, false, 22));
                    // Twelve single-character string columns run from here to CALL_TAG, each
                    // passing 3 and 1 rather than 22.
                    ret.Add("COD", new FieldObjectDefinition("COD", typeof(string), 3, false, 1));
                    ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(string), 3, false, 1));
                    ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(string), 3, false, 1));
                    ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(string), 3, false, 1));
                    ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), 3, false, 1));
                    ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), 3, false, 1));
                    ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), 3, false, 1));
                    ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(string), 3, false, 1));
                    ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), 3, false, 1));
                    ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), 3, false, 1));
                    ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), 3, false, 1));
                    ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(string), 3, false, 1));
                    ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), 13, false, 22));
                    ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 13, false, 22));
                    // A single-character flag placed apart from the block above; SortedList
                    // ordering makes that placement irrelevant to callers.
                    ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(string), 3, false, 1));
                    // The only DateTime column in this table, passing 6 and 7 like every DateTime
                    // column in these files.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    // Eight more single-character flags follow through CERT_OF_ORIGIN, with the
                    // same 3 and 1 arguments.
                    ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(string), 3, false, 1));
                    ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(string), 3, false, 1));
                    ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), 3, false, 1));
                    ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(string), 3, false, 1));
                    ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(string), 3, false, 1));
                    ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), 3, false, 1));
                    ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), 3, false, 1));
                    ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), 3, false, 1));
                    ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 13, false, 22));
                    ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(decimal), 13, false, 22));
                    // Added last but enumerated in key order among the D keys, after DEL_CONFIRM
                    // and before DIM_WEIGHT.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }
                // Returned by reference; the first enumerated key is ACT_FREIGHT and the last is
                // WIDTH, since SortedList orders by key.
                return ret;
            }
        }
    }
}
