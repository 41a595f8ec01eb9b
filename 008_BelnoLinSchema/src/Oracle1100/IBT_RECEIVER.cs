/*
 * Describes one table's columns as a sorted list of field definitions keyed by column name, along
 * with a fixed table name and an Oracle version value. The Fields getter fills a static list once
 * under a double-checked flag and lock, then returns that list to every caller. Most columns get
 * an Add followed by two indexer writes, and the last write sets the kept definition. The final
 * three columns get fewer writes. All instances share the same list and flag.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
  /// <summary>
  /// Business Object Representation of IBT_RECEIVER
  /// </summary>
  public class IBT_RECEIVER : iTableObjectSchema
  {
    /// <summary>
    /// A fresh ObjectVersion is built on each read, holding the values 11, 00 (zero), 0 and the
    /// Oracle engine type.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 00, 0, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "IBT_RECEIVER"; } }

    /// <summary>
    /// Shared by every instance through static storage. Its enumeration order follows the sorted
    /// keys, so CONTACT_EMAIL comes before ID even though ID is added first.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); //Caching for performance
    /// <summary>
    /// Guards the fill block below; it turns true only after the last column is written.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // After the first complete fill, reads take this branch out and return without locking.
        if (!retInit){
          // The list doubles as the lock object, so concurrent first readers run the fill block
          // one at a time.
          lock (ret){
            // A thread that queued on the lock sees the flag set by the thread ahead of it and
            // skips the block, which keeps Add from being called twice for one key and throwing
            // ArgumentException.
            if (!retInit){
              // ID is the only column here whose boolean argument is true. Its third argument goes
              // 126, 126, 119, so 119 is kept, the reverse of IBT_ID below, which ends on 126.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
              ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
              ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
              ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 119, false, 15));
              ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), 126, false, 15);
              ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), 126, false, 15);
              // The DateTime columns pass 106 and 7 on all three writes, so each of them keeps
              // exactly the values first added.
              ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 106, false, 7));
              ret["RECEIVED_DATE"] = new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 106, false, 7);
              ret["RECEIVED_DATE"] = new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 106, false, 7);
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
              ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
              ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20));
              ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20);
              ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, false, 20);
              // MARKED_FOR_PURGE starts at 117 and is overwritten with 104 twice, so 104 is kept.
              ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 117, false, 1));
              ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 104, false, 1);
              ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 104, false, 1);
              ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), 126, false, 15));
              ret["SHIP_REASON_CD"] = new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), 126, false, 15);
              ret["SHIP_REASON_CD"] = new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), 119, false, 15);
              ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 119, false, 15));
              ret["SHIPPER_ID"] = new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 126, false, 15);
              ret["SHIPPER_ID"] = new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 126, false, 15);
              ret.Add("RCPT_ACK_RECEIVED", new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(System.DateTime), 106, false, 7));
              ret["RCPT_ACK_RECEIVED"] = new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(System.DateTime), 106, false, 7);
              ret["RCPT_ACK_RECEIVED"] = new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(System.DateTime), 106, false, 7);
              ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 119, false, 30));
              ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 126, false, 30);
              ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 126, false, 30);
              ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 126, false, 30));
              ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 126, false, 30);
              ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 119, false, 30);
              ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 119, false, 2));
              ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 126, false, 2);
              ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 126, false, 2);
              // CONTACT_POSITION is the one column whose last argument changes between writes: 20,
              // 20, then 50. It therefore ends with 50, and the third argument ends on 119.
              ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 126, false, 20));
              ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 126, false, 20);
              ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 119, false, 50);
              ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 119, false, 15));
              ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 126, false, 15);
              ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 126, false, 15);
              ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 126, false, 60));
              ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 126, false, 60);
              ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 119, false, 60);
              ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 119, false, 20));
              ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 126, false, 20);
              ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 126, false, 20);
              ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 126, false, 20));
              ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 126, false, 20);
              ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 119, false, 20);
              ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 119, false, 20));
              ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 126, false, 20);
              ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 126, false, 20);
              ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 126, false, 50));
              ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 126, false, 50);
              ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 119, false, 50);
              // From here the pattern shortens. SITE_ID gets only an Add (119) and one indexer
              // write (126), so it keeps 126.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
              ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15);
              // CONTACT_ID is added with 126 and overwritten once with 119, so it keeps 119.
              ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 126, false, 25));
              ret["CONTACT_ID"] = new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 119, false, 25);
              // CONTACT_PHONE_EXT gets a single Add and no overwrite, so its definition is exactly
              // this one with 119 and 10.
              ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 119, false, 10));
              // Set only after all twenty-two keys are in place, so a reader that skips the lock
              // never gets a partly built list. If a call above throws, the flag stays false and
              // the next read re-enters the block, where the first Add hits the existing ID key
              // and throws.
              retInit = true;
            }
          }
        }

        // Returns the shared cached list by reference, so changes a caller makes through it are
        // visible to all other callers of Fields.
        return ret;
      }
    }
  }
}
