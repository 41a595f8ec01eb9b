/*
 * Supplies the column map of the SERV_CHARGE_BINARY table for engine version 9.0.5 on Oracle.
 * Fields fills a static SortedList once under a double-checked lock and returns that shared list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
     public class SERV_CHARGE_BINARY:iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
       {
            get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}
      }
        public string TableName
        {
           get{return "SERV_CHARGE_BINARY";}
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Same four-column layout as SERVICE_BINARY and SERV_DISP_BINARY, with
                        // SERVICE_CHARGE_ID as the first key. SERVICE_CHARGE_ID and TYPE are the
                        // entries that pass true as the fourth argument.
                        if (!retInit)
                        {													 ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),14,true,15));					 ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));					 ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));					 ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));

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
