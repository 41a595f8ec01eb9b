using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CASH_PLAN under engine version 7.0.0 on SQL Server. The single key column ID
    /// identifies a plan, and the other cash plan tables point back to it through CASH_PLAN_ID.
    /// </summary>
    public class CASH_PLAN : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and built on the first read of Fields, so every caller sees the
        /// same list object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = null;

        /// <summary>
        /// A new ObjectVersion is built on each read. Any code that matches schemas by version must
        /// compare values, not references.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CASH_PLAN"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built only once. A column added below appears only after the process restarts,
                // not in a list that was already built.
                if (ret == null)
                {
                    // SortedList orders entries by column name, so enumerating Fields gives
                    // alphabetical order, not the order of the Add calls.
                    ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column marked as key, with size 15. This must match
					// CASH_PLAN_ID in CASH_PLAN_ACCOUNT, CASH_PLAN_AMOUNT and CASH_PLAN_LINE.
					ret.Add("ID"	,new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,50));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,false,15));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,false,15));
					ret.Add("BEGINNING_BALANCE",new FieldObjectDefinition("BEGINNING_BALANCE",typeof(System.Decimal),5,false,15));
					// The STATUS flag and the *_INCLUDED and *_TYPE columns below are
					// one-character strings.
					ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),3,false,1));
					ret.Add("ACT_UPDATED",new FieldObjectDefinition("ACT_UPDATED",typeof(System.DateTime),4,false,8));
					ret.Add("ACT_FIRST_DATE",new FieldObjectDefinition("ACT_FIRST_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("ACT_LAST_DATE",new FieldObjectDefinition("ACT_LAST_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("PRJ_UPDATED",new FieldObjectDefinition("PRJ_UPDATED",typeof(System.DateTime),4,false,8));
					ret.Add("PRJ_FIRST_DATE",new FieldObjectDefinition("PRJ_FIRST_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("PRJ_LAST_DATE",new FieldObjectDefinition("PRJ_LAST_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("AR_INCLUDED",new FieldObjectDefinition("AR_INCLUDED",typeof(System.String),3,false,1));
					ret.Add("AR_TYPE",new FieldObjectDefinition("AR_TYPE",typeof(System.String),3,false,1));
					// The AR, CO, AP and PO settings repeat one pattern per source, but not
					// evenly: AP has no SAMPLES or CLIP columns, and only PO has INVOICE_DELAY.
					// Adding a column twice makes SortedList.Add throw.
					ret.Add("AR_SAMPLES",new FieldObjectDefinition("AR_SAMPLES",typeof(System.Decimal),16,false,5));
					ret.Add("AR_TERMS_PLUS",new FieldObjectDefinition("AR_TERMS_PLUS",typeof(System.Decimal),16,false,5));
					ret.Add("AR_DAYS",new FieldObjectDefinition("AR_DAYS",typeof(System.Decimal),16,false,5));
					ret.Add("AR_CLIP_BEFORE",new FieldObjectDefinition("AR_CLIP_BEFORE",typeof(System.Decimal),16,false,5));
					ret.Add("AR_CLIP_AFTER",new FieldObjectDefinition("AR_CLIP_AFTER",typeof(System.Decimal),16,false,5));
					ret.Add("CO_INCLUDED",new FieldObjectDefinition("CO_INCLUDED",typeof(System.String),3,false,1));
					ret.Add("CO_TYPE",new FieldObjectDefinition("CO_TYPE",typeof(System.String),3,false,1));
					ret.Add("CO_SAMPLES",new FieldObjectDefinition("CO_SAMPLES",typeof(System.Decimal),16,false,5));
					ret.Add("CO_CLIP_BEFORE",new FieldObjectDefinition("CO_CLIP_BEFORE",typeof(System.Decimal),16,false,5));
					ret.Add("CO_CLIP_AFTER",new FieldObjectDefinition("CO_CLIP_AFTER",typeof(System.Decimal),16,false,5));
					ret.Add("AP_INCLUDED",new FieldObjectDefinition("AP_INCLUDED",typeof(System.String),3,false,1));
					ret.Add("AP_TYPE",new FieldObjectDefinition("AP_TYPE",typeof(System.String),3,false,1));
					ret.Add("AP_TERMS_PLUS",new FieldObjectDefinition("AP_TERMS_PLUS",typeof(System.Decimal),16,false,5));
					ret.Add("AP_DAYS",new FieldObjectDefinition("AP_DAYS",typeof(System.Decimal),16,false,5));
					ret.Add("PO_INCLUDED",new FieldObjectDefinition("PO_INCLUDED",typeof(System.String),3,false,1));
					ret.Add("PO_TYPE",new FieldObjectDefinition("PO_TYPE",typeof(System.String),3,false,1));
					ret.Add("PO_SAMPLES",new FieldObjectDefinition("PO_SAMPLES",typeof(System.Decimal),16,false,5));
					ret.Add("PO_INVOICE_DELAY",new FieldObjectDefinition("PO_INVOICE_DELAY",typeof(System.Decimal),16,false,5));
					ret.Add("PO_CLIP_BEFORE",new FieldObjectDefinition("PO_CLIP_BEFORE",typeof(System.Decimal),16,false,5));
                }
                return ret;
            }
        }
    }
}
