/*
 * Gives the ten-column layout of the EQUIP_CALENDAR table for Oracle 9.0.3. RESOURCE_ID and
 * DAY_OF_WEEK are the only columns passed true as the fourth argument. Fields builds the list
 * once, under a lock, into static storage shared by all instances, and returns that same list on
 * every read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_CALENDAR : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            // Each read constructs a new ObjectVersion from the same four arguments rather than
            // caching one.
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_CALENDAR"; }
        }
        public	System.Collections.Generic.SortedList<string, FieldObjectDefinition>Fields
        {
            get 
            {
                if(retInit == false)
                {
                        lock(ret)
                        {
                        if (retInit == false)
                            {
                                ret.Add( "RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string),14,true,15));
                                ret.Add( "DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal),13,true,22));
                                // START_OF_DAY is the only DateTime column here and is passed 6
                                // and 7; each decimal column in this file is passed 13 and 22.
                                ret.Add( "START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime),6,false,7));
                                // The SHIFT_n and SHIFT_n_CAPACITY columns are six separate
                                // entries, each needing its own distinct key, since a repeated key
                                // makes SortedList.Add throw ArgumentException.
                                ret.Add( "SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal),13,false,22));
                                ret.Add( "SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal),13,false,22));
                                ret.Add( "SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal),13,false,22));
                                ret.Add( "SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal),13,false,22));
                                ret.Add( "SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal),13,false,22));
                                ret.Add( "SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal),13,false,22));
                                ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),14,false,15));
                                retInit = true;
                            }
                        }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
