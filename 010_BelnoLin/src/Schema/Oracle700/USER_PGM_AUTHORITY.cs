/*
 * Describes the five-column USER_PGM_AUTHORITY table at schema version 7.0.0, with its column map
 * held in a static list that the first read of Fields fills.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class USER_PGM_AUTHORITY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "USER_PGM_AUTHORITY";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
                    // PROGRAM_ID takes 8 here, 80 in USER_FLD_AUTHORITY and 30 in USER_DEF_FIELDS,
                    // so the same column name does not carry the same arguments from table to
                    // table.
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 8));
                    ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(string), 22, true, 8));
                    ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 3, false, 1));
                    // PROFILE_STRING passes false like PERMISSION, leaving the first three columns
                    // as the ones passing true.
                    ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(string), 22, false, 80));
                }

                return ret;
            }
        }
    }

}
