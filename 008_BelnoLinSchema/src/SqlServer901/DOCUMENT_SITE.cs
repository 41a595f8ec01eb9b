using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object DOCUMENT_SITE.
    /// </summary>
    public class DOCUMENT_SITE : iTableObjectSchema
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
                return "DOCUMENT_SITE";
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
                // The list is built once per process. Later calls return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both fields are key. Each row pairs one document with one site, so
                            // the same pair cannot appear twice.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12,true,15));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 12,true,80));
                            // The flag is set only after both entries exist.
                            retInit = true;
                        }
                    }
                }
                // This is the shared static list, and it is ordered by field name.
                return ret;
            }
        }
    }
}
