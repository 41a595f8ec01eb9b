/*
 * Defines the single-column DEFECT_CLASS table for the 9.0.7 Oracle schema set, filled lazily into
 * a shared static SortedList.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DEFECT_CLASS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DEFECT_CLASS"; } }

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
                            // ID does not set the boolean flag here, unlike the ID columns in
                            // DEPARTMENT or DEVIATION.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 15));
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
