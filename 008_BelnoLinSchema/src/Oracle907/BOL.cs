/*
 * Describes the BOL table for Oracle 9.0.7: a constant version and table name plus 38 column
 * definitions keyed by column name. The definitions are held in a static SortedList shared by all
 * instances. The first read of Fields tests retInit, locks the list, tests again and adds every
 * entry, then sets the flag. Every later read returns the same list without locking. Because
 * SortedList sorts by key, callers enumerating the list see the columns alphabetically, from
 * ASN_ID and ASSIGN_ASN through WSA_ID, not in the order they are added below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BOL : iTableObjectSchema
    {
        #region BelnoLin.Schema.iTableObjectSchema Members

        /// <summary>
        /// A fresh ObjectVersion is built on each read from 9, 0, 7 and the Oracle engine value.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BOL";
            }
        }

        /// <summary>
        /// Static, so every BOL instance sees the same entries; also the lock object in Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until all 38 adds finish.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this test lets every read return without entering the
                // lock.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Without this second test, a thread that was blocked on the lock while
                        // another filled the list would run the adds again, and SortedList.Add
                        // would throw ArgumentException on "ID".
                        if (retInit == false)
                        {
                            // ID is the only entry passing true, and its last value is 20 rather
                            // than the 15 seen on most ID columns in this namespace.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,20));
                            ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(System.String),14,false,15));
                            ret.Add("ASN_ID",new FieldObjectDefinition("ASN_ID",typeof(System.String),14,false,20));
                            // ASSIGN_ASN, FREIGHT_TERMS and COD_FLAG are the string entries that
                            // pass 11, each with a last value of 1; other strings pass 14.
                            ret.Add("ASSIGN_ASN",new FieldObjectDefinition("ASSIGN_ASN",typeof(System.String),11,false,1));
                            ret.Add("SHIPTO_NAME",new FieldObjectDefinition("SHIPTO_NAME",typeof(System.String),14,false,50));
                            ret.Add("SHIPTO_ADDR_1",new FieldObjectDefinition("SHIPTO_ADDR_1",typeof(System.String),14,false,50));
                            ret.Add("SHIPTO_ADDR_2",new FieldObjectDefinition("SHIPTO_ADDR_2",typeof(System.String),14,false,50));
                            ret.Add("SHIPTO_ADDR_3",new FieldObjectDefinition("SHIPTO_ADDR_3",typeof(System.String),14,false,50));
                            ret.Add("SHIPTO_CITY",new FieldObjectDefinition("SHIPTO_CITY",typeof(System.String),14,false,30));
                            ret.Add("SHIPTO_STATE",new FieldObjectDefinition("SHIPTO_STATE",typeof(System.String),14,false,10));
                            ret.Add("SHIPTO_ZIPCODE",new FieldObjectDefinition("SHIPTO_ZIPCODE",typeof(System.String),14,false,10));
                            ret.Add("SHIPTO_COUNTRY",new FieldObjectDefinition("SHIPTO_COUNTRY",typeof(System.String),14,false,50));
                            // SHIP_DATE, CREATE_DATE, SHIP_TIME, EXPECTED_DEL_DATE and
                            // EXPECTED_DEL_TIME are all DateTime entries passing 6 and 7, so the
                            // time columns use the same definition as the date columns.
                            ret.Add("SHIP_DATE",new FieldObjectDefinition("SHIP_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),11,false,1));
                            ret.Add("COD_FLAG",new FieldObjectDefinition("COD_FLAG",typeof(System.String),11,false,1));
                            // COD_AMOUNT and COD_CHARGE follow the Decimal pattern of 13 and 22,
                            // as do DECLARED_VALUE and the three weight entries.
                            ret.Add("COD_AMOUNT",new FieldObjectDefinition("COD_AMOUNT",typeof(System.Decimal),13,false,22));
                            ret.Add("COD_CHARGE",new FieldObjectDefinition("COD_CHARGE",typeof(System.Decimal),13,false,22));
                            ret.Add("ROUTE",new FieldObjectDefinition("ROUTE",typeof(System.String),14,false,50));
                            ret.Add("VEHICLE_ID",new FieldObjectDefinition("VEHICLE_ID",typeof(System.String),14,false,15));
                            // SHIPPER_INSTRUCT passes 250, the largest last value in this list.
                            ret.Add("SHIPPER_INSTRUCT",new FieldObjectDefinition("SHIPPER_INSTRUCT",typeof(System.String),14,false,250));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
                            ret.Add("SHIP_TIME",new FieldObjectDefinition("SHIP_TIME",typeof(System.DateTime),6,false,7));
                            ret.Add("EXPECTED_DEL_DATE",new FieldObjectDefinition("EXPECTED_DEL_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("EXPECTED_DEL_TIME",new FieldObjectDefinition("EXPECTED_DEL_TIME",typeof(System.DateTime),6,false,7));
                            ret.Add("DECLARED_VALUE",new FieldObjectDefinition("DECLARED_VALUE",typeof(System.Decimal),13,false,22));
                            ret.Add("WEIGH_BILL_NUMBER",new FieldObjectDefinition("WEIGH_BILL_NUMBER",typeof(System.String),14,false,20));
                            ret.Add("POOL_CODE",new FieldObjectDefinition("POOL_CODE",typeof(System.String),14,false,20));
                            ret.Add("VEHICLE_NUMBER",new FieldObjectDefinition("VEHICLE_NUMBER",typeof(System.String),14,false,20));
                            ret.Add("INTER_CONSIGNEE",new FieldObjectDefinition("INTER_CONSIGNEE",typeof(System.String),14,false,20));
                            // TARE_WEIGHT, TOTAL_NET_WEIGHT and TOTAL_GROSS_WEIGHT are separate
                            // Decimal entries; nothing here relates their values to one another.
                            ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(System.Decimal),13,false,22));
                            ret.Add("WSA_ID",new FieldObjectDefinition("WSA_ID",typeof(System.String),14,false,30));
                            ret.Add("SEAL_NUMBER",new FieldObjectDefinition("SEAL_NUMBER",typeof(System.String),14,false,30));
                            ret.Add("PRO_NUMBER",new FieldObjectDefinition("PRO_NUMBER",typeof(System.String),14,false,30));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                            // SHIPTO_COUNTRY_ID sits beside SHIPTO_COUNTRY as a separate key with
                            // a last value of 15 against 50.
                            ret.Add("SHIPTO_COUNTRY_ID",new FieldObjectDefinition("SHIPTO_COUNTRY_ID",typeof(System.String),14,false,15));
                            // Set after the final Add so later reads use the fast path.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself; a change made by any caller is visible to all.
                return ret;
            }
        }

        #endregion
    }
}
