using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class INBOX_ERROR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "INBOX_ERROR"; }
        }

        /// <summary>
        /// Shared by all instances; the second retInit check inside the lock keeps the ten Add
        /// calls from running twice, which would throw on the first duplicate key.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // C_ID alone passes true as the fourth argument; the remaining nine
                            // entries pass false.
                            ret.Add("C_ID", new FieldObjectDefinition("C_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("C_INBOX_ID", new FieldObjectDefinition("C_INBOX_ID", typeof(Decimal), 13, false, 22));
                            ret.Add("C_BOD_TYPE", new FieldObjectDefinition("C_BOD_TYPE", typeof(string), 14, false, 100));
                            ret.Add("C_DOCUMENT_ID", new FieldObjectDefinition("C_DOCUMENT_ID", typeof(string), 14, false, 100));
                            ret.Add("C_STATUS", new FieldObjectDefinition("C_STATUS", typeof(string), 14, false, 30));
                            ret.Add("C_FAILURE_CODE", new FieldObjectDefinition("C_FAILURE_CODE", typeof(Decimal), 13, false, 22));
                            ret.Add("C_FAILURE_MESSAGE", new FieldObjectDefinition("C_FAILURE_MESSAGE", typeof(string), 14, false, 500));
                            ret.Add("C_RETRY_TRIGGER", new FieldObjectDefinition("C_RETRY_TRIGGER", typeof(string), 14, false, 250));
                            ret.Add("C_RETRY_KEY", new FieldObjectDefinition("C_RETRY_KEY", typeof(string), 14, false, 100));
                            // The one DateTime column, and the only entry here passing 6 and 7.
                            ret.Add("C_CREATE_DATE", new FieldObjectDefinition("C_CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
