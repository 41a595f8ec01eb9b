using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object DOCUMENT_REF_EAC.
    /// </summary>
    public class DOCUMENT_REF_EAC : iTableObjectSchema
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
                return "DOCUMENT_REF_EAC";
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
                // The check is repeated inside the lock so two threads racing here add each field
                // once. SortedList.Add throws on a duplicate key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PROJECT_ID, EAC_VERSION and DOCUMENT_ID are the three fields flagged
                            // true, which makes them a composite key. A row needs all three to be
                            // identified.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 12,true,15));
                            ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(string), 12,true,15));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 12,true,128));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4,false,8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12,false,15));
                            // This is set only after every Add, so no reader can get a list with a
                            // field missing.
                            retInit = true;
                        }
                    }
                }
                // The same static instance is shared by all DOCUMENT_REF_EAC objects, and the list
                // sorts by key, not by insertion order.
                return ret;
            }
        }
    }
}
