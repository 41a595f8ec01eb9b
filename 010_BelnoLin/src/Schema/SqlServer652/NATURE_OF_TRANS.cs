/*
 * Declares a CODE key and a DESCRIPTION for NATURE_OF_TRANS, built once on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class NATURE_OF_TRANS : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NATURE_OF_TRANS"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    // The definitions match MODE_OF_TRANSPORT exactly. Only TableName tells the
                    // two schemas apart.
                    ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.Decimal), 8, true, 10));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 50));


                }
                return ret;
           }
        }
    }

}
