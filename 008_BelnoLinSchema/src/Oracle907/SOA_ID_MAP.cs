/*
 * Describes the SOA_ID_MAP table for the Oracle 9.0.7 engine as an iTableObjectSchema, with a
 * fixed table name, a version object and a sorted dictionary of 18 column definitions. The
 * dictionary is a static shared by every instance. The first read of Fields fills it inside a
 * lock, guarded by a flag that is checked both before and after locking. Later reads return that
 * same list without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class SOA_ID_MAP: iTableObjectSchema
	{
        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads never return the same object,
        /// although the values are always 9, 0, 7 and Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SOA_ID_MAP"; } }

        /// <summary>
        /// Every instance shares this list, and it also serves as the lock object. SortedList keeps
        /// its keys in comparer order, so enumeration yields CREATE_DATE before NOUN_ID even though
        /// NOUN_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag is set only after all 18 Adds have run.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
                // This is the fast path: once the flag is true, the getter returns without taking
                // the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The flag is checked again inside the lock. Without this, a thread that
                        // waited while another thread filled the list would repeat the Adds and
                        // throw on the first duplicate key.
                        if (!retInit)
                        {
                            // Each key equals the name passed to its definition, so renaming a
                            // column means changing both. NOUN_ID and the three SYS_..._ID entries
                            // after it are the only ones here whose fourth argument is true.
                            ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(System.String), 14, true, 50));
                            ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(System.String), 14, true, 80));
                            ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(System.String), 14, true, 22));
                            ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(System.String), 14, true, 64));
                            ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(System.String), 14, false, 64));
                            ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(System.String), 14, false, 64));
                            ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(System.String), 14, false, 22));
                            ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(System.String), 14, false, 22));
                            ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(System.String), 14, false, 80));
                            ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(System.String), 14, false, 22));
                            ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(System.String), 14, false, 64));
                            ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(System.String), 14, false, 64));
                            ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(System.String), 14, false, 64));
                            ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(System.String), 14, false, 22));
                            ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(System.String), 14, false, 22));
                            ret.Add("DID", new FieldObjectDefinition("DID", typeof(System.String), 14, false, 255));
                            ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(System.String), 14, false, 15));
                            // CREATE_DATE is the only DateTime entry. It passes 6 and 7, where
                            // every string entry in this file passes 14.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned every time, so a change one caller makes is
                // seen by every other user of this schema.
                return ret; } }

    }
}
