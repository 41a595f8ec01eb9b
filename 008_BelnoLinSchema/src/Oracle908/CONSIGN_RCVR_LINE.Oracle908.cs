/*
 * Describes CONSIGN_RCVR_LINE to the schema layer: a constant table name, an Oracle ObjectVersion
 * created per read, and a map of nineteen column definitions keyed by column name. The map is one
 * static SortedList for the class, empty until the first read of Fields. That read adds every
 * entry inside a lock on the list, then sets the flag so that later reads return the list
 * directly. Because the list is sorted by key, callers that enumerate it see columns
 * alphabetically, not in the order added below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Schema table for CONSIGN_RCVR_LINE
    /// </summary>
    public class CONSIGN_RCVR_LINE : iTableObjectSchema
    {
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
                return "CONSIGN_RCVR_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets every read after setup skip the lock; a thread that
                // finds false still has to pass the inner check before adding.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // RECEIVER_ID and LINE_NO are the two entries passed true; all
                            // seventeen others pass false.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, false, 15));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 13, false, 22));
                            // LENGTH, WIDTH and HEIGHT follow the numeric pattern of
                            // typeof(Decimal), 13 and 22, while DIMENSIONS_UM next to them is a
                            // String with 14 and 15.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, false, 15));
                            ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 14, false, 20));
                            // ORIG_COUNTRY_ID ends with 50, the largest last argument in this
                            // table.
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 50));
                            ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
