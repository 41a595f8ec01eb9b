using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EQUIP_PROFILE for the 7.0 SQL Server schema. PROFILE_ID and EQUIP_ID both
    /// carry the true flag, so the pair together identifies a row.
    /// </summary>
    public class EQUIP_PROFILE : iTableObjectSchema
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
            get { return "EQUIP_PROFILE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on the first read and cached statically. Later reads return the same
                // instance.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 22, true, 30));
                    // Length 15 matches EQUIP_ID in EQUIPMENT.
                    ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 22, true, 15));
                    ret.Add("LAST_DATE", new FieldObjectDefinition("LAST_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", typeof(Decimal), 8, false, 10));
                    ret.Add("DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", typeof(Decimal), 8, false, 10));
                    ret.Add("PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", typeof(Decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
