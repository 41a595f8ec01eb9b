/*
 * Defines the two-column DOC_CATEGORY layout for Oracle 9.0.5. The Fields list is built once under
 * a lock guarded by a double flag check, then shared with every caller.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DOC_CATEGORY in Oracle version 9.0.5
    /// </summary>
    public class DOC_CATEGORY: iTableObjectSchema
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
                 return "DOC_CATEGORY";
            }
        }

        /// <summary>
        /// One list for all instances, locked while the first caller fills it.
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
                               // ID is passed true, and DESCRIPTION false; their lengths are 15
                               // and 80.
                               ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                               ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                               retInit = true;
                           }
                     }
               }
               // Handed back as the same instance each time, sorted as DESCRIPTION, ID.
               return ret;
                 
            }
        }
    }
}
