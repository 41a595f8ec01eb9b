/*
 * Describes the PACKAGE_TYPE_SYNC table: a literal table name, an ObjectVersion of 6, 5, 2 on
 * SqlServer, and six column definitions. The definitions are built once into a static SortedList
 * on the first Fields read, and every instance then returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer652
{
    public class PACKAGE_TYPE_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared across instances; filled once and never cleared here.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PACKAGE_TYPE_SYNC"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // EVENT_ID is the only entry passing true.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, true, 10));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    // PACKAGE_CODE uses the same String, 22 and 5 as CODE in PACKAGE_TYPE.
                    ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE", typeof(System.String), 22, false, 5));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 8, false, 10));

                }
                // Key order puts CREATE_DATE first and TYPE last.
                return ret;
            }
        }


        #endregion
    }
}
