/*
 * Gives the SHIPTO_ADDRESS table's columns for Oracle 8.0.0 as a name-keyed SortedList. The first
 * read of Fields fills a static list inside a lock, guarded by a flag tested before and after
 * taking it, and every read then returns that same list. Version and table name are constants
 * built on each read.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class SHIPTO_ADDRESS:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8,0,0,BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHIPTO_ADDRESS";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Inner test so that a thread released from the lock after another
                        // finished the build adds nothing twice.
                        if (!retInit)
                        {
                            // Fields
                            ret.Add("ADDR_NO",new FieldObjectDefinition("ADDR_NO",typeof(System.Decimal),13,true,22));
                            // ADDR_NO above, a System.Decimal, is the only entry passing true;
                            // NAME and every later column pass false.
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),14,false,50));
                            ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(System.String),14,false,50));
                            ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(System.String),14,false,50));
                            ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(System.String),14,false,50));
                            ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(System.String),14,false,30));
                            ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(System.String),14,false,10));
                            ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(System.String),14,false,10));
                            ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(System.String),14,false,50));
                            ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE",typeof(System.String),14,false,25));
                            ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(System.String),14,false,25));
                            ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID",typeof(System.String),14,false,15));
                            // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are typed
                            // System.Decimal with 13 and 22, like ADDR_NO, rather than as strings.
                            ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS",typeof(System.Decimal),13,false,22));
                            ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(System.Decimal),13,false,22));
                            ret.Add("SIRET_NUMBER",new FieldObjectDefinition("SIRET_NUMBER",typeof(System.Decimal),13,false,22));
                            ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),14,false,20));
                            ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
                            // VAT_OVERRIDE_SEQ is a System.String with 14 and 1, whereas the
                            // one-length strings in the SHIPPER tables pass 11.
                            ret.Add("VAT_OVERRIDE_SEQ",new FieldObjectDefinition("VAT_OVERRIDE_SEQ",typeof(System.String),14,false,1));

                            // Left false if any Add throws, so the next read rebuilds from ADDR_NO
                            // and fails on that key.
                            retInit = true;
                        }
                    }
                }
                // Enumeration is by sorted key: ADDR_1, ADDR_2, ADDR_3, ADDR_NO, then
                // ARRIVAL_CODE, and so on.
                return ret;
            }
        }

        static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
