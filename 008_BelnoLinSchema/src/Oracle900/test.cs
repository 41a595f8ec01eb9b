/*
 * Describes a seven-column table to the schema layer with a fixed version, its name and a column
 * map. The map is populated on the first read of Fields inside a lock and reused by every instance
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TEST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TEST"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The first check avoids locking once the list is filled. The second rules out a
                // repeated fill, since Add throws on a key that is already present.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            // DESCRIPTION takes 40 as its last argument here, not the 80 given to
                            // the same-named column in TERMS or TERRITORY. Each class keeps its
                            // own values, so matching names across tables does not mean matching
                            // definitions.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 6, false, 7));
                            ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                // Keys come back sorted, not in insertion order: CREATE_DATE, DESCRIPTION,
                // HOURS_REPORTED, ID, LAST_UPDATE, QTY_REPORTED, STATUS.
                return ret;
            }
        }

        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
