/*
 * Describes the USER_MNU_AUTHORITY table at schema version 7.0.0 with four columns, cached in a
 * static column map that the first read of Fields builds.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class USER_MNU_AUTHORITY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "USER_MNU_AUTHORITY";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // USER_ID takes 15 as the last argument here, whereas the field and program
                    // authority tables and USER_PROFILE give it 20.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 15));
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, true, 20));
                    ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 22, true, 3));
                    ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 3, false, 1));
                }

                return ret;
            }
        }
    }

}
