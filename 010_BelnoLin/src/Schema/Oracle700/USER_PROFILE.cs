/*
 * Describes the two-column USER_PROFILE table at schema version 7.0.0, building its static column
 * map once, on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class USER_PROFILE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "USER_PROFILE";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Both columns pass true as the fourth argument; USER_ID takes 20 as the last.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
                    ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 22, true, 15));
                }

                return ret;
            }
        }
    }

}
