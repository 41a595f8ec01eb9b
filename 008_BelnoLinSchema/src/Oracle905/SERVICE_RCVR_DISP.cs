/*
 * Supplies the column map of the SERVICE_RCVR_DISP table for engine version 9.0.5 on Oracle. The
 * map is built once into a shared static SortedList under a double-checked lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
     public class SERVICE_RCVR_DISP:iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
       {
            get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}
      }
        public string TableName
        {
           get{return "SERVICE_RCVR_DISP";}
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Four of the five entries pass true as the fourth argument, and QTY is
                        // the only one that passes false. The string entries pass 14 and 15, while
                        // the decimal entries pass 13 and 22.
                        if (!retInit)
                        {													 ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),14,true,15));					 ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),13,true,22));					 ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),14,true,15));					 ret.Add("DISPATCH_LINE_NO",new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(decimal),13,true,22));					 ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));

                            // Reached only by the thread that performed the fill.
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
