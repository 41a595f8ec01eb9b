/*
 * Holds the column list of the TASK table for Oracle 9.0.2 as field definitions keyed by column
 * name. Fields fills a static list on its first call under a lock, then hands that same list to
 * every instance. ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TASK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TASK"; } }

        /// <summary>
        /// Static and shared by all instances. It is also the lock object, and callers get this
        /// reference itself, so a change made by one caller is seen by all.
        /// </summary>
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
                        // Checked again inside the lock because a thread that waited here while
                        // another filled the list would otherwise repeat the Adds, and
                        // SortedList.Add throws ArgumentException on a key already present.
                        if (!retInit)
                        {
                            // The fourth argument is true only for TYPE, TASK_NO and SEQ_NO.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, true, 22));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string)/*bool*/, 14/*varchar(20)*/, false, 20));
                            ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(string)/*bool*/, 14/*varchar(15)*/, false, 15));
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string)/*bool*/, 14/*varchar(128)*/, false, 128));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string)/*bool*/, 14/*varchar(5)*/, false, 5));
                            ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(string)/*bool*/, 14/*varchar(15)*/, false, 15));
                            ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(string)/*bool*/, 14/*varchar(250)*/, false, 250));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Entries come back sorted by name, not in Add order, so enumeration begins with
                // COMPLETED_DATE, not TYPE.
                return ret;
            }
        }
    }
}
