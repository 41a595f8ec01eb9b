/*
 * Describes the five columns of the VR_CAL_DATE table for an Oracle 11.0.0 engine, all with false
 * as the fourth argument. It uses the same one-time, lock-guarded filling of a static SortedList
 * as the other schema classes.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using Synergy.DatabaseLibrary.Schema;

namespace BelnoLin.Schema.Oracle1100 
{
    public class VR_CAL_DATE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);}
        }

        public string TableName
        {
            get { return "VR_CAL_DATE"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields 
        {
        	get
        	{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Each column is added and then overwritten once with an identical
							// definition, so what is stored equals what Add put in.
							ret.Add("CAL_DAY", new FieldObjectDefinition("CAL_DAY", typeof(DateTime), 106, false, 7));
							ret["CAL_DAY"] = new FieldObjectDefinition("CAL_DAY", typeof(DateTime), 106, false, 7);
							ret.Add("CAL_WEEK", new FieldObjectDefinition("CAL_WEEK", typeof(DateTime), 106, false, 7));
							ret["CAL_WEEK"] = new FieldObjectDefinition("CAL_WEEK", typeof(DateTime), 106, false, 7);
							ret.Add("CAL_MONTH", new FieldObjectDefinition("CAL_MONTH", typeof(DateTime), 106, false, 7));
							ret["CAL_MONTH"] = new FieldObjectDefinition("CAL_MONTH", typeof(DateTime), 106, false, 7);
							ret.Add("CAL_QUARTER", new FieldObjectDefinition("CAL_QUARTER", typeof(DateTime), 106, false, 7));
							ret["CAL_QUARTER"] = new FieldObjectDefinition("CAL_QUARTER", typeof(DateTime), 106, false, 7);
							// CAL_YEAR is the only Decimal column; the other four are DateTime.
							ret.Add("CAL_YEAR", new FieldObjectDefinition("CAL_YEAR", typeof(Decimal), 107, false, 22));
							ret["CAL_YEAR"] = new FieldObjectDefinition("CAL_YEAR", typeof(Decimal), 107, false, 22);
							retInit = true;
						}
					}
				}
				// Sorted by key, so enumeration gives CAL_DAY, CAL_MONTH, CAL_QUARTER, CAL_WEEK,
				// CAL_YEAR.
				return(ret);
			}
        }
    }
}
