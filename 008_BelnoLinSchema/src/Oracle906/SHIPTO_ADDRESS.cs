/*
 * Publishes the SHIPTO_ADDRESS column layout, tagged Oracle 9.0.6, with a fixed table name and
 * version. Fields loads 19 FieldObjectDefinition entries into a static SortedList on first read,
 * then serves that list to every caller.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Collections.Generic;
    
    
    public class SHIPTO_ADDRESS : BelnoLin.Schema.iTableObjectSchema
    {
        
        /// <summary>
        /// One list for the whole class, handed out by reference and locked on during the fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        
        /// <summary>
        /// Tested twice in Fields, once outside the lock and once inside it, so only one thread
        /// performs the Adds.
        /// </summary>
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 6, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "SHIPTO_ADDRESS";
            }
        }
        
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // ADDR_NO is the only entry passed with the boolean set to true. It is
                            // decimal, while SHIPTO_ID further down is a string with 20.
                            ret.Add("ADDR_NO", new BelnoLin.Schema.FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
                            ret.Add("NAME", new BelnoLin.Schema.FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("ADDR_1", new BelnoLin.Schema.FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new BelnoLin.Schema.FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new BelnoLin.Schema.FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new BelnoLin.Schema.FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new BelnoLin.Schema.FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new BelnoLin.Schema.FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            // COUNTRY, SHIPTO_ADDR_COUNTRY_ID and COUNTRY_ID are three distinct
                            // keys, with last arguments 50, 15 and 15.
                            ret.Add("COUNTRY", new BelnoLin.Schema.FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("SHIPTO_ADDR_COUNTRY_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPTO_ADDR_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("ARRIVAL_CODE", new BelnoLin.Schema.FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));
                            ret.Add("TRANS_CODE", new BelnoLin.Schema.FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
                            ret.Add("COUNTRY_ID", new BelnoLin.Schema.FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
                            // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are decimal with
                            // 13 and 22, the same shape as ADDR_NO.
                            ret.Add("NATURE_OF_TRANS", new BelnoLin.Schema.FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
                            ret.Add("MODE_OF_TRANSPORT", new BelnoLin.Schema.FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
                            ret.Add("SIRET_NUMBER", new BelnoLin.Schema.FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("VAT_CODE", new BelnoLin.Schema.FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            // This one-character string still passes 14, unlike the one-character
                            // columns in SHIPPER and SHIPPER_LINE that pass 11. The third argument
                            // therefore does not follow from the last one alone.
                            ret.Add("VAT_OVERRIDE_SEQ", new BelnoLin.Schema.FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 14, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
    }
}
