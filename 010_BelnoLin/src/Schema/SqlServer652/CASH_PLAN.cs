/*
 * Gives the iTableObjectSchema description of a table named CASH_PLAN: the 6, 5, 2 SqlServer
 * version tag, the name, and a 34-entry column map. The map is filled on the first Fields read
 * into a static field, and every instance returns it from then on. Most entries fall into four
 * prefixed groups, AR_, CO_, AP_ and PO_, each made of one-character text flags followed by
 * integer counts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.OracleSchema.CommonClasses;



namespace BelnoLin.Schema.SqlServer652
{
    public class CASH_PLAN: iTableObjectSchema
    {
        #region iTableObjectSchema Members
        
        /// <summary>
        /// Shared by all CASH_PLAN instances. It is null until Fields first runs.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_PLAN";
            }
        }

        /// <summary>
        /// Builds the map on the first read only and returns the same object every time after.
        /// Changes a caller makes to it persist for all callers.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
                      get
            {

                 if (ret == null)
                 {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // ID is the only entry passed true.
                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)dataTypeEnum.alphanum,true,15));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)dataTypeEnum.alphanum,false,50));
                    ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    ret.Add("BEGINNING_BALANCE",new FieldObjectDefinition("BEGINNING_BALANCE",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),(int)dataTypeEnum.text,false,1));
                    // The seven DateTime columns, the six ACT_ and PRJ_ dates plus CREATE_DATE,
                    // each use date_time with size 8.
                    ret.Add("ACT_UPDATED",new FieldObjectDefinition("ACT_UPDATED",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("ACT_FIRST_DATE",new FieldObjectDefinition("ACT_FIRST_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("ACT_LAST_DATE",new FieldObjectDefinition("ACT_LAST_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("PRJ_UPDATED",new FieldObjectDefinition("PRJ_UPDATED",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("PRJ_FIRST_DATE",new FieldObjectDefinition("PRJ_FIRST_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("PRJ_LAST_DATE",new FieldObjectDefinition("PRJ_LAST_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    // Each prefixed group starts with _INCLUDED and _TYPE as text of size 1,
                    // followed by integer-tagged decimals of size 5. The groups do not hold the
                    // same members. AR_ has SAMPLES, TERMS_PLUS, DAYS and both CLIP entries, and
                    // CO_ has SAMPLES and both CLIPs. AP_ has only TERMS_PLUS and DAYS, and PO_
                    // has SAMPLES, INVOICE_DELAY and CLIP_BEFORE.
                    ret.Add("AR_INCLUDED",new FieldObjectDefinition("AR_INCLUDED",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("AR_TYPE",new FieldObjectDefinition("AR_TYPE",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("AR_SAMPLES",new FieldObjectDefinition("AR_SAMPLES",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("AR_TERMS_PLUS",new FieldObjectDefinition("AR_TERMS_PLUS",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("AR_DAYS",new FieldObjectDefinition("AR_DAYS",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("AR_CLIP_BEFORE",new FieldObjectDefinition("AR_CLIP_BEFORE",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("AR_CLIP_AFTER",new FieldObjectDefinition("AR_CLIP_AFTER",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("CO_INCLUDED",new FieldObjectDefinition("CO_INCLUDED",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("CO_TYPE",new FieldObjectDefinition("CO_TYPE",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("CO_SAMPLES",new FieldObjectDefinition("CO_SAMPLES",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("CO_CLIP_BEFORE",new FieldObjectDefinition("CO_CLIP_BEFORE",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("CO_CLIP_AFTER",new FieldObjectDefinition("CO_CLIP_AFTER",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("AP_INCLUDED",new FieldObjectDefinition("AP_INCLUDED",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("AP_TYPE",new FieldObjectDefinition("AP_TYPE",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("AP_TERMS_PLUS",new FieldObjectDefinition("AP_TERMS_PLUS",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("AP_DAYS",new FieldObjectDefinition("AP_DAYS",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("PO_INCLUDED",new FieldObjectDefinition("PO_INCLUDED",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("PO_TYPE",new FieldObjectDefinition("PO_TYPE",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("PO_SAMPLES",new FieldObjectDefinition("PO_SAMPLES",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("PO_INVOICE_DELAY",new FieldObjectDefinition("PO_INVOICE_DELAY",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                    ret.Add("PO_CLIP_BEFORE",new FieldObjectDefinition("PO_CLIP_BEFORE",typeof(decimal),(int)dataTypeEnum.integer,false,5));
                 }



                 // Callers get the entries sorted by key. ACT_FIRST_DATE comes first, the AP_
                 // group comes before the AR_ group, and BEGINNING_BALANCE follows both.
                 return ret;
            }
        } //Fields

            
        #endregion
    } //CASH_PLAN
} //BelnoLin.Schema.SqlServer652
