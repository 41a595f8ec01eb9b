/*
 * Describes the SIC_SYNC table of the SQL Server 7.1.2 schema, whose six column definitions mix
 * decimal, string and DateTime types; System is imported only for typeof(DateTime). Fields fills a
 * static SortedList once behind a locked double check and returns the shared list on every call.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

/*This code was AUTO GENERATED from V7.1.2 of the SQLServer schema. Do not modify manually.*/
namespace BelnoLin.Schema.SqlServer712
{
    public class SIC_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SIC_SYNC";
            }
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
                            // EVENT_ID is the only entry passing true, and it is a decimal rather
                            // than a string; sorted enumeration puts it after CREATE_DATE and
                            // before EXCEPTION.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            // CREATE_DATE is the one DateTime column here.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 22, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                            // Set after all six Add calls; nothing in this class resets it
                            // afterwards.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
