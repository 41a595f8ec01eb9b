/*
 * Reports the EQUIP_COVER_TIME table's name, its four column definitions and an ObjectVersion of
 * 7, 1, 2 on Oracle. The first read of Fields fills a static SortedList under a lock, and later
 * reads get that same list back.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_COVER_TIME : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_COVER_TIME"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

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
                            // COVERAGE_ID is the only entry that passes true and the only Decimal
                            // entry. START_TIME and END_TIME are DateTime.
                            ret.Add("COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("START_TIME", new FieldObjectDefinition("START_TIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("END_TIME", new FieldObjectDefinition("END_TIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration yields COVERAGE_ID, DESCRIPTION, END_TIME, START_TIME.
                return ret;
            }
        }
    }
}
