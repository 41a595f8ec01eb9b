/*
 * Defines the Oracle 9.0.3 layout of IBT_RECEIVER for iTableObjectSchema consumers. It has 22
 * columns: IDs, three DateTime values, status and reason strings, and the same contact block as
 * IBT. Fields fills a static SortedList once, under a lock, and returns that shared list on every
 * call.
 */
using System;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
    public class IBT_RECEIVER : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT_RECEIVER"; }
        }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false) { lock (ret) { if (retInit == false) {
                  // ID is the only entry passed true. IBT_ID on the next line is passed false,
                  // unlike IBT_ID in IBT_LINE and the binary tables.
                  ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                  ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, false, 15));
                  // RECEIVED_DATE and CREATE_DATE use 6, 7, like every DateTime column here.
                  ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
                  ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                  ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                  // MARKED_FOR_PURGE is a length-1 string and so uses 11, as in IBT.
                  ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1));
                  ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), 14, false, 15));
                  ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 14, false, 15));
                  // RCPT_ACK_RECEIVED is declared as DateTime with 6, 7, not as a string flag.
                  ret.Add("RCPT_ACK_RECEIVED", new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(System.DateTime), 6, false, 7));
                  // This contact block, through CONTACT_PHONE_EXT, repeats IBT's contact columns
                  // with identical types and lengths. Each copy must be changed by hand to keep
                  // them aligned.
                  ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
                  ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
                  ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
                  ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
                  ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
                  ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false, 60));
                  ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
                  ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
                  ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
                  ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
                  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                  ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
                  ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10));
                 // The flag is set only after all 22 entries exist, and it is never cleared, so
                 // the list is never rebuilt.
                 retInit = true; } } }
                // Callers receive the shared list itself, so an edit made through it affects every
                // IBT_RECEIVER instance.
                return ret;
            }
        }
        #endregion

        public IBT_RECEIVER() { }
    }
}
