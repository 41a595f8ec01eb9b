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
public class CARTON : iTableObjectSchema
{
	/// <summary>
	/// Shared by every instance of this class, so the column list is built once per process and
	/// then reused.
	/// </summary>
	static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	/// <summary>
	/// Becomes true only after every column has been added, so a later call never adds the same
	/// columns again.
	/// </summary>
	static private bool retInit = false ;


	/// <summary>
	/// Each call returns a new ObjectVersion for 8.0.0 on Oracle, which ties this column list to
	/// that schema version and engine.
	/// </summary>
	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle) ; }
	}

	public string TableName
	{
		// Must match the table name in the database exactly, since the data layer uses it to reach
		// the table.
		get { return "CARTON" ; }
	}

	public SortedList<string,FieldObjectDefinition> Fields
	{
		get
		{
			// Checked once without the lock so that calls after setup do not have to take it.
			if (retInit == false)
			{
				// The list itself is the lock object, so only one caller at a time can fill it.
				lock(ret) // Thread safe
				{
					// Checked again inside the lock because another caller may have finished the
					// setup while this one waited.
					if (retInit == false)
					{
						// ID is the only key column, so one ID value identifies one carton row.
						ret.Add("ID",new FieldObjectDefinition(/*fieldName*/"ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/30)) ;
						// SortedList.Add throws on a duplicate column name, so each name may
						// appear only once in this block.
						ret.Add("BOL_ID",new FieldObjectDefinition(/*fieldName*/"BOL_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/20)) ;
						ret.Add("PALLET_ID",new FieldObjectDefinition(/*fieldName*/"PALLET_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/30)) ;
						ret.Add("CARRIER_ID",new FieldObjectDefinition(/*fieldName*/"CARRIER_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/15)) ;
						ret.Add("CONTAINER_ID",new FieldObjectDefinition(/*fieldName*/"CONTAINER_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/30)) ;
						ret.Add("TRACKING_NO",new FieldObjectDefinition(/*fieldName*/"TRACKING_NO",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/30)) ;
						ret.Add("PACKAGE_TYPE",new FieldObjectDefinition(/*fieldName*/"PACKAGE_TYPE",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/5)) ;
						// Every decimal column here has engine type 13 and size 22, and every
						// string column has type 14 or 11 with its own size.
						ret.Add("TOTAL_WEIGHT",new FieldObjectDefinition(/*fieldName*/"TOTAL_WEIGHT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("USER_TOTAL_WEIGHT",new FieldObjectDefinition(/*fieldName*/"USER_TOTAL_WEIGHT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("ACT_FREIGHT",new FieldObjectDefinition(/*fieldName*/"ACT_FREIGHT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("LENGTH",new FieldObjectDefinition(/*fieldName*/"LENGTH",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("WIDTH",new FieldObjectDefinition(/*fieldName*/"WIDTH",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("HEIGHT",new FieldObjectDefinition(/*fieldName*/"HEIGHT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("DIM_WEIGHT",new FieldObjectDefinition(/*fieldName*/"DIM_WEIGHT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("CALC_SIZE",new FieldObjectDefinition(/*fieldName*/"CALC_SIZE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						// The flag columns below have size 1 and type 11, which sets them apart
						// from the free-text string columns.
						ret.Add("COD",new FieldObjectDefinition(/*fieldName*/"COD",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("CASH_ONLY",new FieldObjectDefinition(/*fieldName*/"CASH_ONLY",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("ADD_HANDLING",new FieldObjectDefinition(/*fieldName*/"ADD_HANDLING",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("DEL_CONFIRM",new FieldObjectDefinition(/*fieldName*/"DEL_CONFIRM",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("SIGNATURE_REQ",new FieldObjectDefinition(/*fieldName*/"SIGNATURE_REQ",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("REQ_SPEC_REPLY",new FieldObjectDefinition(/*fieldName*/"REQ_SPEC_REPLY",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("VERBAL_CONFIRM",new FieldObjectDefinition(/*fieldName*/"VERBAL_CONFIRM",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("FAX_POD",new FieldObjectDefinition(/*fieldName*/"FAX_POD",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("HAZARDOUS_MAT",new FieldObjectDefinition(/*fieldName*/"HAZARDOUS_MAT",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("SAT_PICKUP_DEL",new FieldObjectDefinition(/*fieldName*/"SAT_PICKUP_DEL",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("ELECTRIC_CALL_TAG",new FieldObjectDefinition(/*fieldName*/"ELECTRIC_CALL_TAG",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("CALL_TAG",new FieldObjectDefinition(/*fieldName*/"CALL_TAG",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("HANDLING_CHARGE",new FieldObjectDefinition(/*fieldName*/"HANDLING_CHARGE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("COD_AMOUNT",new FieldObjectDefinition(/*fieldName*/"COD_AMOUNT",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("MANIFESTED",new FieldObjectDefinition(/*fieldName*/"MANIFESTED",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						// Date columns use engine type 6 with size 7.
						ret.Add("CREATE_DATE",new FieldObjectDefinition(/*fieldName*/"CREATE_DATE",/*dataType*/typeof(System.DateTime),/*engineDataType*/6,/*keyField*/false,/*length*/7)) ;
						ret.Add("USER_ID",new FieldObjectDefinition(/*fieldName*/"USER_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/20)) ;
						ret.Add("IS_LETTER",new FieldObjectDefinition(/*fieldName*/"IS_LETTER",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("NON_DUTY",new FieldObjectDefinition(/*fieldName*/"NON_DUTY",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("DOCUMENT_ONLY",new FieldObjectDefinition(/*fieldName*/"DOCUMENT_ONLY",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("INVOICE_GEN",new FieldObjectDefinition(/*fieldName*/"INVOICE_GEN",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("INVOICE_REQ",new FieldObjectDefinition(/*fieldName*/"INVOICE_REQ",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("POWER_OF_ATTORNEY",new FieldObjectDefinition(/*fieldName*/"POWER_OF_ATTORNEY",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("EXPORT_DECLARATION",new FieldObjectDefinition(/*fieldName*/"EXPORT_DECLARATION",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("CERT_OF_ORIGIN",new FieldObjectDefinition(/*fieldName*/"CERT_OF_ORIGIN",/*dataType*/typeof(string),/*engineDataType*/11,/*keyField*/false,/*length*/1)) ;
						ret.Add("DECLARED_VALUE",new FieldObjectDefinition(/*fieldName*/"DECLARED_VALUE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("SURCHARGE",new FieldObjectDefinition(/*fieldName*/"SURCHARGE",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						ret.Add("DESCRIPTION",new FieldObjectDefinition(/*fieldName*/"DESCRIPTION",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/40)) ;
						// If an Add above throws, this line is not reached, and the next call
						// repeats the Adds and hits a duplicate key on the first name.
						retInit = true;
					}
				}
			}

			// A SortedList keeps its keys sorted, so callers get the columns by name order, not in
			// the order they were added.
			return ret;
		}
	}
}
}
