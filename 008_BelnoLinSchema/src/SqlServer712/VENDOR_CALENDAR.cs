/*
 * Gives the SqlServer 7.1.2 layout of VENDOR_CALENDAR as a static, key-sorted column map built
 * once, under a lock, on the first read of Fields. Three columns are passed true: two strings and
 * the START_DATE DateTime.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    #region VENDOR_CALENDAR

    public class VENDOR_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "VENDOR_CALENDAR"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, true, 15));
                            // Unlike END_DATE, which has the same type and numbers, this DateTime
                            // column is passed true.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, true, 8));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, false, 8));
                            // The sole decimal, passed 16 and 5, the same pair IS_DEFAULT uses in
                            // VENDOR_BANK.
                            ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 16, false, 5));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    #endregion
}
