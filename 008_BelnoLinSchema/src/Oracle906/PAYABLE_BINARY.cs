/*
 * Describes the four columns of PAYABLE_BINARY for the Oracle 9.0.6 schema set. They are filled
 * once into a static SortedList, under a lock, on the first read of Fields, and that list is
 * shared by every caller after that.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle906
    {
    public class PAYABLE_BINARY : iTableObjectSchema
        {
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
                return "PAYABLE_BINARY";
                }
            }
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
            {
            get
                {
                if (retInit == false)
                    {
                    lock (ret)
                        {
                        if (retInit == false)
                            {
                            // VOUCHER_ID and TYPE both pass true, and TYPE here is a
                            // single-character string, like TYPE in PAYABLE.
                            ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,true,15));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
                            // BITS is the only byte[] entry among these tables and the only one
                            // passing 2 and 0 as its numeric arguments; BITS_LENGTH is a separate
                            // decimal entry with the usual 13 and 22.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
                            retInit = true;
                            }
                        }
                    }
                return ret;
                }
            }
        }
    }
