/*
 * Describes CUSTOMER_SYNC with six columns in the same way as CUSTOMER_SITE_VIEW: a literal table
 * name, a version built on each read from 9, 0, 2 and EngineTypeEnum.Oracle, and a static
 * SortedList filled once under a double-checked lock. The static fields belong to this class
 * alone, so filling this list fills no other class's list. Every caller gets the same shared list
 * object.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{

    /// <summary>
    /// Generated class for object [CUSTOMER_SYNC]
    /// </summary>
    public class CUSTOMER_SYNC : iTableObjectSchema
    {
        #region Interface implementations

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion ov = new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
                return ov;
            }
        }

        public string TableName
        {
			get { return "CUSTOMER_SYNC"; }
        }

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
                            // EVENT_ID is the only entry here whose fourth argument is true; the
                            // other five pass false.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order rather than the Add order above: CREATE_DATE,
                // CUSTOMER_ID, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE.
                return ret;
                
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
