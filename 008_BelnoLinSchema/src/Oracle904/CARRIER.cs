/*
 * Describes the seventeen columns of the Oracle table CARRIER. Fields fills a static SortedList
 * once, under a lock on that list, with a flag checked before and after the lock. The same list is
 * returned to every caller afterwards. TableName and ObjectVersion return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class CARRIER:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CARRIER" ; } }
        public System.Collections.Generic.SortedList < string, FieldObjectDefinition > Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only definition passing true as the boolean argument.
                            // Every key repeats the name passed to FieldObjectDefinition, so both
                            // must change together.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), OracleType.NVarChar, false, 50));
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(String), OracleType.NVarChar, false, 50));
                            // SHIPPER_INSTRUCT passes 250, and only WEB_URL below passes more,
                            // 255.
                            ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(String), OracleType.NVarChar, false, 250));
                            // COD_CHARGE is the only Decimal column here; every other column is a
                            // String over NVarChar.
                            ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), OracleType.NVarChar, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), OracleType.NVarChar, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), OracleType.NVarChar, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), OracleType.NVarChar, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), OracleType.NVarChar, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), OracleType.NVarChar, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), OracleType.NVarChar, false, 50));
                            ret.Add("CARRIER_COUNTRY_ID", new FieldObjectDefinition("CARRIER_COUNTRY_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), OracleType.NVarChar, false, 25));
                            ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(String), OracleType.NVarChar, false, 80));
                            ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(String), OracleType.NVarChar, false, 255));
                            // The flag is raised only after all seventeen Add calls finish, so
                            // lock-free readers never see fewer entries.
                            retInit = true;
                        }
                    }
                }
                // Callers see the keys in sorted order, so ADDR_1 comes first rather than ID.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
