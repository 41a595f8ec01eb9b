/*
 * Supplies the twelve-column layout of the DBR_EVENT_TRIGGER table for the Oracle 9.0.4 engine.
 * Fields builds its static SortedList the first time it is read, guarded by a flag checked outside
 * and inside a lock, and returns the same list afterwards. EVENT_CLASS, EVENT_ACTION and SITE_ID
 * are the three columns added with the flag argument true.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DBR_EVENT_TRIGGER : iTableObjectSchema
	{
        #region Constructors
        public DBR_EVENT_TRIGGER()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Static per class, so this list is separate from DBR_EVENT_DETECT's even though both
        /// tables use names such as EVENT_CLASS and STATUS; the two can differ in flags, as
        /// EVENT_CLASS does.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DBR_EVENT_TRIGGER";
            }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Contains structure definition
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely after the first fill, so repeated reads only test a
                // boolean.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(String), 14, true, 2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(String), 14, true, 2));
                            ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(String), 14, false, 128));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(String), 14, false, 128));
                            ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(String), 14, false, 128));
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(Decimal), 13, false, 22));
                            ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            // Added last yet enumerated between SENDER and STATUS, because the
                            // list orders by key rather than by insertion.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));

                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
        #endregion
	}
}
