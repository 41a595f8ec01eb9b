/*
 * Provides the column definitions of one Oracle table, tagged 7.1.2 for the Oracle engine, through
 * iTableObjectSchema. The five entries are added to a static SortedList on the first read of
 * Fields, and that single list is returned from then on.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SERIES_MODEL_PART: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SERIES_MODEL_PART"; }
        }
    
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that waited cannot add the five
                        // keys a second time and hit a duplicate-key exception.
                        if (!retInit)
                        {
                            // SERIES_ID, MODEL_ID and SITE_ID, which is added last, are the three
                            // entries that pass true as the fourth argument.
                            ret.Add("SERIES_ID", new BelnoLin.Schema.FieldObjectDefinition("SERIES_ID", typeof(string), 22, true, 15));
                            ret.Add("MODEL_ID", new BelnoLin.Schema.FieldObjectDefinition("MODEL_ID", typeof(string), 22, true, 15));
                            ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("ENG_ID", new BelnoLin.Schema.FieldObjectDefinition("ENG_ID", typeof(string), 22, false, 3));
                            // Key sorting puts ENG_ID at the front and SITE_ID at the end: ENG_ID,
                            // MODEL_ID, PART_ID, SERIES_ID, SITE_ID.
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
