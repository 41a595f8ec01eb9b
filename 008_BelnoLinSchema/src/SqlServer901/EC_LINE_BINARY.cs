using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object EC_LINE_BINARY.
    /// </summary>
    public class EC_LINE_BINARY : iTableObjectSchema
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
                return "EC_LINE_BINARY";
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
                // The check is repeated inside the lock so the fields are added only once.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EC_ID, LINE_NO and TYPE form the key. This is the same layout as
                            // EC_HISTORY, with LINE_NO added to the key.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 12,true,15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8,true,10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10,true,1));
                            // The size 2147483647 equals int.MaxValue.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7,false,2147483647));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8,false,10));
                            // The flag is set last.
                            retInit = true;
                        }
                    }
                }
                // The returned list is the shared static instance.
                return ret;
            }
        }
    }
}
