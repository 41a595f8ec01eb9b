/*
 * Describes the USER_FLD_AUTHORITY table at schema version 7.0.0 with four columns, keeping the
 * map in a static list built on the first read of Fields and returned as the same instance
 * thereafter.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class USER_FLD_AUTHORITY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "USER_FLD_AUTHORITY";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 80));
                    ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(string), 22, true, 30));
                    // PERMISSION passes 3 as the third argument where this table's other string
                    // columns pass 22, as it also does in the menu and program authority tables.
                    ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 3, false, 1));
                }

                return ret;
            }
        }
    }

}
