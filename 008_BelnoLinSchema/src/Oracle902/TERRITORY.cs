/*
 * Gives the CODE and DESCRIPTION columns of the TERRITORY table for Oracle 9.0.2 through a static
 * list filled once on first access.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TERRITORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TERRITORY"; } }

        /// <summary>
        /// Doubles as the lock object for the one-time fill below.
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
                            // CODE is passed true and DESCRIPTION false; widths 15 and 80 follow
                            // the varchar notes.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string)/*bool*/, 14/*varchar(80)*/, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Same list instance on every call.
                return ret;
            }
        }
    }
}
