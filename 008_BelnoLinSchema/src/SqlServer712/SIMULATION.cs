/*
 * Describes the SIMULATION table of the SQL Server 7.1.2 schema with seven column definitions, one
 * of them DateTime. Fields adds them to a static SortedList on the first read under a lock, and
 * this class leaves the list unchanged on later reads. Every SIMULATION instance shares that list
 * and its initialization flag.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

/*This code was AUTO GENERATED from V7.1.2 of the SQLServer schema. Do not modify manually.*/
namespace BelnoLin.Schema.SqlServer712
{
    public class SIMULATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SIMULATION";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is complete, so only the first reads pay for
                // locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only ID passes true; the other six pass false. Sorted order puts
                            // APPLIED_DATE first and ID fourth, after BATCH_ID and DESCRIPTION.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(string), 22, false, 250));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
