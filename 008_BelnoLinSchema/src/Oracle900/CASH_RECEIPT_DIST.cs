/*
 * Describes the CASH_RECEIPT_DIST table with 14 columns, five of which pass true to
 * FieldObjectDefinition. The column definitions go into a static SortedList shared across
 * instances. That list is filled once, under a lock on itself, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System;
    using System.Collections.Generic;
    
    
    public class CASH_RECEIPT_DIST : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                return "CASH_RECEIPT_DIST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        ret.Add("CUSTOMER_ID", 
                        new FieldObjectDefinition("CUSTOMER_ID", 
                        typeof(string), 14, true, 15));

                        ret.Add("CHECK_ID", 
                        new FieldObjectDefinition("CHECK_ID", 
                        typeof(string), 14, true, 15));

                        // DIST_NO and ENTRY_NO are decimal columns passed true, alongside the two
                        // string IDs above.
                        ret.Add("DIST_NO", 
                        new FieldObjectDefinition("DIST_NO", 
                        typeof(decimal), 13, true, 22));

                        ret.Add("ENTRY_NO", 
                        new FieldObjectDefinition("ENTRY_NO", 
                        typeof(decimal), 13, true, 22));

                        ret.Add("AMOUNT", 
                        new FieldObjectDefinition("AMOUNT", 
                        typeof(decimal), 13, false, 22));

                        // AMOUNT_TYPE is a 2-width string here, while the CASH_PLAN_AMOUNT
                        // definition of a column with this name uses width 1.
                        ret.Add("AMOUNT_TYPE", 
                        new FieldObjectDefinition("AMOUNT_TYPE", 
                        typeof(string), 11, false, 2));

                        ret.Add("GL_ACCOUNT_ID", 
                        new FieldObjectDefinition("GL_ACCOUNT_ID", 
                        typeof(string), 14, false, 30));

                        ret.Add("POSTING_STATUS", 
                        new FieldObjectDefinition("POSTING_STATUS", 
                        typeof(string), 11, false, 1));

                        ret.Add("POSTING_DATE", 
                        new FieldObjectDefinition("POSTING_DATE", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("BATCH_ID", 
                        new FieldObjectDefinition("BATCH_ID", 
                        typeof(string), 14, false, 15));

                        ret.Add("CREATE_DATE", 
                        new FieldObjectDefinition("CREATE_DATE", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("SITE_ID", 
                        new FieldObjectDefinition("SITE_ID", 
                        typeof(string), 14, false, 15));

                        // CURRENCY_ID is added after several false columns but is passed true.
                        // Because the list sorts by key, it comes out between CREATE_DATE and
                        // CUSTOMER_ID when enumerated.
                        ret.Add("CURRENCY_ID", 
                        new FieldObjectDefinition("CURRENCY_ID", 
                        typeof(string), 14, true, 15));

                        ret.Add("NATIVE", 
                        new FieldObjectDefinition("NATIVE", 
                        typeof(string), 11, false, 1));

                        // Reached only after all 14 Adds succeed, so the flag never marks a partly
                        // filled list as done.
                        retInit = true;
                    }
                    return ret;
                }
            }
        }
    }
}
