/*
 * Lists the six columns of PART_REPLENISHMENT for SQL Server 11.0.0. They are held in a static
 * sorted list that is filled on the first Fields read, with a check, lock and recheck, and is then
 * returned as the same object to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PART_REPLENISHMENT
		: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "PART_REPLENISHMENT";} }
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
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,30));
							// Both DateTime entries take size 8 and pass true, as do PART_ID and
							// SITE_ID; REPLENISH_LEVEL and IS_RECURRING pass false.
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime,true,8));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime,true,8));
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,15));
							retInit= true;
						}
					}
				}
			    // Enumeration follows key order (BEGIN_DATE, END_DATE, IS_RECURRING, PART_ID,
			    // REPLENISH_LEVEL, SITE_ID), so SITE_ID comes last even though it was added after
			    // the true-flagged entries.
			    return ret;
			}
        }
    }

}
