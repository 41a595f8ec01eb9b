/*
 * Gives the TC_MASTER table's three columns for Oracle 9.0.2, lazily built once into a static
 * sorted list that every instance returns.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TC_MASTER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TC_MASTER"; } }

        /// <summary>
        /// One list per class, not per instance, and its reference is also what Fields locks on.
        /// </summary>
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string)/*bool*/, 14/*varchar(80)*/, false, 80));
                            ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            // Set last so the outer check only skips the fill once all three
                            // entries exist.
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is DESCRIPTION, ID, PRINT_TYPE, since SortedList orders by
                // key.
                return ret;
            }
        }
    }
}
