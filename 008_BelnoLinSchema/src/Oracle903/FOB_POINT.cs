/*
 * Describes the three columns of FOB_POINT for the Oracle 9.0.3 schema, filled once into a static
 * list under a flag and a lock and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class FOB_POINT 
		:
        iTableObjectSchema
    {

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "FOB_POINT"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

		                	// CODE is the only entry flagged true. Its last argument of 25 matches
		                	// INTRANSIT_OWNER here and FOB_POINT_CODE in FOB_POINT_SYNC.
		                	ret.Add("CODE"	, new FieldObjectDefinition("CODE"	, typeof(string), 14, true, 25));
							ret.Add("DESCRIPTION"	, new FieldObjectDefinition("DESCRIPTION"	, typeof(string), 14, false, 80));
							ret.Add("INTRANSIT_OWNER"	, new FieldObjectDefinition("INTRANSIT_OWNER"	, typeof(string), 14, false, 25));


                            // Stays false if any Add above throws, so the fill is attempted again
                            // on the next read.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
