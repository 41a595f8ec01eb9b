/*
 * Describes the CARTON_LINE table to the schema layer: an ObjectVersion of 7, 1, 2 with the Oracle
 * engine, the table name, and a column map keyed by column name. The map is static and is filled
 * once, on the first read of Fields, under a lock. After that the same list object is returned to
 * every caller.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CARTON_LINE : iTableObjectSchema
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
                return "CARTON_LINE";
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
                            // Each key repeats the name given to its FieldObjectDefinition, so a
                            // lookup by column name finds the matching definition. Only CARTON_ID
                            // and LINE_NO pass true in the fourth argument.
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(String), 22, true, 30));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
