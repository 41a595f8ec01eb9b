/*
 * Describes the four columns of EQUIP_COVER_TIME for the Oracle 9.0.6 schema set. It fills a
 * shared static map on the first read of Fields and returns it on each later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_COVER_TIME : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_COVER_TIME"; }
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
                            // COVERAGE_ID is the only column passing true. Unlike the string ID
                            // columns of the sibling tables, it is declared as decimal.
                            ret.Add("COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID", typeof(decimal), 13, true, 22));
							// START_TIME and END_TIME are DateTime columns, which is why System is
							// imported.
							ret.Add("START_TIME", new FieldObjectDefinition("START_TIME", typeof(DateTime), 6, false, 7));
							ret.Add("END_TIME", new FieldObjectDefinition("END_TIME", typeof(DateTime), 6, false, 7));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 30));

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
