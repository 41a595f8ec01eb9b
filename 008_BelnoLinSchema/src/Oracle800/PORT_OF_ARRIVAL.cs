/*
 * Holds the 8.0.0 Oracle schema for PORT_OF_ARRIVAL: a two-column map of CODE and DESCRIPTION. The
 * map is built once, on the first read of Fields, into a static SortedList shared by all
 * instances.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PORT_OF_ARRIVAL : iTableObjectSchema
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
            get { return "PORT_OF_ARRIVAL"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, reads return the cached list without taking the lock.
                if(!retInit)
                {
                    lock (ret)
                    {
                        if(!retInit)
                        {
                            // CODE is passed true with a last value of 25, and DESCRIPTION false
                            // with 50.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 25));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
