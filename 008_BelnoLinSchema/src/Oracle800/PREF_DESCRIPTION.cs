/*
 * Defines PREF_DESCRIPTION for the Oracle 8.0.0 schema with four String columns. Fields populates
 * a static SortedList once, under a flag checked before and after a lock, and returns that one
 * list to every caller.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PREF_DESCRIPTION : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PREF_DESCRIPTION"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock (ret)
                    {
                        if(!retInit)
                        {
                            // SECTION and ENTRY are passed true; VALUE and DESCRIPTION are passed
                            // false.
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(String), 14, true, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(String), 14, true, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(String), 14, false, 100));
                            // DESCRIPTION carries 250 as its last argument, where the other three
                            // carry 100.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                // Returns the same instance each time, ordered by key: DESCRIPTION, ENTRY,
                // SECTION, VALUE.
                return ret;
            }
        }
    }
}
