/*
 * Defines TARE for Oracle 9.0.7 as two column definitions in a shared static sorted list,
 * populated once under a double-checked lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class TARE: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TARE"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID passes true and BOL_ID passes false. In sorted order BOL_ID is
                            // listed first, even though it is added second.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret; } }

    }
}
