/*
 * Gives the three-column DISTRIBUTION layout for Oracle 9.0.5. Fields fills a static sorted list
 * once under a lock, then returns that shared list on every call.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DISTRIBUTION in Oracle version 9.0.5
    /// </summary>
    public class DISTRIBUTION: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                 return "DISTRIBUTION";
            }
        }

        /// <summary>
        /// One list for all DISTRIBUTION instances; the getter also locks on it while filling it.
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
                               // Only ID is passed true; DESCRIPTION and STATUS are passed false,
                               // with lengths of 80 and 1.
                               ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                               ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                               ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 1));
                               retInit = true;
                           }
                     }
               }
               // Enumerates as DESCRIPTION, ID, STATUS, because the list orders its keys rather
               // than keeping Add order.
               return ret;
                 
            }
        }
    }
}
