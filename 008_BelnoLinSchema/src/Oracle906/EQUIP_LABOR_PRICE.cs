/*
 * Declares EQUIP_LABOR_PRICE for the Oracle 9.0.6 schema set: three decimal columns following two
 * string columns, held in a static SortedList that Fields fills once and then shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_LABOR_PRICE : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_LABOR_PRICE"; }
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
                            // ID and RESOURCE_ID pass true. ID passes 10 as its last argument,
                            // where the ID columns of EQUIP_AREA and EQUIP_TYPE pass 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 10));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(decimal), 13, false, 22));
							ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(decimal), 13, false, 22));
							ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(decimal), 13, false, 22));

                            // Marked only after all five columns are in, so later reads that see
                            // the flag set skip the lock entirely.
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
