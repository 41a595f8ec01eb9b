/*
 * Supplies the column map of a table named PART_ALIAS_TYPE: two string columns built once into a
 * static SortedList on the first Fields read and returned unchanged afterwards, alongside a fixed
 * version and table name.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class PART_ALIAS_TYPE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_ALIAS_TYPE"; } }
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
                            // ID is the only entry passed true; DESCRIPTION passes 50 as its fifth
                            // argument, the same as in PART_ALIAS.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
