/*
 * Gives the schema layer the SHIPTO_ADDRESS table: its name, a 7.0.0 Oracle version object and a
 * name-keyed map of 18 column definitions. The map is built on the first read of Fields into a
 * static field and then returned unchanged to every instance and caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Object containing a definition of the SHIPTO_ADDRESS table.
    /// </summary>
    public class SHIPTO_ADDRESS : iTableObjectSchema
    {
        /// <summary>
        /// Static cache, null until Fields is first read and never reset in this class.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "SHIPTO_ADDRESS"; } }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read runs the Add calls below; any change a caller makes to the
                // returned list is seen by later callers.
                if (ret == null)
                {
                    // Assigned before filling, so a duplicate key here would leave a partial list
                    // in place.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ADDR_NO, a Decimal, is the only row in this table with true as the fourth
                    // argument.
                    ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 50));
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 22, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 22, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 22, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 22, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 22, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 22, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 22, false, 50));
                    ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 22, false, 25));
                    ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 22, false, 25));
                    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 13, false, 22));
                    ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22, false, 20));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
                    // A String passing 22 and 1. Rows such as STATUS in SHIPPER pair 3 with the
                    // same fifth argument, so the third argument cannot be derived from the fifth.
                    ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 22, false, 1));
                    // Returns the 18 columns in key order.
                    return ret;
                }
                else
                    return ret;
            }
        }
    }
}
