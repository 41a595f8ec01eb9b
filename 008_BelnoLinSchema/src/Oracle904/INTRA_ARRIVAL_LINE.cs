/*
 * Declares the 20 columns of INTRA_ARRIVAL_LINE for Oracle 9.0.4 via iTableObjectSchema. The
 * definitions sit in a static SortedList common to every instance. The Fields getter fills it only
 * the first time, checking retInit before and again inside a lock on the list, so parallel first
 * readers add each column once. After that the getter returns the same list without locking, and
 * enumeration follows key order rather than the order of the Add calls.
 */
#pragma warning disable 1591 //Disable "No XML for this item" warning

//Schema Version 1000.2004.8460.17408
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904{
   public class INTRA_ARRIVAL_LINE : iTableObjectSchema
   {
      public ObjectVersion ObjectVersion {  get {  return new ObjectVersion(9,0,4, EngineTypeEnum.Oracle);} }
      public string TableName{  get {  return "INTRA_ARRIVAL_LINE"; }}
      /// <summary>
      /// Private and static, so this class holds one list and one lock for all its instances.
      /// </summary>
      private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      public SortedList<string,FieldObjectDefinition> Fields 
      {
         get
         {
            if (!retInit)
            {
               lock(ret)
               {
                  if (!retInit)
                  {
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14,true,15 ));
                     // ID and ARRIVAL_DATE are the two entries passing true. DateTime columns pass
                     // 6 and 7, decimal columns 13 and 22, and string columns 14 with a last value
                     // that varies.
                     ret.Add("ARRIVAL_DATE", new FieldObjectDefinition("ARRIVAL_DATE", typeof(DateTime), 6,true,7 ));
                     ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 14,false,15 ));
                     ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), 13,false,22 ));
                     ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(string), 14,false,25 ));
                     ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13,false,22 ));
                     ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(decimal), 13,false,22 ));
                     ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(decimal), 13,false,22 ));
                     ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), 14,false,15 ));
                     ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), 14,false,15 ));
                     ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14,false,15 ));
                     ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14,false,2 ));
                     ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14,false,25 ));
                     ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14,false,25 ));
                     ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13,false,22 ));
                     ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(decimal), 13,false,22 ));
                     ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14,false,15 ));
                     ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), 13,false,22 ));
                     ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), 14,false,15 ));
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14,false,15 ));
                     // Raised only after all 20 Adds; from then on the outer check sends readers
                     // straight to the return.
                     retInit = true;
                  }
               }
            }
            // Callers get the shared list, so changes made through it reach every instance.
            return ret;
         }
      }
   }
}

#pragma warning restore 1591
