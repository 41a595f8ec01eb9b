/*
 * Supplies the six AIC_SYNC field definitions in the same shape as its sibling schema classes: a
 * fixed version and table name, plus a sorted list built once into a static field. using System is
 * needed here for Decimal and DateTime.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class AIC_SYNC : iTableObjectSchema
    {
        // Cache Field Defintions
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "AIC_SYNC"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // EVENT_ID is the only entry with true as its fourth argument. It and
                    // SUBSCRIPTIONS pair Decimal with 8 and 10, whereas LADING_QUANTITY in
                    // ADV_SHIP_NOTICE pairs Decimal with 5.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 8, true, 10));
                    // TYPE and EXCEPTION pass 3 rather than 22 as the third argument, with 1 as
                    // the last.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(string), 22, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 8, false, 10));
                }

                return ret;
            }
        }
    }
}
