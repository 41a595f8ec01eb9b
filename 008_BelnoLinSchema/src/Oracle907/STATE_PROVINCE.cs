/*
 * Returns the two-column Oracle 9.0.7 definition of STATE_PROVINCE from a static sorted list that
 * is filled once, on first access, and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class STATE_PROVINCE: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "STATE_PROVINCE"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE passes true and NAME passes false. Sorted order keeps CODE
                            // before NAME, which matches the insertion order.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 10));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret; } }

    }
}
