/*
 * Lays out WAREHOUSE_ADDRESS for Oracle 9.0.6: a constant table name, a fresh version object per
 * read, and a static column map. The map is filled on first use under a lock and shared by all
 * instances. WAREHOUSE_ID and ADDR_NO are the only columns passing true as the fourth argument.
 * NAME, ADDR_1 to ADDR_3, CITY, STATE, ZIPCODE, COUNTRY and VAT_REGISTRATION carry the same
 * arguments as the WAREHOUSE columns of those names.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema information for WAREHOUSE_ADDRESS
    /// </summary>
    public class WAREHOUSE_ADDRESS : iTableObjectSchema
    {
        public string TableName { get { return "WAREHOUSE_ADDRESS"; } }

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Class-wide map, also the object the fill locks on.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
        static private bool retInit = false ;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // A second test inside the lock stops a waiting thread from repeating the
                        // Adds and hitting SortedList's duplicate-key exception.
                        if (!retInit) 
                        {
                        	ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            // The only decimal in this table, using the 13 and 22 pairing that
                            // every decimal column in these schemas uses.
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("WAREHOUSE_ADDR_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_ADDR_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
                        	// Set only after all 13 entries exist.
                        	retInit = true ;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
