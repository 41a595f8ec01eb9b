using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_BINARY"; } }
	
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
            get { 
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 14, true, 15)); 
                            // TYPE is a string entry but passes 11 as its third argument, where
                            // the other string entries here pass 14. Any code that reads that
                            // number sees the difference.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1)); 
                            // BITS is the only byte-array entry here, and it passes 2 and 0 as its
                            // numbers.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0)); 
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22)); 
                            retInit = true;
                        }

                    }
                }
                                
                return ret; 
            }
        }
    }
}
