using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object EC_HISTORY.
    /// </summary>
    public class EC_HISTORY : iTableObjectSchema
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
                return "EC_HISTORY";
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
                // This is double-checked initialisation. The flag is read without the lock only
                // after it has been set at the end of a full build.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EC_ID and TYPE form the key, so there is one BITS row per EC per
                            // TYPE.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 12,true,15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10,true,1));
                            // BITS has size 2147483647, which is int.MaxValue, the largest length
                            // this field can declare.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7,false,2147483647));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8,false,10));
                            // The flag is set after all four fields are added.
                            retInit = true;
                        }
                    }
                }
                // The list is shared by every EC_HISTORY instance.
                return ret;
            }
        }
    }
}
