/*
 * Describes the two-column PRIORITY table, CODE and DESCRIPTION, for Oracle 8.0.0. The column map
 * is built on the first Fields read and cached in a static field for all instances.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PRIORITY : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PRIORITY"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, later reads return the cached list without taking the
                // lock.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // The check is repeated after locking because a waiting thread must not
                        // add CODE a second time, which Add would reject with ArgumentException.
                        if(!retInit)
                        {
                            // CODE is passed true with 15, and DESCRIPTION false with 80.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
