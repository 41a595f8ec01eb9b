/*
 * Declares the single CODE column of SHIPTO_PRICE_GROUP for Oracle 9.0.0, built lazily into a
 * shared static SortedList under a double-checked lock, like the other schema classes.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.Oracle900
{
    public class SHIPTO_PRICE_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName
        {
            get
            {
                return "SHIPTO_PRICE_GROUP";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // The only entry, so Fields holds exactly one item once filled; it
                            // passes true as its fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));

                            retInit = true;
                        }
                }
                // Returns the shared one-entry list.
                return ret;
            }
        }
    }
}
