/*
 * Gives the column set for WBS; CODE and PROJECT_ID are the two columns whose flag is true. Fields
 * fills a shared static SortedList once, guarded by a flag that is checked before taking a lock on
 * the list and again inside it. It returns that same list on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class WBS : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Builds the version value anew on each read. The numbers never vary.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "WBS"; }
        }


        /// <summary>
        /// One static list, filled in place and also used as the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Callers receive the shared list by reference, so editing it alters the schema every
        /// other caller sees.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Fast path without the lock once the list is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Only the first thread through the lock adds the columns.
                        if (!retInit)
                        {
                            // CODE NVARCHAR2 30
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String) , 22 , true , 30  ));
                            // PROJECT_ID NVARCHAR2 15
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String) , 22 , true , 15  ));
                            // DESCRIPTION NVARCHAR2 80
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String) , 22 , false , 80  ));
                            // STATUS NCHAR 1
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String) , 3 , false , 1  ));
                            // BILLABLE NCHAR 1
                            ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(String) , 3 , false , 1  ));
                            // CLIN NVARCHAR2 15
                            ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(String) , 22 , false , 15  ));
                            // CWBS NVARCHAR2 30
                            ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(String) , 22 , false , 30  ));
                            // CDRL NVARCHAR2 20
                            ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(String) , 22 , false , 20  ));
                            // DEF_DEPARTMENT_ID NVARCHAR2 15
                            ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(String) , 22 , false , 15  ));
                            // TRANSFER_COSTS NCHAR 1
                            ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(String) , 3 , false , 1  ));
                            // STATUS_EFF_DATE is the only DateTime column here. The rest are
                            // strings, and STATUS, BILLABLE and TRANSFER_COSTS are
                            // single-character NCHAR columns that pass 3.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime) , 6 , false , 7  ));
                            // Set after the eleventh and last Add.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
