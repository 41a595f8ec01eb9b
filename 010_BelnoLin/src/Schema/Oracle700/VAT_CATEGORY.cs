/*
 * Describes the three-column VAT_CATEGORY table at schema version 7.0.0, holding its column map in
 * a static list built on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class VAT_CATEGORY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "VAT_CATEGORY";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    // CATEGORY_TYPE takes 1 as the last argument but keeps 22 as the third, unlike
                    // the flag columns in VAT_BOOK that pass 3.
                    ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 22, false, 1));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }

                return ret;
            }
        }
    }

}
