using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object EC_REQUEST.
    /// </summary>
    public class EC_REQUEST : iTableObjectSchema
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
                return "EC_REQUEST";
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
                // The check is repeated inside the lock so two first callers do not both add the
                // fields.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The fields match EC_HISTORY exactly, with EC_ID and TYPE as the key,
                            // one BITS row per pair.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 12,true,15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10,true,1));
                            // The size 2147483647 equals int.MaxValue.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7,false,2147483647));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8,false,10));
                            // The flag is set after all four entries.
                            retInit = true;
                        }
                    }
                }
                // The same static list is returned on every call.
                return ret;
            }
        }
    }
}
