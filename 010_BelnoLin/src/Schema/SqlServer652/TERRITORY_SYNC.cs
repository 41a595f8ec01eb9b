/*
 * Supplies the SQL Server 6.5.2 schema of TERRITORY_SYNC: six fields keyed by name, with EVENT_ID
 * the only one passed true. The list is static and filled on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TERRITORY_SYNC : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TERRITORY_SYNC"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is a Decimal with 8 and 10. Enumeration still lists CREATE_DATE
                    // before it, because keys are sorted.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 8, true, 10));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE", typeof(String), 22, false, 15));
                    // EXCEPTION and TYPE are Strings with 3 and 1, while TERRITORY_CODE uses 22
                    // and 15.
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
