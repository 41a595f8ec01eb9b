/*
 * Declares the 14 columns of INTRA_CNSN_RCVR_LN for Oracle 9.0.4. Fields fills a static SortedList
 * once, on the first read, under a lock with the flag tested on both sides of it. It then hands
 * the same list to every caller. Its entries match those of INTRA_RECEIVR_LINE key for key and
 * argument for argument.
 */
#pragma warning disable 1591 //Disable "No XML for this item" warning

//Schema Version 1000.2004.8460.17408
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904{
   public class INTRA_CNSN_RCVR_LN : iTableObjectSchema
   {
      public ObjectVersion ObjectVersion {  get {  return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);} }
      public string TableName{  get {  return "INTRA_CNSN_RCVR_LN"; }}
      private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      public SortedList<string,FieldObjectDefinition> Fields 
      {
         get
         {
            if (!retInit)
            {
               // Locks on the private static list, so only this getter can take that lock.
               lock(ret)
               {
                  // Rechecked after acquiring the lock: a thread that waited while another filled
                  // the list must not Add again, since SortedList.Add throws on a duplicate key.
                  if (!retInit)
                  {
                     ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14,true,15 ));
                     // RECEIVER_ID and RECEIVER_LINE_NO are the only entries passing true.
                     ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13,true,22 ));
                     ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14,false,25 ));
                     ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14,false,25 ));
                     ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), 14,false,15 ));
                     ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), 14,false,15 ));
                     ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14,false,15 ));
                     ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14,false,2 ));
                     ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13,false,22 ));
                     ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13,false,22 ));
                     ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), 13,false,22 ));
                     ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 14,false,15 ));
                     ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), 13,false,22 ));
                     ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), 14,false,15 ));
                     // Set after the fourteenth Add, so later reads bypass the lock.
                     retInit = true;
                  }
               }
            }
            // Returns the shared instance rather than a copy.
            return ret;
         }
      }
   }
}

#pragma warning restore 1591
