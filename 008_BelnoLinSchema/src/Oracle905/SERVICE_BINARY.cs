/*
 * Supplies the column map of the SERVICE_BINARY table for engine version 9.0.5 on Oracle. The map
 * is built once, on the first read of Fields, into a shared static SortedList under a
 * double-checked lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
     public class SERVICE_BINARY:iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
       {
            get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}
      }
        public string TableName
        {
           get{return "SERVICE_BINARY";}
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // SERVICE_ID and TYPE are the two entries that pass true as the fourth
                        // argument. BITS is the only byte[] column, and it passes 0 as the last
                        // argument.
                        if (!retInit)
                        {													 ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));					 ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));					 ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));					 ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


    }
}
