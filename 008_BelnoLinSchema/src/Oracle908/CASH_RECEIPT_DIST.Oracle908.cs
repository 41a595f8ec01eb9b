/*
 * Gives the schema layer a description of the CASH_RECEIPT_DIST table: its name, an ObjectVersion
 * built from 9, 0, 8 and EngineTypeEnum.Oracle, and a map from column name to
 * FieldObjectDefinition. The map is one static SortedList for the class, created empty and filled
 * once, lazily, by the Fields getter. After that, every read returns the same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Schema table for CASH_RECEIPT_DIST
    /// </summary>
    public class CASH_RECEIPT_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion object is made on every read rather than cached.
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_RECEIPT_DIST";
            }
        }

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
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, true, 15));
                            ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(String), 14, true, 15));
                            // DIST_NO and ENTRY_NO pair typeof(Decimal) with 13 and 22, as every
                            // Decimal column in these files does. Together with CUSTOMER_ID,
                            // CHECK_ID and CURRENCY_ID, they are the five entries whose fourth
                            // argument is true.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 14, false, 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 11, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            // Added last but still sorted by key, so enumeration places
                            // CURRENCY_ID between CREATE_DATE and CUSTOMER_ID rather than at the
                            // end.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 11, false, 1));

                            retInit = true;
                        }
                    }
                }

                // Hands back the shared list itself, so a change a caller makes to it shows up for
                // every instance.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
