/*
 * Defines the seven columns of NMFC_CODE, all strings, with ID as the only entry passed true. The
 * Fields getter fills a static sorted list with them once and then returns it unchanged.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class NMFC_CODE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NMFC_CODE"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(System.String), 12, false, 8));
                            // Last arguments here range from 3 for SUB to 250 for DESCRIPTION.
                            ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(System.String), 12, false, 3));
                            ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(System.String), 12, false, 5));
                            ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(System.String), 12, false, 5));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 250));
                            // HAZARDOUS is the only entry passed 10, with a last argument of 1.
                            ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(System.String), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Sorted order is ARTICLE, DESCRIPTION, HAZARDOUS, ID, LTL_CLASS, SUB, TL_CLASS,
                // and the same instance goes to every caller.
                return ret;
            }
        }

    }
}
