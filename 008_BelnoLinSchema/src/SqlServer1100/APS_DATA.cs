/*
 * Supplies the column definitions of APS_DATA for SqlServer 11.0.0. TableName is a constant, and
 * Fields fills a static SortedList once, under a lock with a check before and after, then returns
 * that shared list on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class APS_DATA : iTableObjectSchema
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.SqlServer); }
        }

        public String TableName
        {
            get { return "APS_DATA"; }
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
                           // The first four entries, LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME and
                           // COLUMN_NAME, pass true as the fourth argument; TYPE, LENGTH, SCALE
                           // and COLNO pass false.
                           ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY",typeof(string), 10, true, 3));
                           ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE",typeof(string), 10, true, 3));
                           ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(string), 12, true, 18));
                           ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(string), 12, true, 18));
                           ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 12, false, 8));
                           // LENGTH, SCALE and COLNO are decimal columns built with 16 and 5. Here
                           // LENGTH and SCALE are column names of this table, not arguments of the
                           // definitions.
                           ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(decimal), 16, false, 5));
                           ret.Add("SCALE", new FieldObjectDefinition("SCALE",typeof(decimal), 16, false, 5));
                           ret.Add("COLNO", new FieldObjectDefinition("COLNO",typeof(decimal), 16, false, 5));
                           retInit = true;
                    }
                }
                }
                return ret;
           }
        }

    }
}
