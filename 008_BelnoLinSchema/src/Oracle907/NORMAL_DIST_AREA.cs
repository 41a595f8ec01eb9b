/*
 * Maps NORMAL_DIST_AREA to two Decimal columns, Z flagged true and AREA_MEAN_TO_Z, stored in a
 * static list on first use.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NORMAL_DIST_AREA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "NORMAL_DIST_AREA";
            }
        }

        /// <summary>
        /// Shared by all NORMAL_DIST_AREA instances; it holds both entries once Fields has run.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							// Although added first, Z enumerates after AREA_MEAN_TO_Z because the
							// list sorts keys as strings.
							ret.Add("Z", new FieldObjectDefinition("Z",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z",typeof(System.Decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
                    }
                }
                // The same static list is returned to every caller.
                return ret;
            }
        }
    }

}
