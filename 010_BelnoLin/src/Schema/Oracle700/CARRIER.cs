/*
 * Describes the CARRIER table of the 7.0.0 Oracle schema with sixteen column definitions, built
 * into a static list on the first read of Fields and returned unchanged afterwards. Only ID passes
 * true as the fourth constructor argument. Fifteen of the columns are strings passing 22 with a
 * last argument that differs per column, while the lone decimal, COD_CHARGE, passes 13 and 22.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CARRIER : iTableObjectSchema
    {
        /// <summary>
        /// Static cache for the column list; it belongs to the class, not to any one instance.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CARRIER"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read builds the list; Add throws on a repeated key, so each
                // column name must appear once.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The ID width of 15 matches CARRIER_ID in CARTON and CARRIER_SYNC.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                    ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, false, 15));
                    ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), 22, false, 50));
                    // At 250, the largest last argument in this table.
                    ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 22, false, 250));
                    ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 13, false, 22));
                    // The address block from here to COUNTRY uses the same last arguments as the
                    // one in CASH_DISBURSEMENT: 50, 50, 50, 30, 10, 10, 50.
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                    ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
                    ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(string), 22, false, 80));
                    ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 22, false, 128));

                }
                // Sorted by key, so enumeration starts at ADDR_1 and ends at ZIPCODE, not in Add
                // order.
                return ret;
            }
        }
    }
}
