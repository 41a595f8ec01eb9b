/*
 * Describes ADDRESS_POS_SETUP for Oracle 9.0.6. The first read of Fields adds ten column
 * definitions to a static, class-wide SortedList, guarded by a lock with checks before and after
 * it, and every later read returns that same list.
 */
#region Imports

using System;
using System.Collections.Generic;

#endregion

namespace BelnoLin.Schema.Oracle906
{
    public class ADDRESS_POS_SETUP:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
        }
        public string TableName
        {
            get { return "ADDRESS_POS_SETUP";}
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
                            // COUNTRY, FIELD_NO and FIELD_TYPE pass true as the fourth argument;
                            // all the other entries pass false.
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof (String), 14, true, 50));
                            ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof (Decimal), 13, true, 22));
                            // FIELD_TYPE is the only String entry here with 11 as the third
                            // argument, and it pairs with a last argument of 1.
                            ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof (String), 11, true, 1));
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof (String), 14, false, 80));
                            // Seven of the ten entries are Decimal, and each passes 13 and 22.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof (Decimal), 13, false, 22));
                            ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof (Decimal), 13, false, 22));
                            ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof (Decimal), 13, false, 22));
                            ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof (Decimal), 13, false, 22));
                            ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof (Decimal), 13, false, 22));
                            ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof (Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration starts with ACROSS_WIDTH, which was added last, and ends with
                // VISIBLE.
                return ret;
            }
        }
        #region  private
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
