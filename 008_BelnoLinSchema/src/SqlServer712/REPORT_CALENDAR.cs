/*
 * Describes the REPORT_CALENDAR table for the 7.1.2 SQL Server schema set as three field
 * definitions. They are added once to a static sorted list on the first read of Fields, and every
 * later read returns that same shared list.
 */
using BelnoLin.Schema;
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer712
{
    public class REPORT_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REPORT_CALENDAR"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        { get 
        {
            if (retInit == false)
            {
                lock(ret) 
                {
                    // A thread that waited on the lock while another filled the list finds retInit
                    // true here and leaves. Otherwise it would add ID again and the SortedList
                    // would throw ArgumentException.
                    if (retInit == false)
                    {
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                        ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 3, false, 1));
                        retInit = true;
                    }
                }
            }
            return ret;
        }
        }
    }
}    
