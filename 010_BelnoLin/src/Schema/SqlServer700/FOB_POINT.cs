using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of FOB_POINT for the 7.0 SQL Server schema. CODE is the flagged key.
    /// </summary>
    public class FOB_POINT : iTableObjectSchema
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
            get { return "FOB_POINT"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on the first read and cached.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Length 25 matches FOB_POINT_CODE in FOB_POINT_SYNC.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 25));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                }
                return ret;
            }
        }
    }
}
