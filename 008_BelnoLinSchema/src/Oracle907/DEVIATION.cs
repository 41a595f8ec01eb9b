/*
 * Gives the two DEVIATION columns for the 9.0.7 Oracle schema set, filled lazily into a static
 * SortedList shared by all instances.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DEVIATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DEVIATION"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                        if (retInit == false)
                        {
                            // ID sets the boolean flag; DESCRIPTION, of length 80, does not.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 80));
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
