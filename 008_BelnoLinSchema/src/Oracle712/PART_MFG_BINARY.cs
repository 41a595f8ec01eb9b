/*
 * Defines the column map of a table named PART_MFG_BINARY with the same four entries as the other
 * binary schemas here. The entries are held in this class's own static SortedList, which the first
 * Fields read fills under a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class PART_MFG_BINARY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_MFG_BINARY"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {

                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Keys enumerate as BITS, BITS_LENGTH, PART_ID, TYPE because
                            // SortedList orders by key; PART_ID and TYPE are the two entries
                            // passed true, and BITS passes 2 and 4000.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
