using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Class Object for Table RESOURCE_SETUP
    /// </summary>
    public class RESOURCE_SETUP : iTableObjectSchema
	{
        /// <summary>
        /// Get the Object Version of this class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get the Table Name of this class.
        /// </summary>
        public string TableName
        {
            get
            {
                return "RESOURCE_SETUP";
            }
        }

        /// <summary>
        /// Get a collection of FieldObjectDefinition class.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fill the shared static list once under the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both columns are key parts and there are no others, so each row just
                            // links a resource to a setup, and a pair can occur only once.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), 14, true, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// File Initialization
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
