using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object DOCUMENT_REF_PATH.
    /// </summary>
    public class DOCUMENT_REF_PATH : iTableObjectSchema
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
                return "DOCUMENT_REF_PATH";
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
                // This uses double-checked initialisation. If any Add throws, retInit stays false
                // and the list keeps the entries added so far, so the next call fails again on the
                // first key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SITE_ID and ID together form the key. The same ID can therefore
                            // appear once per site.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12,true,15));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12,true,30));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 12,false,5));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 12,false,255));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4,false,8));
                            // The flag is set last so the lock-free check above never passes
                            // before the list is complete.
                            retInit = true;
                        }
                    }
                }
                // The same static list is returned on every call and is shared by all instances.
                return ret;
            }
        }
    }
}
