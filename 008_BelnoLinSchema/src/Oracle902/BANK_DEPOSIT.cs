/*
 * Provides the Oracle 9.0.2 BANK_DEPOSIT schema: table name, version, and seven column
 * definitions. Fields fills these once into a static SortedList under double-checked locking and
 * returns that shared list on every call.
 */
#region

using System;
using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BANK_DEPOSIT : iTableObjectSchema
    {
        /// <summary>
        /// A static field, so each BANK_DEPOSIT instance reads the same list. It doubles as the
        /// lock object.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_DEPOSIT";
            }
        }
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
                            // BANK_ACCOUNT_ID and DEPOSIT_ID are the only columns passing true.
                            // DEPOSIT_DATE and CLEARED_DATE use DateTime with 6 and 7, and AMOUNT
                            // uses decimal with 13 and 22.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 11, false, 1));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // The same instance is returned each time, enumerated by sorted key, so AMOUNT
                // comes first and DESCRIPTION last.
                return ret;
            }
        }

    }
}
