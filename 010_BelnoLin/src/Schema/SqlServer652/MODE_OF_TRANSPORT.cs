/*
 * Declares a CODE key and a DESCRIPTION for MODE_OF_TRANSPORT, cached in this class's own static
 * map.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class MODE_OF_TRANSPORT : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MODE_OF_TRANSPORT"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    // The same two definitions appear in NATURE_OF_TRANS, but each class builds
                    // and holds a separate list.
                    ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.Decimal), 8, true, 10));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 50));


                }
                return ret;
           }
        }
    }

}
