/*
 * Defines SUMMARY_CODE for Oracle 9.0.7 with a single column, built lazily into a shared static
 * list guarded by a double-checked lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class SUMMARY_CODE: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SUMMARY_CODE"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // With one entry, order does not matter. Any added entry needs a key
                            // not already present, or Add throws and the flag stays false.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret; } }

    }
}
