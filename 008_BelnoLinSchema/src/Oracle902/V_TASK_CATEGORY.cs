 /*
  * Describes the eight columns of the V_TASK_CATEGORY table for the Oracle 9.0.2 schema set.
  * TableName and ObjectVersion return constants. Fields builds one static SortedList on its first
  * read, with a lock and a second check so the Adds run once, and then returns that list to every
  * caller and every instance.
  */
 using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class V_TASK_CATEGORY : iTableObjectSchema
	{
        /// <summary>
        /// Shared, static list; it is the object the fill locks on and is never swapped out.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until every Add has succeeded; an exception during the fill leaves it false, so
        /// the next read repeats the fill.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "V_TASK_CATEGORY";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked test, so reads after the fill skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again after taking the lock, because another thread may have
                        // filled the list while this one waited, and a repeated key would make
                        // SortedList.Add throw.
                        if (!retInit)
                        {
                            // ID is the only column here passing true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), 14, false, 15));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
                            // NEWONCOMPLETE and RECORDHISTORY are declared as System.Decimal with
                            // 13 and 22, like the other numeric columns.
                            ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

                            // Set after the last Add so that only a complete list is ever returned
                            // on the fast path.
                            retInit = true;
                        }
                    }
                }

                // The same shared list is returned on every read, so changes made by any caller
                // reach all of them.
                return ret;
            }
        }
	}
}
