using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EQUIP_PM_EXCEPTION for the 7.0 SQL Server schema. No column here has the
    /// true flag that the other tables use for key columns, so nothing in this list identifies a
    /// row.
    /// </summary>
    public class EQUIP_PM_EXCEPTION : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances. It is built on the first read of Fields and then reused, so
        /// every caller gets the same list object.
        /// </summary>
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
            get { return "EQUIP_PM_EXCEPTION"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled only once. Add throws ArgumentException on a duplicate key, so each
                // column name may appear only once in the block below.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 22, false, 15));
                    ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 22, false, 30));
                    // Stored as Decimal with length 10, not as a date part.
                    ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", typeof(Decimal), 8, false, 10));
                    ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }
        }
    }
}
