/*
 * Gives the SQL Server 6.5.2 schema of TERMS: thirteen fields keyed by name, of which only ID is
 * passed true. The list is static and filled on the first Fields read, so later reads and other
 * TERMS instances get that same filled collection.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TERMS : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read. The getter assigns it before adding entries, so from
        /// then on the null test sees a list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TERMS"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 50));
                    ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(String), 3, false, 1));
                    // NET_DAYS and DISC_DAYS are Decimal with 16 and 5, while DISC_PERCENT is
                    // Decimal with 5 and 5, so the third argument varies within one CLR type.
                    ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(Decimal), 16, false, 5));
                    ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(DateTime), 4, false, 8));
                    // The String entries other than ID and DESCRIPTION all use 3 and 1.
                    ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(String), 3, false, 1));
                    ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(Decimal), 16, false, 5));
                    ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(Decimal), 5, false, 5));
                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), 3, false, 1));
                    ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(String), 3, false, 1));
                    ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(String), 3, false, 1));
                    ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(String), 3, false, 1));
                }
                return ret;
            }
        }
    }
}
