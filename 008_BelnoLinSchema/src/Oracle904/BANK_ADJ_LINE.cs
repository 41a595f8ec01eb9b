/*
 * Declares the ten columns of BANK_ADJ_LINE for the Oracle 9, 0, 4 version. Fields fills a static
 * SortedList under a lock on first access and afterwards returns that same list to every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class BANK_ADJ_LINE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BANK_ADJ_LINE"; } }

        /// <summary>
        /// Static, so the ten definitions are built once and shared across instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {

                        // The repeated test inside the lock keeps a waiting thread from re-adding
                        // keys, which SortedList.Add would reject with an ArgumentException.
                        if (!retInit)
                        {
                            // BANK_ACCOUNT_ID, ADJUSTMENT_ID and LINE_NO are the entries passing
                            // true. The first two match the definitions in BANK_ADJUSTMENT.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 80));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list itself, ordered by key.
                return ret;
            }
        }

    }
}
