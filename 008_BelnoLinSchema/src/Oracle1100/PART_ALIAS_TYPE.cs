/*
 * Describes the two columns of PART_ALIAS_TYPE, ID and DESCRIPTION, for Oracle at object version
 * 11.0.0. A static map shared by all instances is filled once on the first Fields call and handed
 * back unchanged afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PART_ALIAS_TYPE : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_ALIAS_TYPE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The flag is checked both outside and inside the lock, so only one thread runs
                // the fill and calls after it never take the lock.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // ID ends with 119, replacing the 126 it was added with. DESCRIPTION
                            // ends the other way round, with 126.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 30));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 30);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 50));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
                            retInit = true;
                        }
                // Every caller gets the same list instance, so a change made through it shows up
                // for all PART_ALIAS_TYPE objects.
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
