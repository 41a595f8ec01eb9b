/*
 * Declares the two columns of the LANGUAGE table and caches them in a static map on the first
 * Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class LANGUAGE : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LANGUAGE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Only ID has the true flag. Its String, 22, 2 declaration is the same as
                    // LANGUAGE_ID in the LANG_DESCRIPTION class.
                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 22, true, 2));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 20));


                }
                return ret;
           }
        }
    }

}
