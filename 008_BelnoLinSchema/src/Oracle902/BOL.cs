/*
 * Exposes the Oracle 9.0.2 BOL schema, the largest map here at 38 columns, along with its table
 * name and version. Fields fills a static SortedList the first time it is read, with the retInit
 * flag checked both before and inside a lock on that list. Later reads skip the lock and return
 * the same list, so every BOL instance and every caller shares one set of FieldObjectDefinition
 * entries.
 */
#region

using System;
using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BOL : iTableObjectSchema
    {
        /// <summary>
        /// Per-class static storage. It is also locked on during the first fill, so BOL's
        /// initialisation never waits on another table class.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all 38 Add calls succeed. Reads that see false fall through to
        /// the lock.
        /// </summary>
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BOL";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, this test lets every read return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock while another finished the fill sees
                        // true here and adds nothing. Without this check, the second run would
                        // fail on the duplicate "ID" key.
                        if (!retInit)
                        {
                            // ID is the only column passing true, and it passes 20 where most
                            // other id columns in these tables pass 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), 14, false, 20));
                            ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN", typeof(string), 11, false, 1));
                            ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(string), 14, false, 50));
                            ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(string), 14, false, 30));
                            ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(string), 14, false, 10));
                            ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(string), 14, false, 50));
                            // SHIP_DATE, SHIP_TIME, EXPECTED_DEL_DATE, EXPECTED_DEL_TIME and
                            // CREATE_DATE are all declared typeof(DateTime) with 6 and 7, whether
                            // or not the name says time.
                            ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE", typeof(DateTime), 6, false, 7));
                            // Single-character flag columns such as FREIGHT_TERMS, COD_FLAG and
                            // ASSIGN_ASN pass 11 with a last argument of 1. Other strings here
                            // pass 14.
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1));
                            ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG", typeof(string), 11, false, 1));
                            // Each decimal column in BOL, from COD_AMOUNT to TOTAL_GROSS_WEIGHT,
                            // passes 13 and 22.
                            ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), 14, false, 50));
                            ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID", typeof(string), 14, false, 15));
                            // SHIPPER_INSTRUCT has the largest last argument in the table, at 250.
                            ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 14, false, 250));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME", typeof(DateTime), 6, false, 7));
                            ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), 6, false, 7));
                            ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), 14, false, 20));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 14, false, 20));
                            ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), 14, false, 20));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 14, false, 20));
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(string), 14, false, 30));
                            ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER", typeof(string), 14, false, 30));
                            ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("SHIPTO_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_COUNTRY_ID", typeof(string), 14, false, 15));
                            // Set only after the final Add, so the unlocked check never sees a
                            // partly built list as finished.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, enumerated in key order, so ASN_ID comes first and
                // WSA_ID last, whatever the order of the Add calls above.
                return ret;
            }
        }

    }
}
