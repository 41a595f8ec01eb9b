/*
 * Builds and runs one INSERT statement that writes the current vendor object's backing-field
 * values into the VENDOR table, as this partial class's override of the base domain object's
 * _SQLInsertRow. The statement is assembled in two passes over the same fixed sequence of column
 * names. The first pass writes the column list. The second writes matching parameter placeholders
 * and attaches one parameter per column through GetParameter. Only columns present in
 * _TableObjectSchema.Fields take part, so the schema decides which columns the new row sets. The
 * caller's transaction is stored on Database before CreateNewCommand is read, and the command is
 * executed and disposed before the method returns.
 */
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Text;


using BelnoLin;
using BelnoLin.Configuration;
using BelnoLin.Exceptions;
using BO = BelnoLin;
using BOC = BelnoLin.Config;
using BOS = BelnoLin.Schema;
using CFG = BelnoLin.Config;
using GD = BelnoLin.Schema.Generated;
using SQ = BelnoLin.Query;
using BA = BelnoLin.Attributes;
using AL = BelnoLin.AllObjects;
using BE = BelnoLin.Enumerator;
using BT = BelnoLin.Transactions;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	public abstract partial class _VENDOR : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Insert/Update/Delete routines for accessing the database
		
		#region _SQLInsertRow Method
		/// <summary>
		/// Writes one new VENDOR row and returns nothing; success is signalled only by the absence
		/// of an exception from ExecuteNonQuery. tx is not passed to the command in this method; it
		/// is stored on Database instead. The method does no commit or rollback itself, so the
		/// transaction's outcome stays with the caller.
		/// </summary>
		public override  void _SQLInsertRow(IDbTransaction tx)
		{
			// Assigned before CreateNewCommand is read, so the shared Database object already
			// holds the caller's transaction when the command is obtained. The assignment is not
			// undone when the method returns, so later work through Database sees the same
			// transaction until something else replaces it.
			Database.Transaction = tx;
			// Read once and kept in _comm, because every Parameters.Add below and the final
			// CommandText and ExecuteNonQuery calls must act on the same command object. Reading
			// CreateNewCommand again partway through would separate parameters from the text that
			// names them.
			IDbCommand _comm = CreateNewCommand;
			// Holds the whole statement as it grows through both passes: first the column list,
			// then the VALUES list. Only column names and parameter placeholders ever go into this
			// text; the vendor's actual values travel separately in _comm.Parameters.
			StringBuilder _sqlInsertRow = new StringBuilder();
			// The table name is a fixed literal, so the target table never follows a schema
			// lookup; only the set of columns that appear depends on _TableObjectSchema.Fields.
			_sqlInsertRow.Append("INSERT INTO VENDOR ( ");
			// ID is the only column written without a leading comma, while every later column
			// begins with one. The list is therefore well formed when ID is among the schema's
			// fields, which makes that a precondition for the text built here. The same holds for
			// the ID placeholder in the VALUES pass.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                _sqlInsertRow.Append("ID ");
			// Every later entry appends a comma, the name and a trailing space, giving text such
			// as 'ID ,NAME '. The order of these checks is the order of columns in the statement,
			// and the VALUES pass below must follow exactly the same order, because SQL pairs
			// columns and values by position.
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
                _sqlInsertRow.Append(",NAME ");
			// A column that is absent from the schema is left out here and, through the matching
			// check in the second pass, also from the VALUES list. For example, with ADDR_2
			// missing, ADDR_3 directly follows ADDR_1 in both lists, and the database supplies
			// whatever it assigns to an unlisted column.
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
                _sqlInsertRow.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
                _sqlInsertRow.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
                _sqlInsertRow.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
                _sqlInsertRow.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
                _sqlInsertRow.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
                _sqlInsertRow.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
                _sqlInsertRow.Append(",COUNTRY ");
			// The contact columns continue the same pattern. Adding a new column anywhere in this
			// sequence requires a block at the same position in the VALUES pass; otherwise every
			// later column would receive the value meant for its neighbour.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
                _sqlInsertRow.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
                _sqlInsertRow.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
                _sqlInsertRow.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
                _sqlInsertRow.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
                _sqlInsertRow.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
                _sqlInsertRow.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
                _sqlInsertRow.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
                _sqlInsertRow.Append(",CONTACT_FAX ");
			// The remit-to group mirrors the main address group column for column, each with its
			// own backing field. These values are written independently of ADDR_1 through COUNTRY.
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")) 
                _sqlInsertRow.Append(",REMIT_TO_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")) 
                _sqlInsertRow.Append(",REMIT_TO_ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")) 
                _sqlInsertRow.Append(",REMIT_TO_ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")) 
                _sqlInsertRow.Append(",REMIT_TO_ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")) 
                _sqlInsertRow.Append(",REMIT_TO_CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")) 
                _sqlInsertRow.Append(",REMIT_TO_STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")) 
                _sqlInsertRow.Append(",REMIT_TO_ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")) 
                _sqlInsertRow.Append(",REMIT_TO_COUNTRY ");
			// Each pass checks its own string literal. If a name is spelled differently here and
			// in the VALUES pass, one list ends up with a column the other lacks, and the
			// positional pairing shifts from that point on.
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
                _sqlInsertRow.Append(",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
                _sqlInsertRow.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
                _sqlInsertRow.Append(",BUYER ");
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) 
                _sqlInsertRow.Append(",REPORT_1099_MISC ");
			// The terms columns are appended one by one like the rest. Nothing here relates
			// TERMS_NET_DAYS to TERMS_NET_DATE, or the discount fields to each other, so whatever
			// the backing fields hold is sent as it is.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
                _sqlInsertRow.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
                _sqlInsertRow.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
                _sqlInsertRow.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
                _sqlInsertRow.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
                _sqlInsertRow.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
                _sqlInsertRow.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
                _sqlInsertRow.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
                _sqlInsertRow.Append(",TERMS_DESCRIPTION ");
			// Columns ending in _ID are treated no differently from text columns in this pass. Any
			// conversion of their values is left to GetParameter in the second pass, which
			// receives the field's schema definition.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                _sqlInsertRow.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) 
                _sqlInsertRow.Append(",TAX_ID_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
                _sqlInsertRow.Append(",ENTITY_ID ");
			// Each account reference is checked by its full name. DEF_EXP_GL_ACCT_ID here and the
			// later DEF_EXP_ACCT_ID are therefore separate columns, with separate checks and
			// separate backing fields.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")) 
                _sqlInsertRow.Append(",DEF_EXP_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) 
                _sqlInsertRow.Append(",DEF_SLS_TAX_GRP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")) 
                _sqlInsertRow.Append(",MATCH_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")) 
                _sqlInsertRow.Append(",MATCH_HIGH_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")) 
                _sqlInsertRow.Append(",MATCH_LOW_PCT ");
			// The date columns, including MODIFY_DATE, are inserted from their backing fields as
			// they stand. Nothing in this method stamps the current time into any of them before
			// the insert.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) 
                _sqlInsertRow.Append(",LAST_ORDER_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) 
                _sqlInsertRow.Append(",OPEN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) 
                _sqlInsertRow.Append(",MODIFY_DATE ");
			// The running totals and counts are written from the object's current field values. A
			// new row starts with whatever those fields hold at the time of the call; no value is
			// computed here.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) 
                _sqlInsertRow.Append(",TOTAL_OPEN_ORDERS ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB")) 
                _sqlInsertRow.Append(",TOTAL_OPEN_PAYB ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) 
                _sqlInsertRow.Append(",OPEN_ORDER_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT")) 
                _sqlInsertRow.Append(",OPEN_PAYB_COUNT ");
			// USER_1 to USER_10 are checked in numeric order, so USER_10 follows USER_9 rather
			// than USER_1. That ordering is repeated exactly in the VALUES pass.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
                _sqlInsertRow.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
                _sqlInsertRow.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
                _sqlInsertRow.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
                _sqlInsertRow.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
                _sqlInsertRow.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
                _sqlInsertRow.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
                _sqlInsertRow.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
                _sqlInsertRow.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
                _sqlInsertRow.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
                _sqlInsertRow.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")) 
                _sqlInsertRow.Append(",DEF_PAYB_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
                _sqlInsertRow.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) 
                _sqlInsertRow.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) 
                _sqlInsertRow.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) 
                _sqlInsertRow.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) 
                _sqlInsertRow.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) 
                _sqlInsertRow.Append(",MODE_OF_TRANSPORT ");
			// SIRET_NUMBER and the VAT columns that follow are optional in the same way as every
			// other column here. A schema without them simply yields a shorter statement and
			// leaves the surrounding entries unaffected.
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) 
                _sqlInsertRow.Append(",SIRET_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) 
                _sqlInsertRow.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) 
                _sqlInsertRow.Append(",VAT_BOOK_CODE_I ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) 
                _sqlInsertRow.Append(",VAT_BOOK_CODE_M ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) 
                _sqlInsertRow.Append(",VAT_EXEMPT ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) 
                _sqlInsertRow.Append(",WITHHOLDING_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")) 
                _sqlInsertRow.Append(",VEND_BANK_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")) 
                _sqlInsertRow.Append(",PAYEE_REF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) 
                _sqlInsertRow.Append(",PAYMENT_METHOD ");
			// TYPE, like every column name in this statement, is a literal written in the code;
			// none of the identifiers in the text come from field values.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                _sqlInsertRow.Append(",TYPE ");
			// The columns from SOCIAL_SECURITY_NO to STATE_OF_BIRTH get no special treatment. Each
			// is included only when present in the schema, and each gets its value through a
			// parameter like the rest.
			if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) 
                _sqlInsertRow.Append(",SOCIAL_SECURITY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")) 
                _sqlInsertRow.Append(",DATE_OF_BIRTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SEX")) 
                _sqlInsertRow.Append(",SEX ");
			if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")) 
                _sqlInsertRow.Append(",PLACE_OF_BIRTH ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")) 
                _sqlInsertRow.Append(",STATE_OF_BIRTH ");
			// PRIORITY and QA_PERCENTAGE, like the other numeric columns, get no range check in
			// this method. Their values reach the database straight from the backing fields, apart
			// from whatever GetParameter does with them.
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) 
                _sqlInsertRow.Append(",PRIORITY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")) 
                _sqlInsertRow.Append(",DEF_EXP_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")) 
                _sqlInsertRow.Append(",QA_PERCENTAGE ");
			if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")) 
                _sqlInsertRow.Append(",PREF_ORDER_MEDIUM ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")) 
                _sqlInsertRow.Append(",DEF_CARRIER_ID ");
			// CONTACT_MOBILE and CONTACT_EMAIL sit here, away from the other contact columns. A
			// column's position in the statement has no effect on the stored row; it matters only
			// for the pairing with the VALUES list.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
                _sqlInsertRow.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
                _sqlInsertRow.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) 
                _sqlInsertRow.Append(",DEF_TRANS_CURRENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) 
                _sqlInsertRow.Append(",DEF_LBL_FORMAT_ID ");
			// VAT_DISCOUNTED through VAT_OVERRIDE_SEQ are appended in this order, and their
			// placeholders must appear in the same order in the second pass.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) 
                _sqlInsertRow.Append(",VAT_DISCOUNTED ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) 
                _sqlInsertRow.Append(",VAT_ALWAYS_DISC ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
                _sqlInsertRow.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) 
                _sqlInsertRow.Append(",VAT_OVERRIDE_SEQ ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) 
                _sqlInsertRow.Append(",RETURN_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) 
                _sqlInsertRow.Append(",WEB_URL ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
                _sqlInsertRow.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) 
                _sqlInsertRow.Append(",DISPATCH_ADDR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")) 
                _sqlInsertRow.Append(",DISP_PALLET_REQ ");
			// This method sets no default for ACTIVE_FLAG or STATUS_EFF_DATE. A new row gets what
			// the object holds or, when a column is absent from the schema, whatever the database
			// supplies.
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) 
                _sqlInsertRow.Append(",ACTIVE_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
                _sqlInsertRow.Append(",STATUS_EFF_DATE ");
			// DEF_TERMS_ID is the last column, and its block is also the last in the VALUES pass.
			// The closing parenthesis appended after each pass therefore ends both lists at the
			// same column.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) 
                _sqlInsertRow.Append(",DEF_TERMS_ID ");
			// Closes the column list. If the schema contains none of the checked fields, nothing
			// sits between the parentheses, and the finished text becomes 'INSERT INTO VENDOR ( )
			// VALUES ( )', which a database will not accept as an insert.
			_sqlInsertRow.Append(") ");
			// Opens the second pass. From here, every block appends a placeholder and adds its
			// parameter in the same step, so the text and _comm.Parameters stay in lockstep.
			_sqlInsertRow.Append("VALUES ( ");
			
	    		
			
			// Reused by every block below and overwritten immediately before each use. No block
			// ever passes the definition of a previous column to GetParameter.
			FieldObjectDefinition _objFieldDefinition;
			
			// Uses the same key check as the first pass. Because both passes test the same key for
			// each column, a column appears either in both the column list and the VALUES list or
			// in neither.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				// The indexer is read only after ContainsKey has returned true, so this lookup
				// does not fail with a missing key.
				_objFieldDefinition = _TableObjectSchema.Fields["ID"];
				// The placeholder is ParameterPrefix followed by the column name, with no comma
				// for ID to match the column list. Traced with a prefix of '@' and a schema
				// holding only ID, NAME and CITY, the finished text is 'INSERT INTO VENDOR ( ID
				// ,NAME ,CITY ) VALUES (  @ID , @NAME , @CITY )'.
				_sqlInsertRow.AppendFormat(" {0}{1} ", ParameterPrefix, "ID");
				// GetParameter receives the schema definition and the current value of _ID. The
				// parameter is added straight after its placeholder, so the order of
				// _comm.Parameters matches the placeholder order. That order matters with the OLE
				// DB and ODBC providers, which bind parameters by position rather than by name.
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_ID));
			}
	    		
			// From NAME on, each placeholder starts with ', ' to separate it from the one before;
			// as in the column list, only the first entry lacks a comma.
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["NAME"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "NAME");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_NAME));
			}
	    		
			// Each block passes its own backing field. When copying a block for a new column,
			// change the key, the placeholder name and the field together, because GetParameter
			// pairs whatever field is passed with the definition looked up by key.
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["ADDR_1"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "ADDR_1");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_ADDR_1));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["ADDR_2"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "ADDR_2");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_ADDR_2));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["ADDR_3"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "ADDR_3");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_ADDR_3));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CITY"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CITY");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CITY));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["STATE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "STATE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_STATE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["ZIPCODE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "ZIPCODE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_ZIPCODE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["COUNTRY"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "COUNTRY");
				// The this. prefix here, and on SHIP_VIA, NATURE_OF_TRANS, MODE_OF_TRANSPORT and
				// PRIORITY below, names the same instance field as the unprefixed form. The method
				// declares no local with any of these names, so the prefix changes nothing.
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,this._COUNTRY));
			}
	    		
			// A worked case: if the schema lacks CONTACT_INITIAL, both passes skip it.
			// CONTACT_POSITION's placeholder then lands in the slot after CONTACT_LAST_NAME's,
			// matching the column list, and no parameter is created for _CONTACT_INITIAL.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CONTACT_FIRST_NAME");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CONTACT_FIRST_NAME));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CONTACT_LAST_NAME");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CONTACT_LAST_NAME));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CONTACT_INITIAL");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CONTACT_INITIAL));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CONTACT_POSITION"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CONTACT_POSITION");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CONTACT_POSITION));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CONTACT_HONORIFIC");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CONTACT_HONORIFIC));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CONTACT_SALUTATION");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CONTACT_SALUTATION));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CONTACT_PHONE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CONTACT_PHONE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CONTACT_PHONE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CONTACT_FAX"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CONTACT_FAX");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CONTACT_FAX));
			}
	    		
			// The remit-to values are sent from their own fields. Nothing here copies the main
			// address into them when they are empty, so an empty remit-to field is sent as
			// whatever GetParameter makes of it.
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["REMIT_TO_NAME"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "REMIT_TO_NAME");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_REMIT_TO_NAME));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "REMIT_TO_ADDR_1");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_REMIT_TO_ADDR_1));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "REMIT_TO_ADDR_2");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_REMIT_TO_ADDR_2));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "REMIT_TO_ADDR_3");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_REMIT_TO_ADDR_3));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["REMIT_TO_CITY"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "REMIT_TO_CITY");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_REMIT_TO_CITY));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["REMIT_TO_STATE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "REMIT_TO_STATE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_REMIT_TO_STATE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "REMIT_TO_ZIPCODE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_REMIT_TO_ZIPCODE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "REMIT_TO_COUNTRY");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_REMIT_TO_COUNTRY));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "FREE_ON_BOARD");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_FREE_ON_BOARD));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["SHIP_VIA"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "SHIP_VIA");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,this._SHIP_VIA));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["BUYER"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "BUYER");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_BUYER));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["REPORT_1099_MISC"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "REPORT_1099_MISC");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_REPORT_1099_MISC));
			}
	    		
			// TERMS_NET_TYPE starts the terms group in the same position it held in the column
			// list. The sequence of these terms blocks must stay identical to that list.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TERMS_NET_TYPE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TERMS_NET_TYPE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TERMS_NET_DAYS");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TERMS_NET_DAYS));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TERMS_NET_DATE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TERMS_NET_DATE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TERMS_DISC_TYPE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TERMS_DISC_TYPE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TERMS_DISC_DAYS");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TERMS_DISC_DAYS));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TERMS_DISC_DATE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TERMS_DISC_DATE));
			}
	    		
			// TERMS_DISC_PERCENT is passed as the field holds it. Any scaling, precision or type
			// conversion would come from GetParameter and the field definition, not from this
			// method.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TERMS_DISC_PERCENT");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TERMS_DISC_PERCENT));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TERMS_DESCRIPTION");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TERMS_DESCRIPTION));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CURRENCY_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CURRENCY_ID));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TAX_ID_NUMBER");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TAX_ID_NUMBER));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["ENTITY_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "ENTITY_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_ENTITY_ID));
			}
	    		
			// DEF_EXP_GL_ACCT_ID here and DEF_EXP_ACCT_ID further down must each keep their own
			// key and field; otherwise the two account values would be crossed.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["DEF_EXP_GL_ACCT_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "DEF_EXP_GL_ACCT_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_DEF_EXP_GL_ACCT_ID));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "DEF_SLS_TAX_GRP_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_DEF_SLS_TAX_GRP_ID));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["MATCH_TYPE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "MATCH_TYPE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_MATCH_TYPE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["MATCH_HIGH_PCT"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "MATCH_HIGH_PCT");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_MATCH_HIGH_PCT));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["MATCH_LOW_PCT"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "MATCH_LOW_PCT");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_MATCH_LOW_PCT));
			}
	    		
			// LAST_ORDER_DATE, OPEN_DATE and MODIFY_DATE go through GetParameter with their field
			// definitions. That call is the only place in this method where a date value could be
			// converted for the provider.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["LAST_ORDER_DATE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "LAST_ORDER_DATE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_LAST_ORDER_DATE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["OPEN_DATE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "OPEN_DATE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_OPEN_DATE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["MODIFY_DATE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "MODIFY_DATE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_MODIFY_DATE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TOTAL_OPEN_ORDERS");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TOTAL_OPEN_ORDERS));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TOTAL_OPEN_PAYB"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TOTAL_OPEN_PAYB");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TOTAL_OPEN_PAYB));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "OPEN_ORDER_COUNT");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_OPEN_ORDER_COUNT));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["OPEN_PAYB_COUNT"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "OPEN_PAYB_COUNT");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_OPEN_PAYB_COUNT));
			}
	    		
			// The user fields follow in USER_1 to USER_10 order, matching the column list, where
			// USER_10 also comes after USER_9.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["USER_1"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "USER_1");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_USER_1));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["USER_2"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "USER_2");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_USER_2));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["USER_3"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "USER_3");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_USER_3));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["USER_4"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "USER_4");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_USER_4));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["USER_5"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "USER_5");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_USER_5));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["USER_6"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "USER_6");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_USER_6));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["USER_7"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "USER_7");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_USER_7));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["USER_8"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "USER_8");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_USER_8));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["USER_9"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "USER_9");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_USER_9));
			}
	    		
			// USER_10 closes the user group. Moving this block without moving its column-list
			// entry the same way would change which column receives which user value.
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["USER_10"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "USER_10");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_USER_10));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["DEF_PAYB_ACCT_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "DEF_PAYB_ACCT_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_DEF_PAYB_ACCT_ID));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "UDF_LAYOUT_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_UDF_LAYOUT_ID));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "ARRIVAL_CODE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_ARRIVAL_CODE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TRANS_CODE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TRANS_CODE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TRANS_CODE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["COUNTRY_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "COUNTRY_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_COUNTRY_ID));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "NATURE_OF_TRANS");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,this._NATURE_OF_TRANS));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "MODE_OF_TRANSPORT");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,this._MODE_OF_TRANSPORT));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["SIRET_NUMBER"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "SIRET_NUMBER");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_SIRET_NUMBER));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "VAT_REGISTRATION");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_VAT_REGISTRATION));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["VAT_BOOK_CODE_I"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "VAT_BOOK_CODE_I");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_VAT_BOOK_CODE_I));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["VAT_BOOK_CODE_M"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "VAT_BOOK_CODE_M");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_VAT_BOOK_CODE_M));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["VAT_EXEMPT"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "VAT_EXEMPT");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_VAT_EXEMPT));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "WITHHOLDING_CODE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_WITHHOLDING_CODE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "VEND_BANK_ACCT_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_VEND_BANK_ACCT_ID));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["PAYEE_REF_CODE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "PAYEE_REF_CODE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_PAYEE_REF_CODE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["PAYMENT_METHOD"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "PAYMENT_METHOD");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_PAYMENT_METHOD));
			}
	    		
			// The TYPE placeholder is named from the same literal as its column, so its name is
			// the prefix plus 'TYPE', and it is paired with the _TYPE field.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["TYPE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "TYPE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_TYPE));
			}
	    		
			// SOCIAL_SECURITY_NO is bound as a parameter like every other value, so its content
			// never becomes part of the command text.
			if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "SOCIAL_SECURITY_NO");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_SOCIAL_SECURITY_NO));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["DATE_OF_BIRTH"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "DATE_OF_BIRTH");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_DATE_OF_BIRTH));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("SEX")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["SEX"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "SEX");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_SEX));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["PLACE_OF_BIRTH"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "PLACE_OF_BIRTH");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_PLACE_OF_BIRTH));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["STATE_OF_BIRTH"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "STATE_OF_BIRTH");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_STATE_OF_BIRTH));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["PRIORITY"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "PRIORITY");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,this._PRIORITY));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["DEF_EXP_ACCT_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "DEF_EXP_ACCT_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_DEF_EXP_ACCT_ID));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["QA_PERCENTAGE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "QA_PERCENTAGE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_QA_PERCENTAGE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["PREF_ORDER_MEDIUM"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "PREF_ORDER_MEDIUM");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_PREF_ORDER_MEDIUM));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["DEF_CARRIER_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "DEF_CARRIER_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_DEF_CARRIER_ID));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CONTACT_MOBILE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CONTACT_MOBILE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "CONTACT_EMAIL");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_CONTACT_EMAIL));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "DEF_TRANS_CURRENCY");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_DEF_TRANS_CURRENCY));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "DEF_LBL_FORMAT_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_DEF_LBL_FORMAT_ID));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "VAT_DISCOUNTED");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_VAT_DISCOUNTED));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["VAT_ALWAYS_DISC"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "VAT_ALWAYS_DISC");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_VAT_ALWAYS_DISC));
			}
	    		
			// The VAT values arrive in the same order as in the column list: VAT_DISCOUNTED,
			// VAT_ALWAYS_DISC, VAT_CODE, then VAT_OVERRIDE_SEQ.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["VAT_CODE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "VAT_CODE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_VAT_CODE));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "VAT_OVERRIDE_SEQ");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_VAT_OVERRIDE_SEQ));
			}
	    		
			// RETURN_TRANS and WEB_URL are sent as held. A null or empty string in either field
			// goes to GetParameter unchanged, and that call decides how it becomes a database
			// value.
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["RETURN_TRANS"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "RETURN_TRANS");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_RETURN_TRANS));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["WEB_URL"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "WEB_URL");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_WEB_URL));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["SHIPTO_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "SHIPTO_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_SHIPTO_ID));
			}
	    		
			// SHIPTO_ID and DISPATCH_ADDR_ID are plain values here. This method does no lookup to
			// confirm that they refer to existing rows, so any such rule rests with the database.
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "DISPATCH_ADDR_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_DISPATCH_ADDR_ID));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["DISP_PALLET_REQ"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "DISP_PALLET_REQ");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_DISP_PALLET_REQ));
			}
	    		
			// ACTIVE_FLAG is sent from _ACTIVE_FLAG as it is. If the schema omits the column, no
			// parameter is built and the database decides the flag's value for the new row.
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["ACTIVE_FLAG"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "ACTIVE_FLAG");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_ACTIVE_FLAG));
			}
	    		
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "STATUS_EFF_DATE");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_STATUS_EFF_DATE));
			}
	    		
			// DEF_TERMS_ID is the final placeholder and the final parameter. After this block, the
			// number of placeholders equals both the number of parameters and the number of listed
			// columns.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) 
			{
				_objFieldDefinition = _TableObjectSchema.Fields["DEF_TERMS_ID"];
				_sqlInsertRow.AppendFormat(", {0}{1} ", ParameterPrefix, "DEF_TERMS_ID");
				_comm.Parameters.Add(GetParameter(_objFieldDefinition,_DEF_TERMS_ID));
			}
	    		
			
			// Closes the VALUES list. With a schema holding only ID and a prefix of '@', the
			// complete text is 'INSERT INTO VENDOR ( ID ) VALUES (  @ID )'.
			_sqlInsertRow.Append(")");
			// CommandText is set only once the text is complete and every parameter is attached,
			// so the command never runs with a partial statement.
			_comm.CommandText = _sqlInsertRow.ToString();
			// ExecuteNonQuery returns the number of affected rows, and that number is discarded
			// here. The method treats a normal return as a successful insert and reports failure
			// only through an exception from the provider.
			_comm.ExecuteNonQuery();
			// The command is released after execution. The transaction on Database is not touched,
			// so commit or rollback remains with whoever supplied tx.
			_comm.Dispose();
		}		
		#endregion

		#endregion

	}
}
