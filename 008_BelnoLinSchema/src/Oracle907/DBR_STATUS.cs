/*
 * Lists the eight columns of DBR_STATUS for the 9.0.7 Oracle schema set. Fields fills a static
 * SortedList on its first read, under a lock with a second check, and then returns that shared
 * list to all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DBR_STATUS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DBR_STATUS"; } }

        /// <summary>
        /// One static list per class; every instance of DBR_STATUS returns this same object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The check outside the lock spares later reads the lock; the one inside keeps a
                // waiting thread from adding the eight keys a second time.
                if (retInit == false)
                {
                    lock (ret)
                        if (retInit == false)
                        {
                            // No column in this table sets the boolean flag. Enumeration follows
                            // key order, so CCR_ID comes first and STATUS_TYPE after STATUS_DATE.
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 15));
                            ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), (int)BelnoLin.Schema.BasicDataTypeEnum.DateTime, false, 7));
                            ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 15));
                            // Set after the last Add, so earlier reads keep entering the lock.
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
