/*
 * Describes the eight columns of APS_DATA for the Oracle engine at version 9.0.8. The column list
 * is filled once, under a lock with a double check, and is then shared by all instances.
 */
using BelnoLin;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908
{
    public class APS_DATA :iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "APS_DATA"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { 
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME and COLUMN_NAME are the only
                            // rows with the flag set to true. TYPE and the three decimal rows have
                            // it false.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 18));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 8));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Callers get keys in sorted order, not Add order: COLNO, COLUMN_NAME, LAYOUT_KEY,
                // LENGTH, SCALE, SEGMENT_TYPE, TABLE_NAME, TYPE. COLNO sorts first because N
                // precedes U at the fourth letter.
                return ret;
            }
        }

       
    }
}
