/*
 * Gives the two-column layout of EARNING_CODE for version 9.0.1 on Oracle, filling a static list
 * once under a lock and returning that same list from Fields on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EARNING_CODE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EARNING_CODE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            

                if (!(retInit))
                {
                    lock (ret)
                    {
                        // Checked again after the lock is taken, because a thread that waited here
                        // would otherwise add ID a second time, and SortedList.Add throws on a key
                        // it already holds.
                        if (!(retInit))
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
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
