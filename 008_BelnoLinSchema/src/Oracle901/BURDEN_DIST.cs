/*
 * Provides the column definitions of the BURDEN_DIST table for the Oracle 9.0.1 engine. The list
 * is a static SortedList shared by all instances. The first read of Fields fills it under a lock,
 * with retInit tested before and after taking the lock, and every read returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    public class BURDEN_DIST
        : iTableObjectSchema
    {
        /// <summary>
        /// This returns an ObjectVersion object that identifies the Engine Type and Version this object was written for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion(9, 0, 1, Oracle) on every read.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// This returns the name of the database table that is associated with this object.
        /// </summary>
        public string TableName { get { return "BURDEN_DIST"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Remains false if any Add below throws, so the next read enters again and fails on the
        /// first key that is already present.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
              #region ret
              // Skips the lock entirely once the eighteen fields are in place.
              if (retInit == false)
              {
                 lock(ret)
                 {
                     // A thread that waited on the lock sees true here and skips the Adds, instead
                     // of throwing on a duplicate BURDEN_ID.
                     if (retInit == false)
                     {
                         // BURDEN_ID, DIST_NO, ENTRY_NO, BURDEN_CATEGORY_ID and CURRENCY_ID are
                         // the five entries passed true. SITE_ID, which sits among them, is passed
                         // false.
                         ret.Add("BURDEN_ID",new FieldObjectDefinition("BURDEN_ID",typeof(String),DataConversion.STRINGNTN,true,30));
                         ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(Decimal),DataConversion.INT64,true,22));
                         ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(Decimal),DataConversion.INT64,true,22));
                         ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("BURDEN_CATEGORY_ID",new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         // AMOUNT is a Decimal with INT64, the pairing that every Decimal entry in
                         // this list uses.
                         ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(Decimal),DataConversion.INT64,false,22));
                         // AMOUNT_TYPE is the one PCBOOL entry passed 2 rather than 1.
                         ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(String),DataConversion.PCBOOL,false,2));
                         ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(String),DataConversion.STRINGNTN,false,30));
                         ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),DataConversion.DATEEST,false,7));
                         ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),DataConversion.STRINGNTN,false,20));
                         ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(String),DataConversion.STRINGNTN,false,20));
                         ret.Add("IS_RETRO",new FieldObjectDefinition("IS_RETRO",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("IS_PROJECT",new FieldObjectDefinition("IS_PROJECT",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),DataConversion.DATEEST,false,7));
                         retInit = true;
                     }
                 }
              }
              // Callers get keys in sorted order, so AMOUNT precedes AMOUNT_TYPE and BURDEN_ID
              // comes before CREATE_DATE. Lookups are case-sensitive, so "amount" is not found.
              return ret;
              #endregion
           }
        }
    }
}
