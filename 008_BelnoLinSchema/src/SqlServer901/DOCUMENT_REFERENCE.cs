using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object DOCUMENT_REFERENCE.
    /// </summary>
    public class DOCUMENT_REFERENCE : iTableObjectSchema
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
                return "DOCUMENT_REFERENCE";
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
                // This is double-checked initialisation. Without the inner check, two racing
                // threads would both call Add, and the second would throw on a duplicate key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE are flagged as key.
                            // CREATE_DATE and SITE_ID are not part of it, although CREATE_DATE is
                            // added in between.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12,true,30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 12,true,80));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16,true,5));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4,false,8));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 10,true,1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12,false,15));
                            // The flag is set last so the list is complete before the lock-free
                            // path can return it.
                            retInit = true;
                        }
                    }
                }
                // The same static list is handed to every caller.
                return ret;
            }
        }
    }
}
