/*
 * Maps a customer contact table's thirteen columns to FieldObjectDefinition entries in one static
 * SortedList shared by all instances. The Fields getter fills it once, guarded by a lock on the
 * list and a flag tested before and after locking. It then hands back the same list on each call.
 * Each column is added and then overwritten twice, so the final write sets what is stored.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
    public class CUSTOMER_CONTACT : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUSTOMER_CONTACT";
            }
        }

        /// <summary>
        /// One list per class, not per instance; because it is static and never reassigned, it also
        /// serves as the lock object below.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /* Fill the fields table once */
                if (!retInit)
                {
                    // Locking on the list itself means any other code that locks the same object
                    // also waits on this fill.
                    lock (ret)
                    {
                        // Without this second test, a thread that waited for the lock would run
                        // the Add calls again and get ArgumentException on the first existing key.
                        if (!retInit)
                        {

                            // CUSTOMER_ID runs 126, 126, 119 and keeps 119; it and CONTACT_NO are
                            // the only columns with true as the fourth argument.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15));
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, true, 15);

                            // The only decimal column here, written three times with 107 and 22.
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22));
                            ret["CONTACT_NO"] = new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22);
                            ret["CONTACT_NO"] = new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 107, true, 22);

                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30));
                            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 126, false, 30);
                            ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 119, false, 30);

                            // The string columns use two write orders: those starting with 119 end
                            // at 126, and those starting with 126 end at 119, as
                            // CONTACT_FIRST_NAME did above.
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 119, false, 30));
                            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30);
                            ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 126, false, 30);

                            // The middle write sets the fifth argument to 20, but the last write
                            // restores 50 and 119, so the stored entry has 50.
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 50));
                            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 126, false, 20);
                            ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 119, false, 50);

                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 119, false, 2));
                            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2);
                            ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 126, false, 2);

                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15));
                            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 126, false, 15);
                            ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 119, false, 15);

                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 119, false, 20));
                            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20);
                            ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 126, false, 20);

                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20));
                            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 126, false, 20);
                            ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(string), 119, false, 20);

                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 119, false, 20));
                            ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 126, false, 20);
                            ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 126, false, 20);

                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50));
                            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 126, false, 50);
                            ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 119, false, 50);

                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 119, false, 20));
                            ret["WEB_USER_ID"] = new FieldObjectDefinition("WEB_USER_ID", typeof(string), 126, false, 20);
                            ret["WEB_USER_ID"] = new FieldObjectDefinition("WEB_USER_ID", typeof(string), 126, false, 20);

                            // The last column; its final write leaves 119 and a fifth argument of
                            // 20.
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 126, false, 20));
                            ret["WEB_PASSWORD"] = new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 126, false, 20);
                            ret["WEB_PASSWORD"] = new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 119, false, 20);

                            // Set only once all thirteen entries exist, so the outer check can
                            // skip the lock from here on.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance; keys come back in sorted order, so CONTACT_EMAIL
                // precedes CONTACT_FAX.
                return ret;
            }
        }
    }
}
