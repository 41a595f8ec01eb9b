/*
 * Declares the 11 SHIPPER_LINK columns for Oracle 9.0.0 in a static SortedList that is built on
 * the first read of Fields, under a lock with a double check, and then shared by every instance.
 * Four entries pass true as their fourth argument: CARTON_ID, CARTON_LINE_NO, PACKLIST_ID and
 * PACKLIST_LINE_NO.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.Oracle900
{
    public class SHIPPER_LINK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName
        {
            get
            {
                return "SHIPPER_LINK";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // The first three entries pass false; the entries flagged true start
                            // at CARTON_ID.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));

                            ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(string), 14, false, 30));

                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 14, false, 30));

                            // CARTON_ID and CARTON_LINE_NO are flagged true, and so are
                            // PACKLIST_ID and PACKLIST_LINE_NO further down, which makes four such
                            // entries and two pairs.
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 14, true, 30));

                            ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO", typeof(decimal), 13, true, 22));

                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));

                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));

                            ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO", typeof(decimal), 13, false, 22));

                            // Added after the customer order columns, yet sorted enumeration still
                            // puts PACKLIST_ID after PALLET_ID.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));

                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, true, 22));

                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));

                            // Set after all 11 Adds.
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
