/*
 * Supplies the column map of the SERV_DISP_BINARY table for engine version 9.0.5 on Oracle. The
 * map is built lazily into one static SortedList that every reader of Fields shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
     public class SERV_DISP_BINARY:iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
       {
            get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}
      }
        public string TableName
        {
           get{return "SERV_DISP_BINARY";}
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // DISPATCH_ID and TYPE pass true as the fourth argument. In key order the
                        // entries enumerate as BITS, BITS_LENGTH, DISPATCH_ID, TYPE.
                        if (!retInit)
                        {													 ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),14,true,15));					 ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));					 ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));					 ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));

                            // Set only once all four entries are added.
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
