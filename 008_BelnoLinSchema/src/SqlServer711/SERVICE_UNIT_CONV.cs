/*
 * Describes the SERVICE_UNIT_CONV table for SQL Server schema version 7.1.1, with its four column
 * definitions loaded once into a static SortedList on the first Fields read and shared by all
 * instances afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SERVICE_UNIT_CONV : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SERVICE_UNIT_CONV"; } }

        /// <summary>
        /// Static map shared across instances and locked on during the one-time fill.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so two threads that both saw retInit false do
                        // not both add the four columns.
                        if (!retInit)
                        {
                            // SERVICE_ID, FROM_UM and TO_UM pass true for the boolean argument;
                            // CONVERSION_FACTOR alone passes false.
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, true, 15));
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), 22, true, 15));
                            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), 22, true, 15));
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Sorted key order puts CONVERSION_FACTOR first, then FROM_UM, SERVICE_ID and
                // TO_UM.
                return ret;
            }
        }

    }
}
