using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object DOCUMENT_EML_AUDIT.
    /// </summary>
    public class DOCUMENT_EML_AUDIT : iTableObjectSchema
    {
        /// <summary>
        /// The cached list if string and FieldObjectDefinition.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
        /// <summary>
        /// Flag that indicates if ret has been initialized.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read. All tables in this namespace report
            // 9.0.1 on SqlServer.
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer);
            }
        }
        /// <summary>
        /// Returns the object name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "DOCUMENT_EML_AUDIT";
            }
        }
        /// <summary>
        /// Returns the fields of the object as sorted list whose
        /// keys are the name of the fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This first check skips the lock once the list is built. The check inside the
                // lock stops two threads that both saw false from adding the same keys twice.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Entries are added inside the lock and only then is retInit set, so a
                            // caller that sees retInit true always gets the full list. The list
                            // sorts by field name, so enumeration order is alphabetical, not the
                            // order written here.
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 12,false,128));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 12,false,255));
                            ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(string), 12,false,2000));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12,false,20));
                            ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(DateTime), 4,false,8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12,false,15));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), 12,false,15));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), 12,false,15));
                            // The flag is set last on purpose. If it were set before the Add
                            // calls, another thread could skip the lock and read a half-filled
                            // list.
                            retInit = true;
                        }
                    }
                }
                // The same static list is returned to every instance and caller, so any change a
                // caller makes to it is seen everywhere.
                return ret;
            }
        }
    }
}
