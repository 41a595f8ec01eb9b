/*
 * Declares the three columns of LANG_DESCRIPTION in a per-class static map that is built once and
 * then shared.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class LANG_DESCRIPTION : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LANG_DESCRIPTION"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String), 22, true, 30));
// PART_ID and LANGUAGE_ID both have the true flag. Enumeration order is LANGUAGE_ID,
// PART_DESCRIPTION, PART_ID, following the keys rather than these Add calls.
ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID",typeof(System.String), 22, true, 2));
ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION",typeof(System.String), 22, false, 40));


                }
                return ret;
           }
        }
    }

}
