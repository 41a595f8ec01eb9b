/*
 * Column schema for SIMULATION: an Oracle 9.0.2 version, a literal table name, and a static
 * SortedList of seven definitions. Fields fills the list on first read under a double-checked lock
 * and returns that same shared list to every caller. System is imported for the DateTime type of
 * APPLIED_DATE.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;


namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Defines the <see cref="SIMULATION" />
    /// </summary>
    public class SIMULATION: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "SIMULATION"; }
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
                                // ID is the only entry whose fifth argument is true; the rest pass
                                // false.
                                ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),(int)GenericDbType.NVarChar,true,15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE",typeof(DateTime),(int)GenericDbType.DateTime,false,7));
                                // NOTES carries 250, the largest last argument in this class.
                                ret.Add("NOTES", new FieldObjectDefinition("NOTES",typeof(string),(int)GenericDbType.NVarChar,false,250));
                                ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));

                            // Set only after all seven Adds, so a failed Add leaves it false and
                            // the next read retries on the partly filled list.
                            retInit = true;
                        }
                return ret;
            }
        }

    }
}
