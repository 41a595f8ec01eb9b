/*
 * Declares the seventeen columns of CARRIER for Oracle 10.0.0, held in a static sorted list that
 * Fields fills once under a lock and then shares. Only ID has the boolean flag set. Every column
 * except COD_CHARGE is an NVarChar, with trailing numbers from 10 to 255.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class CARRIER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "CARRIER"; } }
        /// <summary>
        /// Sorted enumeration runs ADDR_1, ADDR_2, ADDR_3, CARRIER_COUNTRY_ID, CITY, COD_CHARGE,
        /// COUNTRY, ID, so ID is no longer first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (!retInit)
                {
                    lock (ret) // or some other locking object
                    {
                        // Re-checked inside the lock so the seventeen keys are added only once.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            // SHIPPER_INSTRUCT at 250 and WEB_URL at 255 are the widest columns in
                            // this list.
                            ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(System.String), (int)OracleType.NVarChar, false, 250));
                            // COD_CHARGE is the only numeric column here, using Decimal/Number
                            // with trailing number 22.
                            ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // The three address lines each have width 50.
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), (int)OracleType.NVarChar, false, 10));
                            // STATE and ZIPCODE are both 10-wide NVarChar, so their values are
                            // held as text.
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), (int)OracleType.NVarChar, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), (int)OracleType.NVarChar, false, 25));
                            ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(System.String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), (int)OracleType.NVarChar, false, 255));
                            // CARRIER_COUNTRY_ID has width 15, separate from the 50-wide COUNTRY
                            // text column.
                            ret.Add("CARRIER_COUNTRY_ID", new FieldObjectDefinition("CARRIER_COUNTRY_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            // Written only after all seventeen Adds succeed.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list.
                return ret;
            }
        }
    }
}
