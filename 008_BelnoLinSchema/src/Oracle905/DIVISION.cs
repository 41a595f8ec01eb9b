/*
 * Provides the two-column DIVISION layout for Oracle 9.0.5. The Fields list is filled once, under
 * a lock with a double flag check, and then returned as the same shared instance.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DIVISION in Oracle version 9.0.5
    /// </summary>
    public class DIVISION: iTableObjectSchema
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
                 return "DIVISION";
            }
        }

        /// <summary>
        /// Static cache and lock target, shared by every DIVISION instance.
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
                               // CODE is passed true and DESCRIPTION false; both are strings with
                               // 14, at lengths of 15 and 80.
                               ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                               ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                               retInit = true;
                           }
                     }
               }
               // Every call gets this same list, sorted as CODE, DESCRIPTION.
               return ret;
                 
            }
        }
    }
}
