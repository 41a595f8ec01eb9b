/*
 * Defines the RECEIVER_LINE schema for SqlServer 6.5.2: TableName returns a fixed string,
 * ObjectVersion returns a new version object on each read, and Fields returns a 27-entry map from
 * column name to FieldObjectDefinition. The map sits in a static field that is null until the
 * first Fields read, is filled then, and is returned as the same list for every later read from
 * any instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class RECEIVER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// No code here resets this field, so the Add calls below run only while it is still null.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RECEIVER_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // SortedList sorts by key, so ACT_FREIGHT enumerates first and WIDTH last, even
                // though RECEIVER_ID and LINE_NO are added first.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // RECEIVER_ID and LINE_NO are the two entries with true. PURC_ORDER_ID and
                    // PURC_ORDER_LINE_NO follow with the same types and the same 22 and 16, but
                    // false.
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 22, false, 15));
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 16, false, 5));
                    // The four QTY columns and PIECE_COUNT, LENGTH, WIDTH and HEIGHT are Decimals
                    // built with 5 and 14, while ACT_FREIGHT, UNIT_PRICE, LANDED_UNIT_PRICE,
                    // FIXED_CHARGE and GROSS_WEIGHT use 5 and 15.
                    ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(Decimal), 5, false, 15));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, false, 15));
                    ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 22, false, 15));
                    // TRANSACTION_ID and SERV_TRANS_ID are the two Decimals built with 8 and 10,
                    // the same pairing RECEIVABLE gives VAT_REPORT_NO and RECEIVABLE_BINARY gives
                    // BITS_LENGTH.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 5, false, 14));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, false, 14));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, false, 14));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, false, 14));
                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 22, false, 15));
                    ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 22, false, 20));
                    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 22, false, 50));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 5, false, 15));
                    ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(Decimal), 5, false, 15));
                    ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(Decimal), 5, false, 15));
                    // DATA_COLL_COMP is the only String built with 3 in this map, with 1 as its
                    // last argument.
                    ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(String), 3, false, 1));
                    ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(Decimal), 5, false, 15));
                } 
                return ret;
            }
        }
    }
}
