/*
 * Describes the TERMS_INST table with a fixed 9.0.1 Oracle version, its table name and four column
 * definitions. The static column list is filled once on first Fields read and shared by every
 * instance afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TERMS_INST : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TERMS_INST
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TERMS_INST 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TERMS_INST";
            }
        }

        /// <summary>
        /// Static, so one list serves all instances. It is also the object locked while filling.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TERMS_INST 
        /// </summary>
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
                            // TERMS_ID and INST_NO are the only entries passed true. The three
                            // decimal entries each pass 13 and 22.
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 14, true, 15));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 13, false, 22));

                            // Set after all four Adds, so later reads skip both the lock and the
                            // fill.
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is INST_NO, INST_PERCENT, PERIOD, TERMS_ID.
                return ret;
            }
        }
    }
}
