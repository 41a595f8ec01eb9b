using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EQUIP_TYPE for the 7.0 SQL Server schema. ID is the flagged key, with
    /// length 15, the same as TYPE_ID in EQUIPMENT.
    /// </summary>
    public class EQUIP_TYPE : iTableObjectSchema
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
            get { return "EQUIP_TYPE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once on first access, then returned unchanged.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                }
                return ret;
            }
        }
    }
}
