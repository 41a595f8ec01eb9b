using BelnoLin.ORMapping.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Schema for the SHIPTO_PRICE_GROUP table. Every instance shares one static column list, so
    /// any instance can be used to read the layout.
    /// </summary>
    public class SHIPTO_PRICE_GROUP : iTableObjectSchema
    {
        ///<summary>
        ///<para> ObjectVersion : Gets reference to the ObjectVersion</para>
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every call. Callers comparing versions should
                // compare values, not references.
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        
        ///<summary>
        ///<para> TableName : Gets the Table name</para>
        ///</summary>
        public string TableName
        {
            get
            {
                return "SHIPTO_PRICE_GROUP";
            }
        }
        
        #region Fields
        /// <summary>
        /// This list is static, so all instances of this class share it. A SortedList keeps its
        /// keys in sorted order, not in the order they are added, so callers must not depend on
        /// column position.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// This stays false until the whole column set has been added. It is set last so no thread
        /// skips the lock while the list is only partly filled.
        /// </summary>
        private static bool retInit = false;

        ///<summary>
        ///<para> Fields : Gets a list of Fields for the object</para>
        ///</summary>
        public SortedList<String, FieldObjectDefinition> Fields 
        {
            get 
            {
                if (!retInit)
                {
                    // Locks on the shared list itself so only one thread fills it at a time.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. A second Add of the same key would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // CODE is the only column, and it is the only one passed true in the
                            // fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
				// The shared list is returned as is. Any change a caller makes to it is seen by
				// every other user of this schema.
				return ret;
            }
        }
        #endregion
    }
}
