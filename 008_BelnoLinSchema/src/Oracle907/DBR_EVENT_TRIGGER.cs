/*
 * Supplies the DBR_EVENT_TRIGGER column definitions for the 9.0.7 Oracle schema set as a
 * SortedList keyed by column name, filled lazily on the first read of Fields and then shared by
 * all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DBR_EVENT_TRIGGER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DBR_EVENT_TRIGGER"; } }

        /// <summary>
        /// One list per class, shared by all its instances and returned by reference.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check avoids locking once the list is filled; the inner one stops a
                // second thread from repeating the Adds, which would throw for duplicate keys.
                if (retInit == false)
                {
                    lock (ret)
                        if (retInit == false)
                        {
                            // The boolean flag is set for three columns only: EVENT_CLASS,
                            // EVENT_ACTION and SITE_ID.
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 2));
                            ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 128));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 128));
                            ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 128));
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), (int)BelnoLin.Schema.BasicDataTypeEnum.DateTime, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)BelnoLin.Schema.BasicDataTypeEnum.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 20));
                            // Added last, but the list sorts by key, so enumeration places SITE_ID
                            // after SENDER and before STATUS and SUBJECT.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 15));
                            // Set after all twelve Adds complete.
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
