/*
 * Describes the CONTACT table for Oracle version 9.00.07 as forty-eight column definitions keyed
 * by column name. The Fields getter fills a static SortedList once, guarding it with a flag that
 * is checked both before and after taking a lock on the list. Every instance, on every call, then
 * receives that same list. TableName and ObjectVersion are plain constants, so callers can read
 * them without ever touching Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CONTACT : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      /// <summary>
      /// Builds a new ObjectVersion on each read from the parts 9, 00 and 07 and the Oracle engine.
      /// The literal 00 is just zero.
      /// </summary>
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CONTACT"; }}
      /// <summary>
      /// Static and never reassigned. This lets it serve both as the shared store and as the lock
      /// object, so all threads lock the same instance.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      /// <summary>
      /// Stays false until all forty-eight entries are in. Any caller arriving before that point
      /// goes through the lock.
      /// </summary>
      private static Boolean retInit = false;
      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // After setup, this check lets callers return the list without ever locking.
            if (!retInit)
            {
               // Only one thread at a time can run the Add calls. Two threads doing this at once
               // could corrupt the SortedList or add duplicate keys.
               lock (ret)
               {
                  // This second check stops a thread that waited on the lock from running the Adds
                  // again. The first repeated key would make SortedList.Add throw an
                  // ArgumentException.
                  if (!retInit)
                  {
                     // ID is the only entry that passes true. Its 25 matches CONTACT_ID in
                     // CONTACT_BINARY.
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 25));
                     ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 14, false, 30));
                     ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 14, false, 30));
                     ret.Add("MIDDLE_NAME", new FieldObjectDefinition("MIDDLE_NAME", typeof(string), 14, false, 30));
                     // MIDDLE_INITIAL passes 14 with 2, the shortest of the entries that pass 14.
                     ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 14, false, 2));
                     ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(string), 14, false, 50));
                     ret.Add("SALUTATION", new FieldObjectDefinition("SALUTATION", typeof(string), 14, false, 60));
                     ret.Add("HONORIFIC", new FieldObjectDefinition("HONORIFIC", typeof(string), 14, false, 15));
                     ret.Add("COUNTRY_DIAL_CODE", new FieldObjectDefinition("COUNTRY_DIAL_CODE", typeof(string), 14, false, 10));
                     ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 14, false, 20));
                     ret.Add("PHONE_EXT", new FieldObjectDefinition("PHONE_EXT", typeof(string), 14, false, 10));
                     ret.Add("FAX", new FieldObjectDefinition("FAX", typeof(string), 14, false, 20));
                     ret.Add("MOBILE", new FieldObjectDefinition("MOBILE", typeof(string), 14, false, 20));
                     ret.Add("EMAIL", new FieldObjectDefinition("EMAIL", typeof(string), 14, false, 50));
                     ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                     ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                     ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                     ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                     ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                     ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                     ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                     ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 14, false, 20));
                     ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 14, false, 20));
                     // PREFERRED_CONTACT_METHOD, GENDER_CODE, MARITAL_STATUS, NO_CALL_PHONE,
                     // NO_CALL_MOBILE, NO_EMAIL and ACTIVE_FLAG are the entries passing 11, and
                     // each of them passes 1.
                     ret.Add("PREFERRED_CONTACT_METHOD", new FieldObjectDefinition("PREFERRED_CONTACT_METHOD", typeof(string), 11, false, 1));
                     ret.Add("GENDER_CODE", new FieldObjectDefinition("GENDER_CODE", typeof(string), 11, false, 1));
                     ret.Add("MARITAL_STATUS", new FieldObjectDefinition("MARITAL_STATUS", typeof(string), 11, false, 1));
                     // BIRTH_DATE is the only DateTime entry, passing 6 and 7.
                     ret.Add("BIRTH_DATE", new FieldObjectDefinition("BIRTH_DATE", typeof(DateTime), 6, false, 7));
                     // USER_1 to USER_10 all pass 14 and 80. Keys are compared as text, not as
                     // numbers, so the sorted order runs USER_1, USER_10, USER_2, and so on.
                     ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                     ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                     ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                     ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                     ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                     ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                     ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                     ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                     ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                     ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                     ret.Add("NO_CALL_PHONE", new FieldObjectDefinition("NO_CALL_PHONE", typeof(string), 11, false, 1));
                     ret.Add("NO_CALL_MOBILE", new FieldObjectDefinition("NO_CALL_MOBILE", typeof(string), 11, false, 1));
                     ret.Add("NO_EMAIL", new FieldObjectDefinition("NO_EMAIL", typeof(string), 11, false, 1));
                     // The five URL_ entries each pass 255, the largest last argument in this
                     // table.
                     ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER", typeof(string), 14, false, 255));
                     ret.Add("URL_FACEBOOK", new FieldObjectDefinition("URL_FACEBOOK", typeof(string), 14, false, 255));
                     ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE", typeof(string), 14, false, 255));
                     ret.Add("URL_LINKEDIN", new FieldObjectDefinition("URL_LINKEDIN", typeof(string), 14, false, 255));
                     ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES", typeof(string), 14, false, 255));
                     ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                     ret.Add("CONTACT_COUNTRY_ID", new FieldObjectDefinition("CONTACT_COUNTRY_ID", typeof(string), 14, false, 15));
                     ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                     // Set only after the forty-eighth Add, so a reader that finds it true sees
                     // the full set.
                     retInit = true;
                  }
               }
            }
            // The caller gets the shared list itself, so changes made through it reach every
            // instance.
            return ret;
         }
      }
      #endregion
   }
}
