/*
 * Describes the 43 columns of the CARTON table for Oracle 9.0.6 as FieldObjectDefinition entries
 * keyed by column name. Fields builds the list once, under a lock, into a static SortedList and
 * returns that same object afterwards, so all CARTON instances read one shared set of definitions.
 * The columns are 21 one-character strings, 9 longer strings, 12 decimals and a single DateTime.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906
{
    public class CARTON : iTableObjectSchema
    {
        /// <summary>
        /// One list per class, shared across instances and threads. SortedList keeps it ordered by
        /// column name, so enumeration starts with ACT_FREIGHT and ADD_HANDLING, not with ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read outside the lock as a fast path. It is set only after the final Add, so a true
        /// value means the adding block has finished.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CARTON";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first test avoids taking the lock once the list is built. The test repeated
                // inside the lock catches a thread that waited while another filled the list;
                // without it, that thread would call Add with existing keys and get an
                // ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column passed true as the fourth argument. Its third
                            // argument is written 0x0e while several later string columns write
                            // 14; both are the same integer.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 0x0e, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 0x0e, false, 20));
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 14, false, 30));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(string), 14, false, 30));
                            ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(string), 14, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            // From here to CALC_SIZE, each column is a decimal passed 13 and 22,
                            // the same pair that every decimal column in this file uses.
                            ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(decimal), 13, false, 22));
                            // The 21 one-character string columns in this table all pass 11 and 1.
                            // The other string columns pass 14 with a last argument of 5, 20, 30
                            // or 40.
                            ret.Add("COD", new FieldObjectDefinition("COD", typeof(string), 11, false, 1));
                            ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(string), 11, false, 1));
                            ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(string), 11, false, 1));
                            ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(string), 11, false, 1));
                            ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), 11, false, 1));
                            ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), 11, false, 1));
                            ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), 11, false, 1));
                            ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(string), 11, false, 1));
                            ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), 11, false, 1));
                            ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), 11, false, 1));
                            ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), 11, false, 1));
                            ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(string), 11, false, 1));
                            ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(string), 11, false, 1));
                            // CREATE_DATE is the only DateTime column here and passes 6 and 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 0x0e, false, 20));
                            ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(string), 11, false, 1));
                            ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(string), 11, false, 1));
                            ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), 11, false, 1));
                            ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(string), 11, false, 1));
                            ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(string), 11, false, 1));
                            ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), 11, false, 1));
                            ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), 11, false, 1));
                            ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), 11, false, 1));
                            ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // Set only after all 43 Add calls return. A later read of Fields that
                            // sees true skips the lock and returns the list without adding
                            // anything.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself rather than a copy, so a caller that adds or
                // removes entries changes what every later caller gets.
                return ret;
            }
        }
    }
}
