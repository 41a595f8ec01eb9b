/*
 * Describes the PART_UNITS_CONV table as a SortedList from column name to FieldObjectDefinition,
 * labelled with an ObjectVersion built from 11, 0, 0 and EngineTypeEnum.Oracle. The Fields getter
 * fills one static list the first time any instance reads it, under a lock, and then returns that
 * same list to every caller.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.Oracle1100
{
    public class PART_UNITS_CONV : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(11,00,00,EngineTypeEnum.Oracle);
        public string TableName => "PART_UNITS_CONV";
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test lets later reads skip the lock. The second test, inside the
                // lock, stops a thread that waited on the lock from running Add again, which would
                // throw ArgumentException on PART_ID.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Add inserts each key once, and the indexer writes that follow
                            // replace its value, so the last write wins. PART_ID ends with 126 as
                            // its third argument, FROM_UM with 119 and TO_UM with 126. Three of
                            // the four columns carry true as the fourth argument;
                            // CONVERSION_FACTOR carries false.
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),119,true,30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(String),126,true,30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(String),126,true,30);
                            ret.Add("FROM_UM",new FieldObjectDefinition("FROM_UM",typeof(String),126,true,15));
                            ret["FROM_UM"] = new FieldObjectDefinition("FROM_UM",typeof(String),126,true,15);
                            ret["FROM_UM"] = new FieldObjectDefinition("FROM_UM",typeof(String),119,true,15);
                            ret.Add("TO_UM",new FieldObjectDefinition("TO_UM",typeof(String),119,true,15));
                            ret["TO_UM"] = new FieldObjectDefinition("TO_UM",typeof(String),126,true,15);
                            ret["TO_UM"] = new FieldObjectDefinition("TO_UM",typeof(String),126,true,15);
                            ret.Add("CONVERSION_FACTOR",new FieldObjectDefinition("CONVERSION_FACTOR",typeof(Decimal),107,false,22));
                            ret["CONVERSION_FACTOR"] = new FieldObjectDefinition("CONVERSION_FACTOR",typeof(Decimal),107,false,22);
                            ret["CONVERSION_FACTOR"] = new FieldObjectDefinition("CONVERSION_FACTOR",typeof(Decimal),107,false,22);
                            retInit = true;

                        }

                    }

                }

                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }

}
