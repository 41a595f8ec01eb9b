/*
 * Describes CASH_PLAN_LINE for the Oracle 7, 1, 2 schema: five columns held in a static
 * SortedList. Fields builds the list on first use and then hands it to every caller as one shared
 * object.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CASH_PLAN_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_PLAN_LINE";
            }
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
                            // CASH_PLAN_ID and LINE_NO pass true in the fourth argument; the other
                            // three columns pass false.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(String), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(String), 22, false, 30));
                            // TYPE is a String passing 3 and 1, while CLASS, though it sits beside
                            // it, is a Decimal passing 13 and 22.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(Decimal), 13, false, 22));
                            // Set once the five Adds finish; later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
