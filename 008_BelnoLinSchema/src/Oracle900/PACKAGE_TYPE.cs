/*
 * Supplies the PACKAGE_TYPE table definition: a fixed name, the 9, 0, 0 Oracle version, and a
 * static map of five column definitions. Fields fills the map once under a lock and then returns
 * it on every call.
 */
using System.Collections.Generic;
using BelnoLin.Events;

namespace BelnoLin.Schema.Oracle900
{
    public class PACKAGE_TYPE : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PACKAGE_TYPE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The flag is rechecked under the lock so that concurrent first calls do
                        // not add CODE twice, which SortedList.Add would reject with an exception.
                        if (!retInit)
                        {
                            // CODE is the only column passing true. Its last argument, 5, matches
                            // the PACKAGE_TYPE columns in PALLET and PALLET_DETAIL and
                            // PACKAGE_CODE in PACKAGE_TYPE_SYNC.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 5));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string), 14, false, 15));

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
