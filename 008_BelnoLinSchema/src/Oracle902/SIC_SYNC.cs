/*
 * Schema for SIC_SYNC, built the same way as the other classes: a fixed Oracle 9.0.2 version, a
 * literal name, and a static SortedList of six column definitions filled once by Fields under a
 * double-checked lock. The using System directive lets typeof(DateTime) resolve for CREATE_DATE.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;


namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Defines the <see cref="SIC_SYNC" />
    /// </summary>
    public class SIC_SYNC: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "SIC_SYNC"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //double checked lock for speed up
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                                // EVENT_ID is the only column with true as the fifth argument, and
                                // it is a decimal Number like SUBSCRIPTIONS.
                                ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),(int)GenericDbType.Number,true,22));
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),(int)GenericDbType.NChar,false,1));
                                // The one date column maps to DateTime, with
                                // GenericDbType.DateTime and 7 as its last argument.
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)GenericDbType.DateTime,false,7));
                                ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),(int)GenericDbType.Number,false,22));

                            retInit = true;
                        }
                // Returns the shared static list, not a copy.
                return ret;
            }
        }

    }
}
