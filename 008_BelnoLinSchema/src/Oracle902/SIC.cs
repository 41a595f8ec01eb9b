/*
 * Schema for the SIC table: an Oracle 9.0.2 version, a literal name, and a two-entry column map.
 * The Fields getter adds both entries once to a static SortedList under a lock and afterwards
 * hands out that same shared list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;


namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Defines the <see cref="SIC" />
    /// </summary>
    public class SIC: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "SIC"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //double checked lock for speed up
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                                // CODE is the only column with true as the fifth argument;
                                // DESCRIPTION passes false and 80.
                                ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),(int)GenericDbType.NVarChar,true,15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)GenericDbType.NVarChar,false,80));

                            // Set after both Adds, so that later reads skip the lock.
                            retInit = true;
                        }
                return ret;
            }
        }

    }
}
