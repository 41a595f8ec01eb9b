/*
 * Describes T_NORMAL_DIST for Oracle 9.0.7 with two Decimal column definitions, stored in a static
 * sorted list that is filled once on the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class T_NORMAL_DIST: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "T_NORMAL_DIST"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // T is the only entry that passes true. When the list is enumerated,
                            // OUTSIDE_OF_LIM comes before T, because keys are sorted rather than
                            // kept in insertion order.
                            ret.Add("T", new FieldObjectDefinition("T", typeof(System.Decimal), 13, true, 22));
                            ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret; } }

    }
}
