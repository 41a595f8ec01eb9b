/*
 * Supplies the Oracle 9.0.7 column layout of SOA_NOUN by filling a shared static sorted list with
 * 12 definitions, once, under a double-checked lock on the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class SOA_NOUN: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SOA_NOUN"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// After the first call, readers skip the lock and all receive the same populated list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID and NAME are the only entries that pass true. A duplicate key
                            // anywhere in these Adds would throw ArgumentException before the flag
                            // is set, so every later read would retry and throw again.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 50));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 50));
                            // The string entries ending in 1 here pass 11. NOUN_TYPE, OPTIONS,
                            // SETTINGS, ID and NAME pass 14 instead.
                            ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(System.String), 11, false, 1));
                            ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(System.String), 11, false, 1));
                            ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(System.String), 11, false, 1));
                            ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(System.String), 11, false, 1));
                            ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(System.String), 11, false, 1));
                            ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(System.String), 14, false, 3));
                            ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(System.String), 11, false, 1));
                            ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(System.String), 11, false, 1));
                            ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(System.String), 14, false, 250));
                            ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(System.String), 14, false, 250));
                            // The flag is set last, after every Add, so the unlocked check at the
                            // top never sees a half-filled list.
                            retInit = true;
                        }
                    }
                }
                return ret; } }

    }
}
