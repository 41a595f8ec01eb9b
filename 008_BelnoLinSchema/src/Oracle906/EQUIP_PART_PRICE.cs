/*
 * Describes EQUIP_PART_PRICE for the Oracle 9.0.6 schema set: two string columns and two decimal
 * columns, held in a static map that Fields fills once under a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_PART_PRICE : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_PART_PRICE"; }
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
                            // ID and PART_ID pass true. PART_ID passes 30 as its last argument,
                            // the same as PART_ID in EQUIP_BILL_OPTIONS. Enumeration is by key, so
                            // DISCOUNT comes first.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 10));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(decimal), 13, false, 22));
							ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 13, false, 22));

                            // Set after the four Adds so that later reads skip the lock.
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
