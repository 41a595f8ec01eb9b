/*
 * Defines the SQL Server columns of the BOL table, 38 FieldObjectDefinition entries keyed by
 * column name, behind the iTableObjectSchema contract. The entries live in a static SortedList
 * that the Fields getter fills on its first call. The getter uses a lock on that list, with
 * retInit tested outside and inside the lock, so the Adds run once. Every later call returns the
 * same list without locking. Because SortedList sorts by key, callers enumerate columns
 * alphabetically, so ID falls between FREIGHT_TERMS and INTER_CONSIGNEE instead of coming first.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    public class BOL : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is created on each access, always with 11, 0, 0 and SqlServer.
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);}}
        public string TableName{get{return "BOL";}} 

        /// <summary>
        /// Static storage shared across all BOL instances. ret holds the definitions and is the
        /// lock object, and retInit records that ret has been filled.
        /// </summary>
        static private SortedList<string , FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Returns the one shared list; changes a caller makes to it are seen by all other
            // callers.
            get
            {
                //sqlserver
                if (!retInit)//double check
                {
                    // Serialises the first fill: only the thread holding this lock adds entries.
                    lock (ret)
                    {
                        // A thread that was blocked on the lock finds retInit true here and skips
                        // the 38 Adds. Repeating them would make SortedList.Add throw
                        // ArgumentException on ID.
                        if (!retInit)
                        {
                            // ID is the only entry whose boolean argument is true. Its size is 20,
                            // larger than the 15 used for most other identifier columns here.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true,20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 12, false,15));
                            ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), 12, false,20));
                            // ASSIGN_ASN, FREIGHT_TERMS and COD_FLAG all pass 10 with size 1,
                            // unlike the address and name strings, which pass 12.
                            ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN", typeof(System.String), 10, false,1));
                            ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(System.String), 12, false,50));
                            ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(System.String), 12, false,50));
                            ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(System.String), 12, false,50));
                            ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(System.String), 12, false,50));
                            ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(System.String), 12, false,30));
                            ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(System.String), 12, false,10));
                            ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(System.String), 12, false,10));
                            ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(System.String), 12, false,50));
                            ret.Add("SHIPTO_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_COUNTRY_ID", typeof(System.String), 12, false,15));
                            ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE", typeof(System.DateTime), 4, false,8));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 10, false,1));
                            ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG", typeof(System.String), 10, false,1));
                            // The money columns COD_AMOUNT, COD_CHARGE and DECLARED_VALUE pass 5
                            // with size 23.
                            ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), 5, false,23));
                            ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(System.Decimal), 5, false,23));
                            ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(System.String), 12, false,50));
                            ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID", typeof(System.String), 12, false,15));
                            // SHIPPER_INSTRUCT, at size 250, is the largest size given to any
                            // column in this list.
                            ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(System.String), 12, false,250));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false,8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, false,20));
                            // SHIP_TIME, EXPECTED_DEL_DATE and EXPECTED_DEL_TIME are all DateTime
                            // columns passing 4 with size 8, the same as SHIP_DATE and
                            // CREATE_DATE.
                            ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME", typeof(System.DateTime), 4, false,8));
                            ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime), 4, false,8));
                            ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime), 4, false,8));
                            ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(System.Decimal), 5, false,23));
                            ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), 12, false,20));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 12, false,20));
                            ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), 12, false,20));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 12, false,20));
                            // The three weight columns are Decimal with 5 like the money columns,
                            // but with size 14 instead of 23.
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 5, false,14));
                            ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), 5, false,14));
                            ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), 5, false,14));
                            ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(System.String), 12, false,30));
                            ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER", typeof(System.String), 12, false,30));
                            ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER", typeof(System.String), 12, false,30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false,15));
                            // Set after the 38th Add, so retInit becomes true only once the list
                            // is full.
                            retInit = true;
                        }//double check
                    }
                }
                // After the first call this is the only statement that does any work.
                return ret;
            }
        }
	}
}
