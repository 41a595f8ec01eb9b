using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EXPIRED_PWD for the 7.0 SQL Server schema. USER_ID and CYCLE_NO together
    /// form the flagged key.
    /// </summary>
    public class EXPIRED_PWD : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "EXPIRED_PWD"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled once, then the same instance is reused.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // USER_ID has length 16 here, while other tables in this set use length 20.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, true, 16));
                    ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(Decimal), 8, true, 10));
                    ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(String), 22, false, 80));
                }
                return ret;
            }
        }
    }
}
