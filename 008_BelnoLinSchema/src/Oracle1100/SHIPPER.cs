/*
 * Describes the SHIPPER table's columns through the same iTableObjectSchema members as
 * SHIPMENT_DIST. It provides a literal TableName, an ObjectVersion of 11, 0, 0 on Oracle built
 * fresh on each read, and a Fields list of 54 FieldObjectDefinition entries keyed by column name.
 * The list and its ready flag are static, so every SHIPPER instance shares one copy. Instances
 * hold no fields of their own for serialization to carry. Fields fills the list on first read
 * under a lock and tests the flag before and after locking. Each column starts with Add and is
 * mostly rewritten through the indexer, where the last write is kept.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100 {

using System;
using System.Collections.Generic;
/// <summary>
///
/// The following table shows the structure of the SHIPPER table:
///
///SHIPPER
///
///Name              Null     Type
///----------------- -------- ------------
///PACKLIST_ID   (*) NOT NULL CHAR(15)
///CUST_ORDER_ID (*)          CHAR(15)
///SHIPPED_DATE    (*)        DATE
///INVOICE_ID    (*)          CHAR(15)
///INVOICED_DATE   (*)        DATE
///CREATE_DATE     (*)        DATE
///USER_ID     (*)            CHAR(20)
///MARKED_FOR_PURGE           CHAR(1)
///LONG_DESCRIPTION (*)       CHAR(2000)
///BOL_ID          (*)        CHAR(20)
///ASN_ID        (*)          CHAR(20)
///PRINTED_DATE    (*)        DATE
///STATUS                     CHAR(1)
///STATUS_USER_ID (*)         CHAR(20)
///SHIP_TO_ADDR_NO (*)        DECIMAL(5,0)
///FREE_ON_BOARD   (*)        CHAR(25)
///SHIP_VIA      (*)          CHAR(40)
///SALES_TAX_GROUP_ID (*)     CHAR(15)
///SITE_ID        (*)         CHAR(15)
///ENTITY_ID      (*)         CHAR(5)
///ESL_REPORT_NO  (*)         DECIMAL(5,0)
///ESL_FILENAME    (*)        CHAR(15)
///SHIP_REASON_CD  (*)        CHAR(15)
///CUSTOMS_DOC_ID  (*)        CHAR(15)
///POOL_CODE      (*)         CHAR(20)
///VEHICLE_NUMBER  (*)        CHAR(20)
///INTER_CONSIGNEE(*)         CHAR(20)
///TARE_WEIGHT     (*)        DECIMAL(20,2)
///TOTAL_NET_WEIGHT (*)       DECIMAL(20,2)
///TOTAL_GROSS_WEIGHT (*)     DECIMAL(20,2)
///SHIPPED_TIME     (*)       DATE
///EXPECTED_DEL_DATE (*)      DATE
///EXPECTED_DEL_TIME  (*)     DATE
///WAYBILL_NUMBER  (*)        CHAR(20)
///WSA_ID          (*)        CHAR(30)
///LOAD_START_DATE (*)        DATE
///LOAD_START_TIME (*)        DATE
///LOAD_COMPLETE_DATE (*)     DATE
///LOAD_COMPLETE_TIME (*)     DATE
///LOAD_DURATION  (*)         DATE
///SALESREP_ID  (*)           CHAR(15)
///USER_1  (*)                CHAR(80)
///USER_2  (*)                CHAR(80)
///USER_3  (*)                CHAR(80)
///USER_4  (*)                CHAR(80)
///USER_5  (*)                CHAR(80)
///USER_6  (*)                CHAR(80)
///USER_7  (*)                CHAR(80)
///USER_8  (*)                CHAR(80)
///USER_9   (*)               CHAR(80)
///USER_10  (*)               CHAR(80)
///UDF_LAYOUT_ID  (*)         CHAR(15)
///STATUS_EFF_DATE (*)        DATE
///ACTUAL_DEL_DATE (*)        DATE
///
///
///Name              Key Type
///----------------- -------- -------------
///PAKLIST_PK             1   Normal
///PACKLIST_AK1           1   Unique
///PAKLIST_FK1            1   Foreign
///PAKLIST_FK2            2   Foreign
///PAKLIST_FK3            1   Foreign
///PAKLIST_FK4            1   Foreign
///PAKLIST_FK5            1   Foreign
///PAKLIST_FK6            1   Foreign
///PAKLIST_FK7            1   Foreign
///PAKLIST_FK8            1   Foreign
/// </summary>
[Serializable]
public class SHIPPER : iTableObjectSchema
{
    #region iTableObjectSchema Members
    /// <summary>
    /// Each read constructs a new object from 11, 0, 0 and EngineTypeEnum.Oracle, matching the
    /// Oracle1100 namespace.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
        }
    }

    /// <summary>
    /// Returns a literal rather than deriving the name from the class, so the two can only change
    /// together by hand.
    /// </summary>
    public string TableName
    {
        get
        {
            return "SHIPPER";
        }
    }

    /// <summary>
    /// Static per class: SHIPPER's list is separate from SHIPMENT_DIST's even though the fields
    /// have the same names. Keys stay sorted, so lookup by column name is a binary search and
    /// enumeration follows key order rather than the Add order below.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// False until the last entry below is written. It is read outside the lock to decide whether
    /// locking is needed at all.
    /// </summary>
    private static bool retInit = false;
    /// <summary>
    /// Returns the shared column list and fills it on the first call. Later calls cost only one
    /// flag test.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // Once the list is filled, reads skip the lock.
            if (retInit == false)
            {
                // Serializes the first fill. ret is created by its static initializer before any
                // read, so it is not null when locked here.
                lock (ret)
                {
                    // Tested again under the lock. A thread that blocked while another filled the
                    // list finds true and falls through, instead of calling Add on the 54 keys
                    // again, which SortedList would reject with ArgumentException.
                    if (retInit == false)
                    {
                        // PACKLIST_ID is the only column here given true as the fourth argument.
                        // Its third argument starts at 119, and the two indexer writes leave 126.
                        ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 119, true, 15));
                        // The indexer on an existing key replaces the value rather than throwing,
                        // which is why these follow-up writes succeed where a second Add would
                        // fail.
                        ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID", typeof(String), 126, true, 15);
                        ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID", typeof(String), 126, true, 15);
                        // The third argument goes 126, 126, 119, so 119 is stored. INVOICE_ID,
                        // BOL_ID, STATUS_USER_ID, FREE_ON_BOARD and SALES_TAX_GROUP_ID follow the
                        // same order.
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, false, 15));
                        ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, false, 15);
                        ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 119, false, 15);
                        // DateTime columns pass 106 and 7 in all three writes, so the stored
                        // definition is the same whichever write comes last.
                        ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 106, false, 7));
                        ret["SHIPPED_DATE"] = new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 106, false, 7);
                        ret["SHIPPED_DATE"] = new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 106, false, 7);
                        // The length of 15 is the same in all three writes, and only the third
                        // argument changes, ending at 119.
                        ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 126, false, 15));
                        ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(String), 126, false, 15);
                        ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(String), 119, false, 15);
                        ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), 106, false, 7));
                        ret["INVOICED_DATE"] = new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), 106, false, 7);
                        ret["INVOICED_DATE"] = new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), 106, false, 7);
                        // This key belongs to SHIPPER's list alone. SHIPMENT_DIST holds its own
                        // CREATE_DATE entry in a different static list.
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                        ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                        ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                        // USER_ID goes 119, 126, 126 and ends at 126, while SHIPMENT_DIST's
                        // USER_ID ends at 119.
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 119, false, 20));
                        ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String), 126, false, 20);
                        ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String), 126, false, 20);
                        // MARKED_FOR_PURGE goes 104, 104, 117 and keeps 117.
                        ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 104, false, 1));
                        ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 104, false, 1);
                        ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 117, false, 1);
                        // LONG_DESCRIPTION has the largest length in the list, 2000, and ends with
                        // a third argument of 126.
                        ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 119, false, 2000));
                        ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 126, false, 2000);
                        ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 126, false, 2000);
                        // BOL_ID and ASN_ID both have length 20, but BOL_ID ends with 119 and
                        // ASN_ID with 126.
                        ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 126, false, 20));
                        ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(String), 126, false, 20);
                        ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(String), 119, false, 20);
                        // ASN_ID goes 119, 126, 126, the reverse order of BOL_ID just above.
                        ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(String), 119, false, 20));
                        ret["ASN_ID"] = new FieldObjectDefinition("ASN_ID", typeof(String), 126, false, 20);
                        ret["ASN_ID"] = new FieldObjectDefinition("ASN_ID", typeof(String), 126, false, 20);
                        // PRINTED_DATE follows the DateTime pattern, with 106 and 7 in every
                        // write.
                        ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 106, false, 7));
                        ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 106, false, 7);
                        ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 106, false, 7);
                        // STATUS takes 117 on Add and 104 from both replacements, so 104 is
                        // stored, the opposite outcome to MARKED_FOR_PURGE.
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 117, false, 1));
                        ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 104, false, 1);
                        ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 104, false, 1);
                        // STATUS_USER_ID ends with 119 after 126, 126.
                        ret.Add("STATUS_USER_ID", new FieldObjectDefinition("STATUS_USER_ID", typeof(String), 126, false, 20));
                        ret["STATUS_USER_ID"] = new FieldObjectDefinition("STATUS_USER_ID", typeof(String), 126, false, 20);
                        ret["STATUS_USER_ID"] = new FieldObjectDefinition("STATUS_USER_ID", typeof(String), 119, false, 20);
                        // Decimal columns pass 107 and 22 in all three writes, so the Add alone
                        // fixes their definition.
                        ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), 107, false, 22));
                        ret["SHIP_TO_ADDR_NO"] = new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), 107, false, 22);
                        ret["SHIP_TO_ADDR_NO"] = new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), 107, false, 22);
                        // FREE_ON_BOARD keeps length 25 throughout and ends with 119.
                        ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), 126, false, 25));
                        ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), 126, false, 25);
                        ret["FREE_ON_BOARD"] = new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), 119, false, 25);
                        // SHIP_VIA, length 40, goes 119, 126, 126 and keeps 126.
                        ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), 119, false, 40));
                        ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(String), 126, false, 40);
                        ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA", typeof(String), 126, false, 40);
                        // SALES_TAX_GROUP_ID ends with 119.
                        ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), 126, false, 15));
                        ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), 126, false, 15);
                        ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), 119, false, 15);
                        // SITE_ID is added with 119. ENTITY_ID is added before SITE_ID's only
                        // replacement, so SITE_ID ends with 126 after two writes instead of three.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 119, false, 15));
                        // ENTITY_ID has only this Add, so its third argument stays 126 and its
                        // length 5.
                        ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 126, false, 5));
                        // SITE_ID already exists from two lines up, so this indexer write replaces
                        // the entry rather than inserting a new one.
                        ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(String), 126, false, 15);
                        // ESL_REPORT_NO follows the Decimal pattern of 107 and 22 throughout.
                        ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(Decimal), 107, false, 22));
                        ret["ESL_REPORT_NO"] = new FieldObjectDefinition("ESL_REPORT_NO", typeof(Decimal), 107, false, 22);
                        ret["ESL_REPORT_NO"] = new FieldObjectDefinition("ESL_REPORT_NO", typeof(Decimal), 107, false, 22);
                        // ESL_FILENAME goes 119, 126, 126 and keeps 126.
                        ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(String), 119, false, 15));
                        ret["ESL_FILENAME"] = new FieldObjectDefinition("ESL_FILENAME", typeof(String), 126, false, 15);
                        ret["ESL_FILENAME"] = new FieldObjectDefinition("ESL_FILENAME", typeof(String), 126, false, 15);
                        // SHIP_REASON_CD ends with 119.
                        ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(String), 126, false, 15));
                        ret["SHIP_REASON_CD"] = new FieldObjectDefinition("SHIP_REASON_CD", typeof(String), 126, false, 15);
                        ret["SHIP_REASON_CD"] = new FieldObjectDefinition("SHIP_REASON_CD", typeof(String), 119, false, 15);
                        // CUSTOMS_DOC_ID ends with 126.
                        ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(String), 119, false, 15));
                        ret["CUSTOMS_DOC_ID"] = new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(String), 126, false, 15);
                        ret["CUSTOMS_DOC_ID"] = new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(String), 126, false, 15);
                        // POOL_CODE ends with 119.
                        ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(String), 126, false, 20));
                        ret["POOL_CODE"] = new FieldObjectDefinition("POOL_CODE", typeof(String), 126, false, 20);
                        ret["POOL_CODE"] = new FieldObjectDefinition("POOL_CODE", typeof(String), 119, false, 20);
                        // VEHICLE_NUMBER ends with 126.
                        ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(String), 119, false, 20));
                        ret["VEHICLE_NUMBER"] = new FieldObjectDefinition("VEHICLE_NUMBER", typeof(String), 126, false, 20);
                        ret["VEHICLE_NUMBER"] = new FieldObjectDefinition("VEHICLE_NUMBER", typeof(String), 126, false, 20);
                        // INTER_CONSIGNEE ends with 119.
                        ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(String), 126, false, 20));
                        ret["INTER_CONSIGNEE"] = new FieldObjectDefinition("INTER_CONSIGNEE", typeof(String), 126, false, 20);
                        ret["INTER_CONSIGNEE"] = new FieldObjectDefinition("INTER_CONSIGNEE", typeof(String), 119, false, 20);
                        // The three weight columns are all Decimal, with 107 and 22 in every
                        // write.
                        ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(Decimal), 107, false, 22));
                        ret["TARE_WEIGHT"] = new FieldObjectDefinition("TARE_WEIGHT", typeof(Decimal), 107, false, 22);
                        ret["TARE_WEIGHT"] = new FieldObjectDefinition("TARE_WEIGHT", typeof(Decimal), 107, false, 22);
                        ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(Decimal), 107, false, 22));
                        ret["TOTAL_NET_WEIGHT"] = new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(Decimal), 107, false, 22);
                        ret["TOTAL_NET_WEIGHT"] = new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(Decimal), 107, false, 22);
                        ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(Decimal), 107, false, 22));
                        ret["TOTAL_GROSS_WEIGHT"] = new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(Decimal), 107, false, 22);
                        ret["TOTAL_GROSS_WEIGHT"] = new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(Decimal), 107, false, 22);
                        // SHIPPED_TIME is typed DateTime like SHIPPED_DATE. The two are separate
                        // keys whose definitions differ only in name.
                        ret.Add("SHIPPED_TIME", new FieldObjectDefinition("SHIPPED_TIME", typeof(DateTime), 106, false, 7));
                        ret["SHIPPED_TIME"] = new FieldObjectDefinition("SHIPPED_TIME", typeof(DateTime), 106, false, 7);
                        ret["SHIPPED_TIME"] = new FieldObjectDefinition("SHIPPED_TIME", typeof(DateTime), 106, false, 7);
                        // The expected delivery date and time are likewise two separate DateTime
                        // keys with 106 and 7.
                        ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), 106, false, 7));
                        ret["EXPECTED_DEL_DATE"] = new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), 106, false, 7);
                        ret["EXPECTED_DEL_DATE"] = new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), 106, false, 7));
                        ret["EXPECTED_DEL_TIME"] = new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), 106, false, 7);
                        ret["EXPECTED_DEL_TIME"] = new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), 106, false, 7);
                        // WAYBILL_NUMBER goes 119, 126, 126 and keeps 126.
                        ret.Add("WAYBILL_NUMBER", new FieldObjectDefinition("WAYBILL_NUMBER", typeof(String), 119, false, 20));
                        ret["WAYBILL_NUMBER"] = new FieldObjectDefinition("WAYBILL_NUMBER", typeof(String), 126, false, 20);
                        ret["WAYBILL_NUMBER"] = new FieldObjectDefinition("WAYBILL_NUMBER", typeof(String), 126, false, 20);
                        // WSA_ID, length 30, ends with 119.
                        ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(String), 126, false, 30));
                        ret["WSA_ID"] = new FieldObjectDefinition("WSA_ID", typeof(String), 126, false, 30);
                        ret["WSA_ID"] = new FieldObjectDefinition("WSA_ID", typeof(String), 119, false, 30);
                        // The load start and complete dates and times are four separate DateTime
                        // keys, all with 106 and 7.
                        ret.Add("LOAD_START_DATE", new FieldObjectDefinition("LOAD_START_DATE", typeof(DateTime), 106, false, 7));
                        ret["LOAD_START_DATE"] = new FieldObjectDefinition("LOAD_START_DATE", typeof(DateTime), 106, false, 7);
                        ret["LOAD_START_DATE"] = new FieldObjectDefinition("LOAD_START_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("LOAD_START_TIME", new FieldObjectDefinition("LOAD_START_TIME", typeof(DateTime), 106, false, 7));
                        ret["LOAD_START_TIME"] = new FieldObjectDefinition("LOAD_START_TIME", typeof(DateTime), 106, false, 7);
                        ret["LOAD_START_TIME"] = new FieldObjectDefinition("LOAD_START_TIME", typeof(DateTime), 106, false, 7);
                        ret.Add("LOAD_COMPLETE_DATE", new FieldObjectDefinition("LOAD_COMPLETE_DATE", typeof(DateTime), 106, false, 7));
                        ret["LOAD_COMPLETE_DATE"] = new FieldObjectDefinition("LOAD_COMPLETE_DATE", typeof(DateTime), 106, false, 7);
                        ret["LOAD_COMPLETE_DATE"] = new FieldObjectDefinition("LOAD_COMPLETE_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("LOAD_COMPLETE_TIME", new FieldObjectDefinition("LOAD_COMPLETE_TIME", typeof(DateTime), 106, false, 7));
                        ret["LOAD_COMPLETE_TIME"] = new FieldObjectDefinition("LOAD_COMPLETE_TIME", typeof(DateTime), 106, false, 7);
                        ret["LOAD_COMPLETE_TIME"] = new FieldObjectDefinition("LOAD_COMPLETE_TIME", typeof(DateTime), 106, false, 7);
                        // LOAD_DURATION is also typed DateTime with 106 and 7, like the date
                        // columns around it.
                        ret.Add("LOAD_DURATION", new FieldObjectDefinition("LOAD_DURATION", typeof(DateTime), 106, false, 7));
                        ret["LOAD_DURATION"] = new FieldObjectDefinition("LOAD_DURATION", typeof(DateTime), 106, false, 7);
                        ret["LOAD_DURATION"] = new FieldObjectDefinition("LOAD_DURATION", typeof(DateTime), 106, false, 7);
                        // SALESREP_ID ends with 119.
                        ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 126, false, 15));
                        ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(String), 126, false, 15);
                        ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(String), 119, false, 15);
                        // USER_1 to USER_10 alternate, and all have length 80. The odd-numbered
                        // ones are added with 119 and end at 126. The even-numbered ones are added
                        // with 126 and end at 119.
                        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 119, false, 80));
                        ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(String), 126, false, 80);
                        ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(String), 126, false, 80);
                        // USER_2 ends with 119 after 126, 126.
                        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 126, false, 80));
                        ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(String), 126, false, 80);
                        ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(String), 119, false, 80);
                        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 119, false, 80));
                        ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(String), 126, false, 80);
                        ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(String), 126, false, 80);
                        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 126, false, 80));
                        ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(String), 126, false, 80);
                        ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(String), 119, false, 80);
                        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 119, false, 80));
                        ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(String), 126, false, 80);
                        ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(String), 126, false, 80);
                        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 126, false, 80));
                        ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(String), 126, false, 80);
                        ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(String), 119, false, 80);
                        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 119, false, 80));
                        ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(String), 126, false, 80);
                        ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(String), 126, false, 80);
                        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 126, false, 80));
                        ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(String), 126, false, 80);
                        ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(String), 119, false, 80);
                        // USER_9 keeps the odd pattern and ends at 126.
                        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 119, false, 80));
                        ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(String), 126, false, 80);
                        ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(String), 126, false, 80);
                        // In the sorted list, USER_10 falls between USER_1 and USER_2, because
                        // keys are compared as strings rather than by their number.
                        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 126, false, 80));
                        ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(String), 126, false, 80);
                        ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(String), 119, false, 80);
                        // UDF_LAYOUT_ID goes 119, 126, 126 and keeps 126.
                        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 119, false, 15));
                        ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 126, false, 15);
                        ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 126, false, 15);
                        // STATUS_EFF_DATE follows the DateTime pattern.
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
                        ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
                        ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
                        // ACTUAL_DEL_DATE is the last column added. After its writes the list
                        // holds 54 keys.
                        ret.Add("ACTUAL_DEL_DATE", new FieldObjectDefinition("ACTUAL_DEL_DATE", typeof(DateTime), 106, false, 7));
                        ret["ACTUAL_DEL_DATE"] = new FieldObjectDefinition("ACTUAL_DEL_DATE", typeof(DateTime), 106, false, 7);
                        ret["ACTUAL_DEL_DATE"] = new FieldObjectDefinition("ACTUAL_DEL_DATE", typeof(DateTime), 106, false, 7);
                        // Set only after all writes finish, so later reads skip both the lock and
                        // the fill.
                        retInit = true;
                    }
                }
            }
            // Hands back the shared list itself. A caller that edits it alters the schema for
            // every SHIPPER instance, and because retInit stays true, nothing refills it.
            return ret;
        }
    }

    #endregion


}
}
