/*
 * Describes the four-column EC_RESPONSE table for Oracle 9.0.5. Fields fills a static, name-keyed
 * list once, guarded by a flag and a lock on the list, and then returns that list to all callers.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class EC_RESPONSE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "EC_RESPONSE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked test lets reads after initialisation skip the lock entirely.
                if (!retInit)
                {
                    // double-checked locking
                    lock (ret)
                    {
                        // Rechecked inside the lock so that only one thread performs the four
                        // adds.
                        if (!retInit)
                        {
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            // BITS is the Byte[] entry with code 2 and last argument 0, and
                            // BITS_LENGTH is a Decimal with 13 and 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
