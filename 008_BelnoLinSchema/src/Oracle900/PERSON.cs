/*
 * Describes the PERSON table's columns for iTableObjectSchema. A static sorted list is populated
 * on the first Fields read, guarded by a double flag check around a lock, and handed back
 * unchanged after that.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    public class PERSON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PERSON";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column here whose fourth argument is true, and its
                            // last argument is 20 rather than the 15 used for ID in PERIOD.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            // The four IS_ columns all use the 11 and 1 pairing seen on other
                            // single-width string columns.
                            ret.Add("IS_APPROVER", new FieldObjectDefinition("IS_APPROVER", typeof(string), 11, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 11, false, 1));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 11, false, 1));
                            ret.Add("IS_REQUESTER", new FieldObjectDefinition("IS_REQUESTER", typeof(string), 11, false, 1));
                            retInit = true;

                        }
                    }
                }
                return ret;
            }
        }
    }
}
