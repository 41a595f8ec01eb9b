/*
 * Gives the CARRIER table's schema for Oracle 9, 0, 7: its name, its version and seventeen column
 * definitions. The definitions are held in a static list that the Fields getter fills once under a
 * lock and then returns on every call.
 */
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
    public class CARRIER : iTableObjectSchema
    {
        #region Properties
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CARRIER";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Only the first callers can contend on the lock; once the flag is set, reads
                // return straight away.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // Only ID passes true as the fourth argument; every other entry here
                            // passes false. Each key repeats the name passed as the first argument
                            // to FieldObjectDefinition.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 14, false, 15));
                            ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), 14, false, 50));
                            ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 14, false, 250));
                            // COD_CHARGE is the only decimal entry here and uses 13 and 22. The
                            // string entries all use 14, with a last argument that ranges from 10
                            // to 255.
                            ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
                            ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(string), 14, false, 80));
                            ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 14, false, 255));
                            ret.Add("CARRIER_COUNTRY_ID", new FieldObjectDefinition("CARRIER_COUNTRY_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself rather than a copy. A caller that adds or
                // removes entries changes what every later caller on any CARRIER instance sees.
                return ret;
            }
        }
        #endregion



    }
}
