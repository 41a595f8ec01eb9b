/*
 * Describes the thirty-column ADV_SHIP_NOTICE table for Oracle 7.0.0. Most columns are strings;
 * one is decimal and one is DateTime. Fields fills a static sorted list on its first read and
 * returns that same list to every instance afterwards, so the definitions are built once per
 * process.
 */
namespace BelnoLin.Schema.Oracle700
{
   using System;
   using System.Collections.Generic;

   public class ADV_SHIP_NOTICE:iTableObjectSchema
   {
      /// <summary>
      /// Shared cache that stays null until Fields runs. Whatever a caller changes in the returned
      /// list persists for all later callers.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret;

      public ObjectVersion ObjectVersion
      {
         get
         {
            return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
         }
      }

      public string TableName
      {
         get
         {
            return "ADV_SHIP_NOTICE";
         }
      } 

      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (ret == null)
            {
               // Enumeration follows sorted key order. AIR_PRO_NUMBER comes first and USER_10
               // lands between USER_1 and USER_2, since keys compare character by character.
               ret = new SortedList<string, FieldObjectDefinition>();
               // ID is the only entry passing true as the fourth argument.
               ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),22,true,20));
               ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(string),22,false,20));
               ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID",typeof(string),22,false,15));
               ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE",typeof(string),22,false,20));
               ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID",typeof(string),22,false,15));
               ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH",typeof(string),22,false,20));
               ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE",typeof(string),22,false,20));
               // LADING_QUANTITY is the only decimal entry here, passing 13 and 22 like decimal
               // entries in the other tables.
               ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY",typeof(decimal),13,false,22));
               ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE",typeof(string),22,false,20));
               ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID",typeof(string),22,false,20));
               ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR",typeof(string),22,false,20));
               ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL",typeof(string),22,false,20));
               ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE",typeof(string),22,false,20));
               ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER",typeof(string),22,false,20));
               // ASN_ON_HOLD and ASN_TRANSMITTED pass 22 with a last value of 1. Other
               // one-character entries in these tables, such as NATIVE, pass 3 instead.
               ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD",typeof(string),22,false,1));
               ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED",typeof(string),22,false,1));
               // USER_1 through USER_10 are alike in every argument except the name, each passing
               // 80 last. A copied line must still get a new key, as Add throws ArgumentException
               // on a repeat.
               ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),22,false,80));
               ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),22,false,80));
               ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),22,false,80));
               ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),22,false,80));
               ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),22,false,80));
               ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),22,false,80));
               ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),22,false,80));
               ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),22,false,80));
               ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),22,false,80));
               ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),22,false,80));
               ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),22,false,15));
               ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY",typeof(string),22,false,8));
               // EDI_TRANSMIT_DATE is the only DateTime entry, passing 6 and 7.
               ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE",typeof(DateTime),6,false,7));
               ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID",typeof(string),22,false,15));
            }
            return ret;
         }
      } 
   }
}
