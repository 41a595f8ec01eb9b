using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EQUIP_RELEASE for the 7.0 SQL Server schema. EQUIP_ID and RELEASE_NO
    /// together form the flagged key.
    /// </summary>
    public class EQUIP_RELEASE : iTableObjectSchema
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
            get { return "EQUIP_RELEASE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled once and reused by all instances.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 22, true, 15));
                    ret.Add("RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", typeof(String), 22, true, 30));
                    ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }
        }
    }
}
