/*
 * Describes EQUIP_MAINT_DISC for the Oracle 9.0.6 schema set as a static, lazily filled map of
 * four columns, keyed by name and sorted by the string comparer.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_MAINT_DISC : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_MAINT_DISC"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock plus the second flag check keep two first readers from both running
                    // the Adds. A repeated key would make SortedList.Add throw ArgumentException.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // MAINT_ID and CUSTOMER_ID pass true, while the two DISCOUNT columns
                            // are decimals passing false.
                            ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(string), 14, true, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
							ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
