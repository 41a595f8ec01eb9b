/*
 * Holds the column definitions of the CARRIER table for Oracle 9.0.6: seventeen entries, all
 * strings except the decimal COD_CHARGE. They are added once to a static SortedList on the first
 * read of Fields, guarded by a lock and the retInit flag. That same list is returned on each read.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906
{
    public class CARRIER : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one list is built per class and shared by all CARRIER instances. Its keys are
        /// the column names and each must be unique, because SortedList.Add rejects a repeat.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CARRIER";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column passed true as the fourth argument. Every
                            // string column here passes 0x0e as the third argument, with a last
                            // argument ranging from 10 to 255.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 0x0e, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 0x0e, false, 50));
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 0x0e, false, 15));
                            ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), 0x0e, false, 50));
                            ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 0x0e, false, 250));
                            // COD_CHARGE is the single decimal column and, like the decimal
                            // columns of the other tables in this namespace, passes 13 and 22.
                            ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 0x0e, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 0x0e, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 0x0e, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 0x0e, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 0x0e, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 0x0e, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 0x0e, false, 50));
                            ret.Add("CARRIER_COUNTRY_ID", new FieldObjectDefinition("CARRIER_COUNTRY_ID", typeof(string), 0x0e, false, 15));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 0x0e, false, 25));
                            ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(string), 0x0e, false, 80));
                            // 0xff is 255, the largest last argument in this table.
                            ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 0x0e, false, 0xff));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
