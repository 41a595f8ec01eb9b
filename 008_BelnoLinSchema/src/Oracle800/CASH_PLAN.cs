namespace BelnoLin.Schema.Oracle800
{
	using	System;
	using	System.Collections;
	using	System.Collections.Generic;
	using	Synergy.DataLayer;
	using Synergy.Globals;



	///<summary>
	/// Oracle version 8.0.0 schema object for per table
	///</summary>
public class CASH_PLAN : iTableObjectSchema
{
	static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	static private bool retInit = false ;


	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle) ; }
	}

	public string TableName
	{
		get { return "CASH_PLAN" ; }
	}

	public SortedList<string,FieldObjectDefinition> Fields
	{
		get
		{
			if (retInit == false)
			{
				lock(ret) // Thread safe
				{
					if (retInit == false)
					{
						// ID is the only key column and holds up to 15 characters.
						ret.Add("ID",new FieldObjectDefinition(/*fieldName*/"ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/15)) ;
						ret.Add("DESCRIPTION",new FieldObjectDefinition(/*fieldName*/"DESCRIPTION",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/50)) ;
						ret.Add("SITE_ID",new FieldObjectDefinition(/*fieldName*/"SITE_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("CURRENCY_ID",new FieldObjectDefinition(/*fieldName*/"CURRENCY_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("BEGINNING_BALANCE",new FieldObjectDefinition(/*fieldName*/"BEGINNING_BALANCE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("STATUS",new FieldObjectDefinition(/*fieldName*/"STATUS",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						// The ACT_ and PRJ_ columns each keep three dates: last updated, first
						// date and last date.
						ret.Add("ACT_UPDATED",new FieldObjectDefinition(/*fieldName*/"ACT_UPDATED",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("ACT_FIRST_DATE",new FieldObjectDefinition(/*fieldName*/"ACT_FIRST_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("ACT_LAST_DATE",new FieldObjectDefinition(/*fieldName*/"ACT_LAST_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("PRJ_UPDATED",new FieldObjectDefinition(/*fieldName*/"PRJ_UPDATED",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("PRJ_FIRST_DATE",new FieldObjectDefinition(/*fieldName*/"PRJ_FIRST_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("PRJ_LAST_DATE",new FieldObjectDefinition(/*fieldName*/"PRJ_LAST_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("CREATE_DATE",new FieldObjectDefinition(/*fieldName*/"CREATE_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						// The receivables, customer order, payables and purchase order groups each
						// begin with a one-character INCLUDED flag and a TYPE flag.
						ret.Add("AR_INCLUDED",new FieldObjectDefinition(/*fieldName*/"AR_INCLUDED",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("AR_TYPE",new FieldObjectDefinition(/*fieldName*/"AR_TYPE",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						// The SAMPLES, DAYS, TERMS_PLUS and CLIP columns are decimals with the
						// same engine type and size as the money columns.
						ret.Add("AR_SAMPLES",new FieldObjectDefinition(/*fieldName*/"AR_SAMPLES",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("AR_TERMS_PLUS",new FieldObjectDefinition(/*fieldName*/"AR_TERMS_PLUS",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("AR_DAYS",new FieldObjectDefinition(/*fieldName*/"AR_DAYS",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("AR_CLIP_BEFORE",new FieldObjectDefinition(/*fieldName*/"AR_CLIP_BEFORE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("AR_CLIP_AFTER",new FieldObjectDefinition(/*fieldName*/"AR_CLIP_AFTER",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("CO_INCLUDED",new FieldObjectDefinition(/*fieldName*/"CO_INCLUDED",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("CO_TYPE",new FieldObjectDefinition(/*fieldName*/"CO_TYPE",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("CO_SAMPLES",new FieldObjectDefinition(/*fieldName*/"CO_SAMPLES",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						// The CO group has no TERMS_PLUS or DAYS columns, unlike the AR group.
						ret.Add("CO_CLIP_BEFORE",new FieldObjectDefinition(/*fieldName*/"CO_CLIP_BEFORE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("CO_CLIP_AFTER",new FieldObjectDefinition(/*fieldName*/"CO_CLIP_AFTER",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("AP_INCLUDED",new FieldObjectDefinition(/*fieldName*/"AP_INCLUDED",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("AP_TYPE",new FieldObjectDefinition(/*fieldName*/"AP_TYPE",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						// The AP group has TERMS_PLUS and DAYS but no SAMPLES or CLIP columns.
						ret.Add("AP_TERMS_PLUS",new FieldObjectDefinition(/*fieldName*/"AP_TERMS_PLUS",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("AP_DAYS",new FieldObjectDefinition(/*fieldName*/"AP_DAYS",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("PO_INCLUDED",new FieldObjectDefinition(/*fieldName*/"PO_INCLUDED",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("PO_TYPE",new FieldObjectDefinition(/*fieldName*/"PO_TYPE",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("PO_SAMPLES",new FieldObjectDefinition(/*fieldName*/"PO_SAMPLES",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						// PO_INVOICE_DELAY exists only in the PO group, and that group has no
						// CLIP_AFTER column.
						ret.Add("PO_INVOICE_DELAY",new FieldObjectDefinition(/*fieldName*/"PO_INVOICE_DELAY",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("PO_CLIP_BEFORE",new FieldObjectDefinition(/*fieldName*/"PO_CLIP_BEFORE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("FIN_CAL_ID",new FieldObjectDefinition(/*fieldName*/"FIN_CAL_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						// Set only after all thirty-five columns have been added.
						retInit = true;
					}
				}
			}

			return ret;
		}
	}
}
}
