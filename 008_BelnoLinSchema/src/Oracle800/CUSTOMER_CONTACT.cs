/*
 * Supplies the 13-entry static field list for CUSTOMER_CONTACT with version 8.0.0. The list is
 * built on the first read of Fields, under a lock on the list and a recheck of retInit, and the
 * same shared list is returned on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public  class CUSTOMER_CONTACT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CUSTOMER_CONTACT"; }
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
                            // CUSTOMER_ID and the decimal CONTACT_NO are the two entries that pass
                            // true as the fourth argument.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22));
                            // The CONTACT_ entries use the same last arguments as the matching
                            // CONTACT_ entries in CUSTOMER (30, 30, 50, 2, 15, 20, 20, 20, 50).
                            // The two lists are separate, though, and share no definition objects.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
                            // WEB_USER_ID and WEB_PASSWORD repeat CUSTOMER's entries of the same
                            // names, both with 14 and 20.
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
