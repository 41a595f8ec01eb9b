/*
 * Holds the SqlServer 11.0.0 column definitions of APS_TABLE. They are filled once into a static
 * sorted list, under a lock, on the first Fields read and returned unchanged afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class APS_TABLE : iTableObjectSchema
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.SqlServer); }
        }

        public String TableName
        {
            get { return "APS_TABLE"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
           get
           { 
               if (! retInit)
               {
                    lock( ret)
                    {
						 if (! retInit)
                    {
                           // The first three entries match the first three of APS_DATA and, as
                           // there, pass true as the fourth argument.
                           ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY",typeof(string), 10, true, 3));
                           ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE",typeof(string), 10, true, 3));
                           ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(string), 12, true, 18));
                           // JOIN is the only byte[] column in this table, built with 7 and with
                           // Int32.MaxValue as its last argument.
                           ret.Add("JOIN", new FieldObjectDefinition("JOIN",typeof(byte[]), 7, false, Int32.MaxValue));
                           ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY",typeof(string), 12, false, 250));
                           retInit = true;
                    }
                }
                }
                return ret;
           }
        }

    }
}
