/*
 * Gives the Oracle 7, 1, 2 schema entry for CASH_PLAN_SITE, a two-column table. Its column map is
 * built once into a static SortedList and shared by all instances through Fields.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CASH_PLAN_SITE : iTableObjectSchema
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
                return "CASH_PLAN_SITE";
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
                            // Both columns are Strings passing 22 and 15, and both pass true in
                            // the fourth argument.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(String), 22, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, true, 15));
                            // Set after both Adds; until then every read of Fields takes the lock
                            // and rechecks.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
