/*
 * Writes one vendor object's current field values back to the VENDOR table as a single
 * parameterized UPDATE, run on the transaction the caller passes in. The statement is built column
 * by column. A column goes in only when the table schema (_TableObjectSchema.Fields) defines it
 * and DNUFields does not list it. Each included column adds both a SET fragment and a matching
 * command parameter, which GetParameter builds from the column's schema definition and its backing
 * field. A shared hasSet flag decides whether a fragment opens the SET clause or continues it with
 * a comma, and the row is then chosen by ID before the text is executed with ExecuteNonQuery and
 * the command is disposed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Data.Odbc;
using System.Text;
using System.Web;

using BelnoLin.AllObjects;
using BelnoLin.Schema;
using Synergy.Database;

namespace BelnoLin.VE
{
    public abstract partial class _VENDOR : BelnoLin.AllObjects.BaseDomainObject
    {

        #region Override Methods

/// <summary>
/// Runs synchronously inside tx and returns nothing. The affected-row count from ExecuteNonQuery is
/// not read, so an update that matches no row ends without any signal from this method. Commit or
/// rollback of tx is left to the caller; nothing here commits.
/// </summary>
public override void _SQLUpdateRow(IDbTransaction tx)
{
    
               // Set before CreateNewCommand is read. This method never assigns cmd.Transaction
               // itself, so the command's tie to tx can only come from this assignment to Database
               // or from what CreateNewCommand does with it.
               Database.Transaction = tx;
               // CreateNewCommand is a property that yields an IDbCommand. Every parameter below
               // is added to this one command, and it is disposed only after execution at the end.
               IDbCommand cmd = CreateNewCommand;
               // Each block appends its text and then adds its parameter, so placeholder order in
               // the text and parameter order on the command always agree. Providers that bind by
               // position rather than by name depend on that agreement.
               StringBuilder sql = new StringBuilder();
		// The trailing space here and after every fragment keeps tokens apart, so 'UPDATE VENDOR '
		// can be followed directly by 'SET NAME = ...'.
		sql.Append("UPDATE VENDOR ");

					// Holds the current column's schema definition. Each block overwrites it
					// before use, and the WHERE step reuses it for ID.
					FieldObjectDefinition _fieldDef;
			// Stays false until the first column is written. While it is false, the next fragment
			// opens with SET; after that, each fragment opens with a comma. If no column passes
			// its check, the flag stays false and the statement gets no SET clause at all.
			bool hasSet = false;
		hasSet = false;

        // Every column block uses the same two-part test. The schema must contain the column name,
        // so a column missing from this table's schema is skipped rather than looked up. DNUFields
        // must not contain it, so a listed column is left out of the SET clause and keeps the
        // value already stored in the row.
        if (_TableObjectSchema.Fields.ContainsKey("NAME") && ( ! DNUFields.Contains("NAME")) )
        {
            // This lookup cannot miss, because ContainsKey was checked on the line above. The
            // definition goes to GetParameter together with the value, so the parameter is built
            // from the column's schema as well as from the C# field.
            _fieldDef = _TableObjectSchema.Fields["NAME"];
 // {0} is ParameterPrefix and {1} is either SET or a comma. Trace with a prefix of @ and NAME as
 // the first included column: hasSet is false, so this appends 'SET NAME = @NAME '.
 sql.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			// The parameter is added right after its fragment. Its value is _NAME as it stands in
			// memory now; this method makes no check on whether the field changed since the object
			// was loaded.
			cmd.Parameters.Add(GetParameter(_fieldDef, _NAME));
// The flag is set inside the block, not before it, so a skipped column never turns the next
// fragment into a comma.
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && ( ! DNUFields.Contains("ADDR_1")) )
        {
            _fieldDef = _TableObjectSchema.Fields["ADDR_1"];
 // Continuing the trace, NAME already set hasSet, so ADDR_1 gets a leading comma and the text
 // becomes 'UPDATE VENDOR SET NAME = @NAME , ADDR_1 = @ADDR_1 '. Had NAME been skipped, ADDR_1
 // would open with SET instead.
 sql.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _ADDR_1));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && ( ! DNUFields.Contains("ADDR_2")) )
        {
            _fieldDef = _TableObjectSchema.Fields["ADDR_2"];
 sql.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _ADDR_2));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && ( ! DNUFields.Contains("ADDR_3")) )
        {
            _fieldDef = _TableObjectSchema.Fields["ADDR_3"];
 sql.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _ADDR_3));
hasSet = true; 
        } 
        // The column name is repeated four times in each block: in the ContainsKey key, the
        // DNUFields key, the schema lookup and the format string. Renaming a column means changing
        // all four together.
        if (_TableObjectSchema.Fields.ContainsKey("CITY") && ( ! DNUFields.Contains("CITY")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CITY"];
 sql.AppendFormat("{1} CITY = {0}CITY ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CITY));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("STATE") && ( ! DNUFields.Contains("STATE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["STATE"];
 sql.AppendFormat("{1} STATE = {0}STATE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _STATE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && ( ! DNUFields.Contains("ZIPCODE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["ZIPCODE"];
 sql.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _ZIPCODE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && ( ! DNUFields.Contains("COUNTRY")) )
        {
            _fieldDef = _TableObjectSchema.Fields["COUNTRY"];
 sql.AppendFormat("{1} COUNTRY = {0}COUNTRY ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			// Reading this._COUNTRY is the same field access as the bare form used by the other
			// blocks; the this. prefix changes nothing.
			cmd.Parameters.Add(GetParameter(_fieldDef, this._COUNTRY));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && ( ! DNUFields.Contains("CONTACT_FIRST_NAME")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
 sql.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CONTACT_FIRST_NAME));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && ( ! DNUFields.Contains("CONTACT_LAST_NAME")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
 sql.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CONTACT_LAST_NAME));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && ( ! DNUFields.Contains("CONTACT_INITIAL")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CONTACT_INITIAL"];
 sql.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CONTACT_INITIAL));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && ( ! DNUFields.Contains("CONTACT_POSITION")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CONTACT_POSITION"];
 sql.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CONTACT_POSITION));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && ( ! DNUFields.Contains("CONTACT_HONORIFIC")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
 sql.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CONTACT_HONORIFIC));
hasSet = true; 
        } 
        // Blocks run in a fixed order, which is also the column order in the SET clause. That
        // order affects only the statement text and the parameter order, not the values written.
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && ( ! DNUFields.Contains("CONTACT_SALUTATION")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
 sql.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CONTACT_SALUTATION));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && ( ! DNUFields.Contains("CONTACT_PHONE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CONTACT_PHONE"];
 sql.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CONTACT_PHONE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && ( ! DNUFields.Contains("CONTACT_FAX")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CONTACT_FAX"];
 sql.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CONTACT_FAX));
hasSet = true; 
        } 
        // The REMIT_TO columns form a second address set, apart from ADDR_1 to COUNTRY above. Each
        // one still passes its own schema and DNUFields test, so one part can be written while
        // another is held back.
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME") && ( ! DNUFields.Contains("REMIT_TO_NAME")) )
        {
            _fieldDef = _TableObjectSchema.Fields["REMIT_TO_NAME"];
 sql.AppendFormat("{1} REMIT_TO_NAME = {0}REMIT_TO_NAME ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _REMIT_TO_NAME));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1") && ( ! DNUFields.Contains("REMIT_TO_ADDR_1")) )
        {
            _fieldDef = _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];
 sql.AppendFormat("{1} REMIT_TO_ADDR_1 = {0}REMIT_TO_ADDR_1 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _REMIT_TO_ADDR_1));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2") && ( ! DNUFields.Contains("REMIT_TO_ADDR_2")) )
        {
            _fieldDef = _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];
 sql.AppendFormat("{1} REMIT_TO_ADDR_2 = {0}REMIT_TO_ADDR_2 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _REMIT_TO_ADDR_2));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3") && ( ! DNUFields.Contains("REMIT_TO_ADDR_3")) )
        {
            _fieldDef = _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];
 sql.AppendFormat("{1} REMIT_TO_ADDR_3 = {0}REMIT_TO_ADDR_3 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _REMIT_TO_ADDR_3));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY") && ( ! DNUFields.Contains("REMIT_TO_CITY")) )
        {
            _fieldDef = _TableObjectSchema.Fields["REMIT_TO_CITY"];
 sql.AppendFormat("{1} REMIT_TO_CITY = {0}REMIT_TO_CITY ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _REMIT_TO_CITY));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE") && ( ! DNUFields.Contains("REMIT_TO_STATE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["REMIT_TO_STATE"];
 sql.AppendFormat("{1} REMIT_TO_STATE = {0}REMIT_TO_STATE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _REMIT_TO_STATE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE") && ( ! DNUFields.Contains("REMIT_TO_ZIPCODE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];
 sql.AppendFormat("{1} REMIT_TO_ZIPCODE = {0}REMIT_TO_ZIPCODE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _REMIT_TO_ZIPCODE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY") && ( ! DNUFields.Contains("REMIT_TO_COUNTRY")) )
        {
            _fieldDef = _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];
 sql.AppendFormat("{1} REMIT_TO_COUNTRY = {0}REMIT_TO_COUNTRY ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _REMIT_TO_COUNTRY));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") && ( ! DNUFields.Contains("FREE_ON_BOARD")) )
        {
            _fieldDef = _TableObjectSchema.Fields["FREE_ON_BOARD"];
 sql.AppendFormat("{1} FREE_ON_BOARD = {0}FREE_ON_BOARD ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _FREE_ON_BOARD));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && ( ! DNUFields.Contains("SHIP_VIA")) )
        {
            _fieldDef = _TableObjectSchema.Fields["SHIP_VIA"];
 sql.AppendFormat("{1} SHIP_VIA = {0}SHIP_VIA ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, this._SHIP_VIA));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("BUYER") && ( ! DNUFields.Contains("BUYER")) )
        {
            _fieldDef = _TableObjectSchema.Fields["BUYER"];
 sql.AppendFormat("{1} BUYER = {0}BUYER ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _BUYER));
hasSet = true; 
        } 
        // Every column, whatever its type, goes through the same GetParameter call. Any conversion
        // of flags, numbers or dates into provider values is left to GetParameter and the schema
        // definition.
        if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") && ( ! DNUFields.Contains("REPORT_1099_MISC")) )
        {
            _fieldDef = _TableObjectSchema.Fields["REPORT_1099_MISC"];
 sql.AppendFormat("{1} REPORT_1099_MISC = {0}REPORT_1099_MISC ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _REPORT_1099_MISC));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && ( ! DNUFields.Contains("TERMS_NET_TYPE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
 sql.AppendFormat("{1} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TERMS_NET_TYPE));
hasSet = true; 
        } 
        // Numeric and date columns such as this one follow the identical pattern. This method
        // makes no range or null check on the value before binding it.
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && ( ! DNUFields.Contains("TERMS_NET_DAYS")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
 sql.AppendFormat("{1} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TERMS_NET_DAYS));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && ( ! DNUFields.Contains("TERMS_NET_DATE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TERMS_NET_DATE"];
 sql.AppendFormat("{1} TERMS_NET_DATE = {0}TERMS_NET_DATE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TERMS_NET_DATE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && ( ! DNUFields.Contains("TERMS_DISC_TYPE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
 sql.AppendFormat("{1} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TERMS_DISC_TYPE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && ( ! DNUFields.Contains("TERMS_DISC_DAYS")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
 sql.AppendFormat("{1} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TERMS_DISC_DAYS));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && ( ! DNUFields.Contains("TERMS_DISC_DATE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
 sql.AppendFormat("{1} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TERMS_DISC_DATE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && ( ! DNUFields.Contains("TERMS_DISC_PERCENT")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
 sql.AppendFormat("{1} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TERMS_DISC_PERCENT));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && ( ! DNUFields.Contains("TERMS_DESCRIPTION")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
 sql.AppendFormat("{1} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TERMS_DESCRIPTION));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && ( ! DNUFields.Contains("CURRENCY_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
 sql.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CURRENCY_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER") && ( ! DNUFields.Contains("TAX_ID_NUMBER")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
 sql.AppendFormat("{1} TAX_ID_NUMBER = {0}TAX_ID_NUMBER ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TAX_ID_NUMBER));
hasSet = true; 
        } 
        // Columns whose names end in _ID are ordinary SET columns here. Only ID itself is kept out
        // of the SET list and used to select the row.
        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && ( ! DNUFields.Contains("ENTITY_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
 sql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _ENTITY_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID") && ( ! DNUFields.Contains("DEF_EXP_GL_ACCT_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["DEF_EXP_GL_ACCT_ID"];
 sql.AppendFormat("{1} DEF_EXP_GL_ACCT_ID = {0}DEF_EXP_GL_ACCT_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _DEF_EXP_GL_ACCT_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID") && ( ! DNUFields.Contains("DEF_SLS_TAX_GRP_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
 sql.AppendFormat("{1} DEF_SLS_TAX_GRP_ID = {0}DEF_SLS_TAX_GRP_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _DEF_SLS_TAX_GRP_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE") && ( ! DNUFields.Contains("MATCH_TYPE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["MATCH_TYPE"];
 sql.AppendFormat("{1} MATCH_TYPE = {0}MATCH_TYPE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _MATCH_TYPE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT") && ( ! DNUFields.Contains("MATCH_HIGH_PCT")) )
        {
            _fieldDef = _TableObjectSchema.Fields["MATCH_HIGH_PCT"];
 sql.AppendFormat("{1} MATCH_HIGH_PCT = {0}MATCH_HIGH_PCT ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _MATCH_HIGH_PCT));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT") && ( ! DNUFields.Contains("MATCH_LOW_PCT")) )
        {
            _fieldDef = _TableObjectSchema.Fields["MATCH_LOW_PCT"];
 sql.AppendFormat("{1} MATCH_LOW_PCT = {0}MATCH_LOW_PCT ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _MATCH_LOW_PCT));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE") && ( ! DNUFields.Contains("LAST_ORDER_DATE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["LAST_ORDER_DATE"];
 sql.AppendFormat("{1} LAST_ORDER_DATE = {0}LAST_ORDER_DATE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _LAST_ORDER_DATE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE") && ( ! DNUFields.Contains("OPEN_DATE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["OPEN_DATE"];
 sql.AppendFormat("{1} OPEN_DATE = {0}OPEN_DATE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _OPEN_DATE));
hasSet = true; 
        } 
        // MODIFY_DATE is written from _MODIFY_DATE as it stands; this method does not put the
        // current time into it. Set the field before calling if a fresh value is wanted.
        if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") && ( ! DNUFields.Contains("MODIFY_DATE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["MODIFY_DATE"];
 sql.AppendFormat("{1} MODIFY_DATE = {0}MODIFY_DATE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _MODIFY_DATE));
hasSet = true; 
        } 
        // Totals and counts like this one are assigned, not added to. Any value another update
        // wrote to this row after the object was loaded is replaced by the in-memory value.
        if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS") && ( ! DNUFields.Contains("TOTAL_OPEN_ORDERS")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
 sql.AppendFormat("{1} TOTAL_OPEN_ORDERS = {0}TOTAL_OPEN_ORDERS ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TOTAL_OPEN_ORDERS));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB") && ( ! DNUFields.Contains("TOTAL_OPEN_PAYB")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TOTAL_OPEN_PAYB"];
 sql.AppendFormat("{1} TOTAL_OPEN_PAYB = {0}TOTAL_OPEN_PAYB ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TOTAL_OPEN_PAYB));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT") && ( ! DNUFields.Contains("OPEN_ORDER_COUNT")) )
        {
            _fieldDef = _TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
 sql.AppendFormat("{1} OPEN_ORDER_COUNT = {0}OPEN_ORDER_COUNT ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _OPEN_ORDER_COUNT));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT") && ( ! DNUFields.Contains("OPEN_PAYB_COUNT")) )
        {
            _fieldDef = _TableObjectSchema.Fields["OPEN_PAYB_COUNT"];
 sql.AppendFormat("{1} OPEN_PAYB_COUNT = {0}OPEN_PAYB_COUNT ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _OPEN_PAYB_COUNT));
hasSet = true; 
        } 
        // USER_1 through USER_10 are ten separate blocks with the same shape. Each can be left out
        // on its own through the schema or DNUFields.
        if (_TableObjectSchema.Fields.ContainsKey("USER_1") && ( ! DNUFields.Contains("USER_1")) )
        {
            _fieldDef = _TableObjectSchema.Fields["USER_1"];
 sql.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _USER_1));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("USER_2") && ( ! DNUFields.Contains("USER_2")) )
        {
            _fieldDef = _TableObjectSchema.Fields["USER_2"];
 sql.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _USER_2));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("USER_3") && ( ! DNUFields.Contains("USER_3")) )
        {
            _fieldDef = _TableObjectSchema.Fields["USER_3"];
 sql.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _USER_3));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("USER_4") && ( ! DNUFields.Contains("USER_4")) )
        {
            _fieldDef = _TableObjectSchema.Fields["USER_4"];
 sql.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _USER_4));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("USER_5") && ( ! DNUFields.Contains("USER_5")) )
        {
            _fieldDef = _TableObjectSchema.Fields["USER_5"];
 sql.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _USER_5));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("USER_6") && ( ! DNUFields.Contains("USER_6")) )
        {
            _fieldDef = _TableObjectSchema.Fields["USER_6"];
 sql.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _USER_6));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("USER_7") && ( ! DNUFields.Contains("USER_7")) )
        {
            _fieldDef = _TableObjectSchema.Fields["USER_7"];
 sql.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _USER_7));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("USER_8") && ( ! DNUFields.Contains("USER_8")) )
        {
            _fieldDef = _TableObjectSchema.Fields["USER_8"];
 sql.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _USER_8));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("USER_9") && ( ! DNUFields.Contains("USER_9")) )
        {
            _fieldDef = _TableObjectSchema.Fields["USER_9"];
 sql.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _USER_9));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("USER_10") && ( ! DNUFields.Contains("USER_10")) )
        {
            _fieldDef = _TableObjectSchema.Fields["USER_10"];
 sql.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _USER_10));
hasSet = true; 
        } 
        // The blocks after the USER columns continue the same hasSet chain. hasSet only ever moves
        // from false to true, so at most one fragment in the whole statement starts with SET.
        if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID") && ( ! DNUFields.Contains("DEF_PAYB_ACCT_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["DEF_PAYB_ACCT_ID"];
 sql.AppendFormat("{1} DEF_PAYB_ACCT_ID = {0}DEF_PAYB_ACCT_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _DEF_PAYB_ACCT_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && ( ! DNUFields.Contains("UDF_LAYOUT_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
 sql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _UDF_LAYOUT_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") && ( ! DNUFields.Contains("ARRIVAL_CODE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["ARRIVAL_CODE"];
 sql.AppendFormat("{1} ARRIVAL_CODE = {0}ARRIVAL_CODE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _ARRIVAL_CODE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE") && ( ! DNUFields.Contains("TRANS_CODE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TRANS_CODE"];
 sql.AppendFormat("{1} TRANS_CODE = {0}TRANS_CODE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TRANS_CODE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") && ( ! DNUFields.Contains("COUNTRY_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["COUNTRY_ID"];
 sql.AppendFormat("{1} COUNTRY_ID = {0}COUNTRY_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _COUNTRY_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") && ( ! DNUFields.Contains("NATURE_OF_TRANS")) )
        {
            _fieldDef = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
 sql.AppendFormat("{1} NATURE_OF_TRANS = {0}NATURE_OF_TRANS ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, this._NATURE_OF_TRANS));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") && ( ! DNUFields.Contains("MODE_OF_TRANSPORT")) )
        {
            _fieldDef = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
 sql.AppendFormat("{1} MODE_OF_TRANSPORT = {0}MODE_OF_TRANSPORT ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, this._MODE_OF_TRANSPORT));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER") && ( ! DNUFields.Contains("SIRET_NUMBER")) )
        {
            _fieldDef = _TableObjectSchema.Fields["SIRET_NUMBER"];
 sql.AppendFormat("{1} SIRET_NUMBER = {0}SIRET_NUMBER ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _SIRET_NUMBER));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") && ( ! DNUFields.Contains("VAT_REGISTRATION")) )
        {
            _fieldDef = _TableObjectSchema.Fields["VAT_REGISTRATION"];
 sql.AppendFormat("{1} VAT_REGISTRATION = {0}VAT_REGISTRATION ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _VAT_REGISTRATION));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I") && ( ! DNUFields.Contains("VAT_BOOK_CODE_I")) )
        {
            _fieldDef = _TableObjectSchema.Fields["VAT_BOOK_CODE_I"];
 sql.AppendFormat("{1} VAT_BOOK_CODE_I = {0}VAT_BOOK_CODE_I ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _VAT_BOOK_CODE_I));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M") && ( ! DNUFields.Contains("VAT_BOOK_CODE_M")) )
        {
            _fieldDef = _TableObjectSchema.Fields["VAT_BOOK_CODE_M"];
 sql.AppendFormat("{1} VAT_BOOK_CODE_M = {0}VAT_BOOK_CODE_M ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _VAT_BOOK_CODE_M));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT") && ( ! DNUFields.Contains("VAT_EXEMPT")) )
        {
            _fieldDef = _TableObjectSchema.Fields["VAT_EXEMPT"];
 sql.AppendFormat("{1} VAT_EXEMPT = {0}VAT_EXEMPT ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _VAT_EXEMPT));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") && ( ! DNUFields.Contains("WITHHOLDING_CODE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
 sql.AppendFormat("{1} WITHHOLDING_CODE = {0}WITHHOLDING_CODE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _WITHHOLDING_CODE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID") && ( ! DNUFields.Contains("VEND_BANK_ACCT_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];
 sql.AppendFormat("{1} VEND_BANK_ACCT_ID = {0}VEND_BANK_ACCT_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _VEND_BANK_ACCT_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE") && ( ! DNUFields.Contains("PAYEE_REF_CODE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["PAYEE_REF_CODE"];
 sql.AppendFormat("{1} PAYEE_REF_CODE = {0}PAYEE_REF_CODE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _PAYEE_REF_CODE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD") && ( ! DNUFields.Contains("PAYMENT_METHOD")) )
        {
            _fieldDef = _TableObjectSchema.Fields["PAYMENT_METHOD"];
 sql.AppendFormat("{1} PAYMENT_METHOD = {0}PAYMENT_METHOD ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _PAYMENT_METHOD));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("TYPE") && ( ! DNUFields.Contains("TYPE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["TYPE"];
 sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _TYPE));
hasSet = true; 
        } 
        // Like every other column, this value is bound as a parameter. Only the literal column
        // name and ParameterPrefix ever enter the SQL text itself.
        if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO") && ( ! DNUFields.Contains("SOCIAL_SECURITY_NO")) )
        {
            _fieldDef = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
 sql.AppendFormat("{1} SOCIAL_SECURITY_NO = {0}SOCIAL_SECURITY_NO ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _SOCIAL_SECURITY_NO));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH") && ( ! DNUFields.Contains("DATE_OF_BIRTH")) )
        {
            _fieldDef = _TableObjectSchema.Fields["DATE_OF_BIRTH"];
 sql.AppendFormat("{1} DATE_OF_BIRTH = {0}DATE_OF_BIRTH ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _DATE_OF_BIRTH));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("SEX") && ( ! DNUFields.Contains("SEX")) )
        {
            _fieldDef = _TableObjectSchema.Fields["SEX"];
 sql.AppendFormat("{1} SEX = {0}SEX ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _SEX));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH") && ( ! DNUFields.Contains("PLACE_OF_BIRTH")) )
        {
            _fieldDef = _TableObjectSchema.Fields["PLACE_OF_BIRTH"];
 sql.AppendFormat("{1} PLACE_OF_BIRTH = {0}PLACE_OF_BIRTH ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _PLACE_OF_BIRTH));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH") && ( ! DNUFields.Contains("STATE_OF_BIRTH")) )
        {
            _fieldDef = _TableObjectSchema.Fields["STATE_OF_BIRTH"];
 sql.AppendFormat("{1} STATE_OF_BIRTH = {0}STATE_OF_BIRTH ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _STATE_OF_BIRTH));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("PRIORITY") && ( ! DNUFields.Contains("PRIORITY")) )
        {
            _fieldDef = _TableObjectSchema.Fields["PRIORITY"];
 sql.AppendFormat("{1} PRIORITY = {0}PRIORITY ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, this._PRIORITY));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID") && ( ! DNUFields.Contains("DEF_EXP_ACCT_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["DEF_EXP_ACCT_ID"];
 sql.AppendFormat("{1} DEF_EXP_ACCT_ID = {0}DEF_EXP_ACCT_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _DEF_EXP_ACCT_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE") && ( ! DNUFields.Contains("QA_PERCENTAGE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["QA_PERCENTAGE"];
 sql.AppendFormat("{1} QA_PERCENTAGE = {0}QA_PERCENTAGE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _QA_PERCENTAGE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM") && ( ! DNUFields.Contains("PREF_ORDER_MEDIUM")) )
        {
            _fieldDef = _TableObjectSchema.Fields["PREF_ORDER_MEDIUM"];
 sql.AppendFormat("{1} PREF_ORDER_MEDIUM = {0}PREF_ORDER_MEDIUM ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _PREF_ORDER_MEDIUM));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID") && ( ! DNUFields.Contains("DEF_CARRIER_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["DEF_CARRIER_ID"];
 sql.AppendFormat("{1} DEF_CARRIER_ID = {0}DEF_CARRIER_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _DEF_CARRIER_ID));
hasSet = true; 
        } 
        // CONTACT_MOBILE and CONTACT_EMAIL come after the payment and VAT columns instead of
        // beside the other CONTACT_ columns. Moving a block changes only the SET and parameter
        // order, not the outcome.
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && ( ! DNUFields.Contains("CONTACT_MOBILE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CONTACT_MOBILE"];
 sql.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CONTACT_MOBILE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && ( ! DNUFields.Contains("CONTACT_EMAIL")) )
        {
            _fieldDef = _TableObjectSchema.Fields["CONTACT_EMAIL"];
 sql.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _CONTACT_EMAIL));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY") && ( ! DNUFields.Contains("DEF_TRANS_CURRENCY")) )
        {
            _fieldDef = _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];
 sql.AppendFormat("{1} DEF_TRANS_CURRENCY = {0}DEF_TRANS_CURRENCY ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _DEF_TRANS_CURRENCY));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && ( ! DNUFields.Contains("DEF_LBL_FORMAT_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
 sql.AppendFormat("{1} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _DEF_LBL_FORMAT_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED") && ( ! DNUFields.Contains("VAT_DISCOUNTED")) )
        {
            _fieldDef = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
 sql.AppendFormat("{1} VAT_DISCOUNTED = {0}VAT_DISCOUNTED ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _VAT_DISCOUNTED));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC") && ( ! DNUFields.Contains("VAT_ALWAYS_DISC")) )
        {
            _fieldDef = _TableObjectSchema.Fields["VAT_ALWAYS_DISC"];
 sql.AppendFormat("{1} VAT_ALWAYS_DISC = {0}VAT_ALWAYS_DISC ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _VAT_ALWAYS_DISC));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && ( ! DNUFields.Contains("VAT_CODE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
 sql.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _VAT_CODE));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ") && ( ! DNUFields.Contains("VAT_OVERRIDE_SEQ")) )
        {
            _fieldDef = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
 sql.AppendFormat("{1} VAT_OVERRIDE_SEQ = {0}VAT_OVERRIDE_SEQ ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _VAT_OVERRIDE_SEQ));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS") && ( ! DNUFields.Contains("RETURN_TRANS")) )
        {
            _fieldDef = _TableObjectSchema.Fields["RETURN_TRANS"];
 sql.AppendFormat("{1} RETURN_TRANS = {0}RETURN_TRANS ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _RETURN_TRANS));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("WEB_URL") && ( ! DNUFields.Contains("WEB_URL")) )
        {
            _fieldDef = _TableObjectSchema.Fields["WEB_URL"];
 sql.AppendFormat("{1} WEB_URL = {0}WEB_URL ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _WEB_URL));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && ( ! DNUFields.Contains("SHIPTO_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["SHIPTO_ID"];
 sql.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _SHIPTO_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID") && ( ! DNUFields.Contains("DISPATCH_ADDR_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
 sql.AppendFormat("{1} DISPATCH_ADDR_ID = {0}DISPATCH_ADDR_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _DISPATCH_ADDR_ID));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ") && ( ! DNUFields.Contains("DISP_PALLET_REQ")) )
        {
            _fieldDef = _TableObjectSchema.Fields["DISP_PALLET_REQ"];
 sql.AppendFormat("{1} DISP_PALLET_REQ = {0}DISP_PALLET_REQ ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _DISP_PALLET_REQ));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") && ( ! DNUFields.Contains("ACTIVE_FLAG")) )
        {
            _fieldDef = _TableObjectSchema.Fields["ACTIVE_FLAG"];
 sql.AppendFormat("{1} ACTIVE_FLAG = {0}ACTIVE_FLAG ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _ACTIVE_FLAG));
hasSet = true; 
        } 
        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && ( ! DNUFields.Contains("STATUS_EFF_DATE")) )
        {
            _fieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
 sql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _STATUS_EFF_DATE));
hasSet = true; 
        } 
        // This is the last SET column. The WHERE clause is appended whatever hasSet holds
        // afterwards.
        if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID") && ( ! DNUFields.Contains("DEF_TERMS_ID")) )
        {
            _fieldDef = _TableObjectSchema.Fields["DEF_TERMS_ID"];
 sql.AppendFormat("{1} DEF_TERMS_ID = {0}DEF_TERMS_ID ", ParameterPrefix, ((hasSet) ? "," : "SET")); 
			cmd.Parameters.Add(GetParameter(_fieldDef, _DEF_TERMS_ID));
hasSet = true; 
        } 
	
            // ID is the row key. A null _ID takes the IS NULL form because in SQL an = comparison
            // with a null parameter matches no row. No ID parameter is added in that branch, so
            // the command carries one parameter fewer.
            if (_ID == null)
            {
                // shouldn't happen, but this was obviously null, 
                //so where using is null to reference it won't cause errors                      
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                // Finishing the trace, a prefix of @ appends 'WHERE ID = @ID '. The ID parameter
                // is the last one added, which matches its last position in the text.
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
            // Unlike the SET columns, ID is looked up with no ContainsKey check and without
            // consulting DNUFields. The schema must define ID whenever _ID is non-null, because
            // this line does not guard against its absence.
            _fieldDef = _TableObjectSchema.Fields["ID"];
            cmd.Parameters.Add(GetParameter(_fieldDef, _ID));
            }

            // The text is assigned once, after every fragment is in place, so the command only
            // ever holds the finished statement.
            cmd.CommandText = sql.ToString();
            // Runs the statement with the parameters collected above. Any provider error
            // propagates straight to the caller, since this method has no catch.
            cmd.ExecuteNonQuery();
            // Under ADO.NET, disposing the command does not close its connection or end tx, so the
            // caller can issue further statements in the same transaction.
            cmd.Dispose();
        }

        #endregion

    }
}
