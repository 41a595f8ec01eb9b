/*
 * Lists the seven columns of the TEST table for Oracle 9.0.2. Fields fills a static sorted list on
 * its first read under a lock and returns that one list thereafter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TEST : iTableObjectSchema
    {
        /// <summary>
        /// Builds a fresh ObjectVersion for 9.0.2 Oracle on each read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TEST"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list object itself. The outer check keeps later reads lock-free
                    // and the inner one prevents a repeat fill.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string)/*bool*/, 14/*varchar(40)*/, false, 40));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            // CREATE_DATE and LAST_UPDATE are DateTime columns passed 7 as the
                            // last argument.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            // QTY_REPORTED and HOURS_REPORTED are Decimal with width 22, like the
                            // integer-noted columns elsewhere.
                            ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(Decimal)/*Decimal*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(Decimal)/*Decimal*/, 13/*Decimal(22)*/, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
