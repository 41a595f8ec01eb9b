/*
 * Describes the TERRITORY_SYNC table with six column definitions under an Oracle 7.0.0 tag.
 * EVENT_ID is the only entry passed true. The list is lazily built into a static field shared by
 * all instances.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TERRITORY_SYNC : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TERRITORY_SYNC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Entered only while ret is null. Key order puts CREATE_DATE first and TYPE last
                // when enumerated.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The flagged entry here is Decimal, unlike the String CODE of TERRITORY.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    // TERRITORY_CODE matches TERRITORY's CODE in type and numeric arguments, 22
                    // and 15.
                    ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE", typeof(System.String), 22, false, 15));
                    // TYPE and EXCEPTION both use the String, 3 and 1 shape.
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                }
                return ret;
            }
        }

    }
}
