/*
 * Loads a single vendor row by its ID into a VENDOR object, building the SQL from whatever columns
 * the table schema in _TableObjectSchema currently lists. Load first builds a SELECT on the VENDOR
 * table that names only columns the schema knows. It then adds a WHERE test on ID, either
 * parameterized or IS NULL, and runs the statement through a command from CreateNewCommand. The
 * first row the reader returns is copied field by field into a new VENDOR. The same schema checks
 * decide which fields are read, DBNull becomes null, and ConvertType turns each value into the
 * field's string, decimal? or DateTime? type. The load event and then the single-load event fire
 * with the object that is returned.
 */
namespace BelnoLin.VE
{
	#region namespaces

using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Parameters;
using BelnoLin.Schema;
using BelnoLin.ServiceBase;
using BelnoLin.State;
using BelnoLin.Mapping;
using BelnoLin.Settings;
using BelnoLin.ApplicationBlocks.Data;


using BelnoLin.AB;
using BelnoLin.AC;
using BelnoLin.AD;
using BelnoLin.AE;
using BelnoLin.AL;
using BelnoLin.AM;
using BelnoLin.AN;
using BelnoLin.AO;
using BelnoLin.AP;
using BelnoLin.AS;
using BelnoLin.CG;
using BelnoLin.CL;
using BelnoLin.CP;
using BelnoLin.CT;
using BelnoLin.IC;
using BelnoLin.IM;
using BelnoLin.IT;
using BelnoLin.LM;
using BelnoLin.NT;
using BelnoLin.OL;
using BelnoLin.OM;
using BelnoLin.OP;
using BelnoLin.PA;
using BelnoLin.PB;
using BelnoLin.PC;
using BelnoLin.PC.Interfaces;
using BelnoLin.PE;
using BelnoLin.PO;
using BelnoLin.PY;
using BelnoLin.RK;
using BelnoLin.RM;
using BelnoLin.RO;
using BelnoLin.RS;
using BelnoLin.SA;
using BelnoLin.SC;
using BelnoLin.SD;
using BelnoLin.SL;
using BelnoLin.SO;
using BelnoLin.SV;
using BelnoLin.SW;
using BelnoLin.TA;
using BelnoLin.TB;
using BelnoLin.TR;
using BelnoLin.UT;
using BelnoLin.VE;
using BelnoLin.VO;
using BelnoLin.WI;
using BelnoLin.WM;
	#endregion

	public abstract partial class _VENDOR : BaseDomainObject
	{
		#region Get Single

		/// <summary>
		/// Returns a VENDOR for the given id and never returns null. When a row is found, the
		/// result is a fresh instance filled from that row and marked Unchanged. When no row is
		/// found, the result is the object created on the next line, which holds only the requested
		/// ID. A null id_ looks up the row whose ID column is NULL rather than failing. Callers
		/// that need to know whether a row was found must check the returned object's contents,
		/// because the reference alone does not show it.
		/// </summary>
		public VENDOR Load(string id_)
		{
			// This object is the result if the reader yields no row, so it is given the requested
			// key through the ID property. Every VENDOR made in this method is built with the same
			// Database value.
			VENDOR _VENDOR= new VENDOR(Database);
			_VENDOR.ID = id_;

			
			// Parameters are added to this command while the statement text is still being built,
			// and CommandText is set only after the text is complete. The text and the parameter
			// list are therefore built side by side and must stay in step when either changes.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder strSqlFields = new StringBuilder();
		
			// Each column is appended only when the schema lists it, so the statement names only
			// columns the schema knows. ID is written bare and every later column with a leading
			// comma, so ID is the first entry. Every entry ends in a space so the next token stays
			// separate. Example: a schema holding only ID, NAME and CITY gives "SELECT ID ,NAME
			// ,CITY ".
			strSqlFields.Append("SELECT "); 
			// ID is the only column written without a comma, so it is the one entry that may open
			// the list. Every later entry relies on some column before it to follow.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				strSqlFields.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
				strSqlFields.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
				strSqlFields.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
				strSqlFields.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
				strSqlFields.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
				strSqlFields.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
				strSqlFields.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
				strSqlFields.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
				strSqlFields.Append(",COUNTRY ");
			// The contact columns are added one by one, each with its own schema test. A schema
			// that lists only some of them gets a statement naming just those, and the others keep
			// their default values on the loaded object.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
				strSqlFields.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
				strSqlFields.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
				strSqlFields.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
				strSqlFields.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
				strSqlFields.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
				strSqlFields.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
				strSqlFields.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
				strSqlFields.Append(",CONTACT_FAX ");
			// Each REMIT_TO_ column is tested and appended separately, just like the main address
			// columns above. No column here depends on another being present.
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")) 
				strSqlFields.Append(",REMIT_TO_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")) 
				strSqlFields.Append(",REMIT_TO_ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")) 
				strSqlFields.Append(",REMIT_TO_ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")) 
				strSqlFields.Append(",REMIT_TO_ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")) 
				strSqlFields.Append(",REMIT_TO_CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")) 
				strSqlFields.Append(",REMIT_TO_STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")) 
				strSqlFields.Append(",REMIT_TO_ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")) 
				strSqlFields.Append(",REMIT_TO_COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
				strSqlFields.Append(",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
				strSqlFields.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
				strSqlFields.Append(",BUYER ");
			// The column name is a plain string literal, and the read block for it in the loop
			// below uses the same literal. Renaming the column means changing every occurrence in
			// both places together.
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) 
				strSqlFields.Append(",REPORT_1099_MISC ");
			// The terms columns mix types that matter only when they are read. For example,
			// TERMS_NET_DAYS becomes decimal? and TERMS_NET_DATE becomes DateTime? in the loop,
			// while the statement treats all of them alike.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
				strSqlFields.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
				strSqlFields.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
				strSqlFields.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
				strSqlFields.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
				strSqlFields.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
				strSqlFields.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
				strSqlFields.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
				strSqlFields.Append(",TERMS_DESCRIPTION ");
			// This list sets only the order of columns in the statement. The loop reads each value
			// by column name, so reordering entries here does not change which field receives
			// which value.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
				strSqlFields.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) 
				strSqlFields.Append(",TAX_ID_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
				strSqlFields.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")) 
				strSqlFields.Append(",DEF_EXP_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) 
				strSqlFields.Append(",DEF_SLS_TAX_GRP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")) 
				strSqlFields.Append(",MATCH_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")) 
				strSqlFields.Append(",MATCH_HIGH_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")) 
				strSqlFields.Append(",MATCH_LOW_PCT ");
			// The three date columns here are selected like any other column. Their conversion to
			// DateTime? happens only in the reading loop.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) 
				strSqlFields.Append(",LAST_ORDER_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) 
				strSqlFields.Append(",OPEN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) 
				strSqlFields.Append(",MODIFY_DATE ");
			// The totals and counts are selected as stored. Whether they are current depends on
			// how the database maintains them, which this method does not check.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) 
				strSqlFields.Append(",TOTAL_OPEN_ORDERS ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB")) 
				strSqlFields.Append(",TOTAL_OPEN_PAYB ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) 
				strSqlFields.Append(",OPEN_ORDER_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT")) 
				strSqlFields.Append(",OPEN_PAYB_COUNT ");
			// USER_1 through USER_10 are ten separate tests. Adding a column takes an append here,
			// a read block in the loop under the same name, and a matching field on the class.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
				strSqlFields.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
				strSqlFields.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
				strSqlFields.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
				strSqlFields.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
				strSqlFields.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
				strSqlFields.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
				strSqlFields.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
				strSqlFields.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
				strSqlFields.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
				strSqlFields.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")) 
				strSqlFields.Append(",DEF_PAYB_ACCT_ID ");
			// The schema test makes a column optional per table definition. A database whose
			// schema omits UDF_LAYOUT_ID simply leaves it out of the statement, and nothing
			// throws.
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
				strSqlFields.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) 
				strSqlFields.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) 
				strSqlFields.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) 
				strSqlFields.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) 
				strSqlFields.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) 
				strSqlFields.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) 
				strSqlFields.Append(",SIRET_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) 
				strSqlFields.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) 
				strSqlFields.Append(",VAT_BOOK_CODE_I ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) 
				strSqlFields.Append(",VAT_BOOK_CODE_M ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) 
				strSqlFields.Append(",VAT_EXEMPT ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) 
				strSqlFields.Append(",WITHHOLDING_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")) 
				strSqlFields.Append(",VEND_BANK_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")) 
				strSqlFields.Append(",PAYEE_REF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) 
				strSqlFields.Append(",PAYMENT_METHOD ");
			// TYPE is appended like any other name. The surrounding text of the statement is not
			// changed for it in any way.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
				strSqlFields.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) 
				strSqlFields.Append(",SOCIAL_SECURITY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")) 
				strSqlFields.Append(",DATE_OF_BIRTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SEX")) 
				strSqlFields.Append(",SEX ");
			if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")) 
				strSqlFields.Append(",PLACE_OF_BIRTH ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")) 
				strSqlFields.Append(",STATE_OF_BIRTH ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) 
				strSqlFields.Append(",PRIORITY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")) 
				strSqlFields.Append(",DEF_EXP_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")) 
				strSqlFields.Append(",QA_PERCENTAGE ");
			if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")) 
				strSqlFields.Append(",PREF_ORDER_MEDIUM ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")) 
				strSqlFields.Append(",DEF_CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
				strSqlFields.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
				strSqlFields.Append(",CONTACT_EMAIL ");
			// DEF_TRANS_CURRENCY is a separate column from CURRENCY_ID above, and each is selected
			// and read on its own schema test.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) 
				strSqlFields.Append(",DEF_TRANS_CURRENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) 
				strSqlFields.Append(",DEF_LBL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) 
				strSqlFields.Append(",VAT_DISCOUNTED ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) 
				strSqlFields.Append(",VAT_ALWAYS_DISC ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
				strSqlFields.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) 
				strSqlFields.Append(",VAT_OVERRIDE_SEQ ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) 
				strSqlFields.Append(",RETURN_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) 
				strSqlFields.Append(",WEB_URL ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
				strSqlFields.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) 
				strSqlFields.Append(",DISPATCH_ADDR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")) 
				strSqlFields.Append(",DISP_PALLET_REQ ");
			// ACTIVE_FLAG is only loaded here and is not used to filter rows. A lookup by ID
			// returns the row whether or not the flag is set.
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) 
				strSqlFields.Append(",ACTIVE_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
				strSqlFields.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) 
				strSqlFields.Append(",DEF_TERMS_ID ");
			// FROM can follow directly because the last appended column already ends in a space.
			// With the three-column example the text is now "SELECT ID ,NAME ,CITY FROM VENDOR ".
			strSqlFields.Append("FROM VENDOR ");

			// f holds the schema definition of the key field. It is passed to GetParameter
			// together with the value, so the parameter is built from the column's own definition.
			FieldObjectDefinition f;
//No Multiple Keys
string cl;
// cl holds the keyword that joins the next key condition. It starts empty so that the first
// condition gets WHERE, and AND would apply only to later conditions. With ID as the only key, the
// WHERE branch is always the one taken.
cl = string.Empty;
// The key filter is added only when the schema knows ID. Without it the statement has no WHERE
// clause, and the loop below keeps whichever row the reader delivers first.
if(_TableObjectSchema.Fields.ContainsKey("ID"))
{
f= _TableObjectSchema.Fields["ID"];
// cl is empty at this point, so this test always assigns WHERE here.
if(cl == string.Empty) 
	cl = "WHERE";
else
	cl = "AND";
				// A non-null id_ is bound as a parameter and not placed into the SQL text, so its
				// content is never parsed as SQL. A null id_ needs IS NULL because comparing with
				// NULL matches no row, and in that case no parameter is added at all.
				if (id_ != null)
				{
					// The placeholder is ParameterPrefix followed by ID, so with a prefix of "@"
					// the clause reads "WHERE ID = @ID ". This text and the parameter added on the
					// next line belong together. Removing one without the other leaves either a
					// placeholder with no value or a parameter with no placeholder.
					strSqlFields.AppendFormat("{0} ID = {1}ID ", cl, ParameterPrefix);
					// The parameter is added only on this branch, so the command has exactly one
					// parameter when id_ is non-null and none when it is null.
					cmd.Parameters.Add(GetParameter(f, id_));
				}
				else
					strSqlFields.AppendFormat("{0} ID IS NULL ", cl, ParameterPrefix);
}

			// The text is assigned only after every condition is appended. Example: id_ "V100"
			// with the three-column schema and a "@" prefix gives "SELECT ID ,NAME ,CITY FROM
			// VENDOR WHERE ID = @ID ", with one parameter holding "V100".
			cmd.CommandText = strSqlFields.ToString();
			// The using block disposes the reader even if a conversion inside the loop throws. In
			// that case the exception leaves the method, and no event fires.
			using (IDataReader dr = cmd.ExecuteReader())
			{
			// The loop body ends in break, so at most one row is consumed. Any further rows the
			// query returns are never read.
			while (dr.Read())
			{
				// Each row gets a fresh object instead of filling the earlier one. If no row is
				// found the earlier object is kept as it was, and if a row is found it is replaced
				// entirely.
				VENDOR child = new VENDOR(Database);
				// Marked Unchanged because every value below comes straight from the database row.
				// Values are written to underscore members such as _ID, while the object created
				// at the top is given its ID through the ID property.
				child._DataElementState = DataRowState.Unchanged;

				// Each block repeats the schema test used when building the SELECT, so dr is
				// indexed only by columns that the statement actually named. Looking up a column
				// that is not in the result would throw. A DBNull value becomes null, and anything
				// else is passed to ConvertType with its runtime type and the target type.
				if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
				// DBNull.Value is a single shared instance and the reader returns it for every
				// database NULL. The reference comparison therefore catches every NULL column
				// value.
				if (dr["ID"] == System.DBNull.Value)
					child._ID = null;
				else
				child._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
				// For string fields, the cast after ConvertType succeeds when it returns a string
				// or null. It throws InvalidCastException if ConvertType returns any other type.
				if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				{
				if (dr["NAME"] == System.DBNull.Value)
					child._NAME = null;
				else
				child._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
					}
				// The address lines are read independently. A NULL in ADDR_2 leaves only _ADDR_2
				// null and has no effect on ADDR_1 or ADDR_3.
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				{
				if (dr["ADDR_1"] == System.DBNull.Value)
					child._ADDR_1 = null;
				else
				child._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				{
				if (dr["ADDR_2"] == System.DBNull.Value)
					child._ADDR_2 = null;
				else
				child._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				{
				if (dr["ADDR_3"] == System.DBNull.Value)
					child._ADDR_3 = null;
				else
				child._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("CITY"))
				{
				if (dr["CITY"] == System.DBNull.Value)
					child._CITY = null;
				else
				child._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string));
					}
				// STATE here is a column of the vendor row, read like the others, and it has
				// nothing to do with the _DataElementState set above.
				if (_TableObjectSchema.Fields.ContainsKey("STATE"))
				{
				if (dr["STATE"] == System.DBNull.Value)
					child._STATE = null;
				else
				child._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				{
				if (dr["ZIPCODE"] == System.DBNull.Value)
					child._ZIPCODE = null;
				else
				child._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				{
				if (dr["COUNTRY"] == System.DBNull.Value)
					child._COUNTRY = null;
				else
				child._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
					}
				// Contact fields that the schema omits are skipped, so those members keep whatever
				// value a new VENDOR starts with.
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
				{
				if (dr["CONTACT_FIRST_NAME"] == System.DBNull.Value)
					child._CONTACT_FIRST_NAME = null;
				else
				child._CONTACT_FIRST_NAME = (string)ConvertType(dr["CONTACT_FIRST_NAME"], dr["CONTACT_FIRST_NAME"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
				{
				if (dr["CONTACT_LAST_NAME"] == System.DBNull.Value)
					child._CONTACT_LAST_NAME = null;
				else
				child._CONTACT_LAST_NAME = (string)ConvertType(dr["CONTACT_LAST_NAME"], dr["CONTACT_LAST_NAME"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
				{
				if (dr["CONTACT_INITIAL"] == System.DBNull.Value)
					child._CONTACT_INITIAL = null;
				else
				child._CONTACT_INITIAL = (string)ConvertType(dr["CONTACT_INITIAL"], dr["CONTACT_INITIAL"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
				{
				if (dr["CONTACT_POSITION"] == System.DBNull.Value)
					child._CONTACT_POSITION = null;
				else
				child._CONTACT_POSITION = (string)ConvertType(dr["CONTACT_POSITION"], dr["CONTACT_POSITION"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
				{
				if (dr["CONTACT_HONORIFIC"] == System.DBNull.Value)
					child._CONTACT_HONORIFIC = null;
				else
				child._CONTACT_HONORIFIC = (string)ConvertType(dr["CONTACT_HONORIFIC"], dr["CONTACT_HONORIFIC"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
				{
				if (dr["CONTACT_SALUTATION"] == System.DBNull.Value)
					child._CONTACT_SALUTATION = null;
				else
				child._CONTACT_SALUTATION = (string)ConvertType(dr["CONTACT_SALUTATION"], dr["CONTACT_SALUTATION"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
				{
				if (dr["CONTACT_PHONE"] == System.DBNull.Value)
					child._CONTACT_PHONE = null;
				else
				child._CONTACT_PHONE = (string)ConvertType(dr["CONTACT_PHONE"], dr["CONTACT_PHONE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
				{
				if (dr["CONTACT_FAX"] == System.DBNull.Value)
					child._CONTACT_FAX = null;
				else
				child._CONTACT_FAX = (string)ConvertType(dr["CONTACT_FAX"], dr["CONTACT_FAX"].GetType(), typeof(string));
					}
				// The REMIT_TO_ fields follow the same pattern as NAME and the address columns.
				// Each one is null only when its own column is NULL.
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
				{
				if (dr["REMIT_TO_NAME"] == System.DBNull.Value)
					child._REMIT_TO_NAME = null;
				else
				child._REMIT_TO_NAME = (string)ConvertType(dr["REMIT_TO_NAME"], dr["REMIT_TO_NAME"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
				{
				if (dr["REMIT_TO_ADDR_1"] == System.DBNull.Value)
					child._REMIT_TO_ADDR_1 = null;
				else
				child._REMIT_TO_ADDR_1 = (string)ConvertType(dr["REMIT_TO_ADDR_1"], dr["REMIT_TO_ADDR_1"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
				{
				if (dr["REMIT_TO_ADDR_2"] == System.DBNull.Value)
					child._REMIT_TO_ADDR_2 = null;
				else
				child._REMIT_TO_ADDR_2 = (string)ConvertType(dr["REMIT_TO_ADDR_2"], dr["REMIT_TO_ADDR_2"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
				{
				if (dr["REMIT_TO_ADDR_3"] == System.DBNull.Value)
					child._REMIT_TO_ADDR_3 = null;
				else
				child._REMIT_TO_ADDR_3 = (string)ConvertType(dr["REMIT_TO_ADDR_3"], dr["REMIT_TO_ADDR_3"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
				{
				if (dr["REMIT_TO_CITY"] == System.DBNull.Value)
					child._REMIT_TO_CITY = null;
				else
				child._REMIT_TO_CITY = (string)ConvertType(dr["REMIT_TO_CITY"], dr["REMIT_TO_CITY"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
				{
				if (dr["REMIT_TO_STATE"] == System.DBNull.Value)
					child._REMIT_TO_STATE = null;
				else
				child._REMIT_TO_STATE = (string)ConvertType(dr["REMIT_TO_STATE"], dr["REMIT_TO_STATE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
				{
				if (dr["REMIT_TO_ZIPCODE"] == System.DBNull.Value)
					child._REMIT_TO_ZIPCODE = null;
				else
				child._REMIT_TO_ZIPCODE = (string)ConvertType(dr["REMIT_TO_ZIPCODE"], dr["REMIT_TO_ZIPCODE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
				{
				if (dr["REMIT_TO_COUNTRY"] == System.DBNull.Value)
					child._REMIT_TO_COUNTRY = null;
				else
				child._REMIT_TO_COUNTRY = (string)ConvertType(dr["REMIT_TO_COUNTRY"], dr["REMIT_TO_COUNTRY"].GetType(), typeof(string));
					}
				// This column is read as a string, so ConvertType must produce text for it
				// whatever its database type is.
				if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				{
				if (dr["FREE_ON_BOARD"] == System.DBNull.Value)
					child._FREE_ON_BOARD = null;
				else
				child._FREE_ON_BOARD = (string)ConvertType(dr["FREE_ON_BOARD"], dr["FREE_ON_BOARD"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				{
				if (dr["SHIP_VIA"] == System.DBNull.Value)
					child._SHIP_VIA = null;
				else
				child._SHIP_VIA = (string)ConvertType(dr["SHIP_VIA"], dr["SHIP_VIA"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
				{
				if (dr["BUYER"] == System.DBNull.Value)
					child._BUYER = null;
				else
				child._BUYER = (string)ConvertType(dr["BUYER"], dr["BUYER"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC"))
				{
				if (dr["REPORT_1099_MISC"] == System.DBNull.Value)
					child._REPORT_1099_MISC = null;
				else
				child._REPORT_1099_MISC = (string)ConvertType(dr["REPORT_1099_MISC"], dr["REPORT_1099_MISC"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
				{
				if (dr["TERMS_NET_TYPE"] == System.DBNull.Value)
					child._TERMS_NET_TYPE = null;
				else
				child._TERMS_NET_TYPE = (string)ConvertType(dr["TERMS_NET_TYPE"], dr["TERMS_NET_TYPE"].GetType(), typeof(string));
					}
				// TERMS_NET_DAYS is read as decimal?, and the cast unboxes the result. It works
				// only when ConvertType returns a boxed decimal or null; a boxed int or double
				// would throw InvalidCastException. A NULL column gives null, not 0, so a missing
				// value stays distinct from zero.
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
				{
				if (dr["TERMS_NET_DAYS"] == System.DBNull.Value)
					child._TERMS_NET_DAYS = null;
				else
				child._TERMS_NET_DAYS = (decimal?)ConvertType(dr["TERMS_NET_DAYS"], dr["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
					}
				// DateTime? fields follow the same unboxing rule. ConvertType must return a boxed
				// DateTime or null, or the cast throws.
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
				{
				if (dr["TERMS_NET_DATE"] == System.DBNull.Value)
					child._TERMS_NET_DATE = null;
				else
				child._TERMS_NET_DATE = (DateTime?)ConvertType(dr["TERMS_NET_DATE"], dr["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
				{
				if (dr["TERMS_DISC_TYPE"] == System.DBNull.Value)
					child._TERMS_DISC_TYPE = null;
				else
				child._TERMS_DISC_TYPE = (string)ConvertType(dr["TERMS_DISC_TYPE"], dr["TERMS_DISC_TYPE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
				{
				if (dr["TERMS_DISC_DAYS"] == System.DBNull.Value)
					child._TERMS_DISC_DAYS = null;
				else
				child._TERMS_DISC_DAYS = (decimal?)ConvertType(dr["TERMS_DISC_DAYS"], dr["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
				{
				if (dr["TERMS_DISC_DATE"] == System.DBNull.Value)
					child._TERMS_DISC_DATE = null;
				else
				child._TERMS_DISC_DATE = (DateTime?)ConvertType(dr["TERMS_DISC_DATE"], dr["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
					}
				// TERMS_DISC_PERCENT is loaded as the stored number, with no scaling. A stored 2
				// arrives as 2m, and no division by 100 is applied.
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
				{
				if (dr["TERMS_DISC_PERCENT"] == System.DBNull.Value)
					child._TERMS_DISC_PERCENT = null;
				else
				child._TERMS_DISC_PERCENT = (decimal?)ConvertType(dr["TERMS_DISC_PERCENT"], dr["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
				{
				if (dr["TERMS_DESCRIPTION"] == System.DBNull.Value)
					child._TERMS_DESCRIPTION = null;
				else
				child._TERMS_DESCRIPTION = (string)ConvertType(dr["TERMS_DESCRIPTION"], dr["TERMS_DESCRIPTION"].GetType(), typeof(string));
					}
				// CURRENCY_ID is kept as a string. No lookup or check against another table
				// happens during the load.
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
				if (dr["CURRENCY_ID"] == System.DBNull.Value)
					child._CURRENCY_ID = null;
				else
				child._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
				{
				if (dr["TAX_ID_NUMBER"] == System.DBNull.Value)
					child._TAX_ID_NUMBER = null;
				else
				child._TAX_ID_NUMBER = (string)ConvertType(dr["TAX_ID_NUMBER"], dr["TAX_ID_NUMBER"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
				if (dr["ENTITY_ID"] == System.DBNull.Value)
					child._ENTITY_ID = null;
				else
				child._ENTITY_ID = (string)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID"))
				{
				if (dr["DEF_EXP_GL_ACCT_ID"] == System.DBNull.Value)
					child._DEF_EXP_GL_ACCT_ID = null;
				else
				child._DEF_EXP_GL_ACCT_ID = (string)ConvertType(dr["DEF_EXP_GL_ACCT_ID"], dr["DEF_EXP_GL_ACCT_ID"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
				{
				if (dr["DEF_SLS_TAX_GRP_ID"] == System.DBNull.Value)
					child._DEF_SLS_TAX_GRP_ID = null;
				else
				child._DEF_SLS_TAX_GRP_ID = (string)ConvertType(dr["DEF_SLS_TAX_GRP_ID"], dr["DEF_SLS_TAX_GRP_ID"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE"))
				{
				if (dr["MATCH_TYPE"] == System.DBNull.Value)
					child._MATCH_TYPE = null;
				else
				child._MATCH_TYPE = (string)ConvertType(dr["MATCH_TYPE"], dr["MATCH_TYPE"].GetType(), typeof(string));
					}
				// MATCH_HIGH_PCT and MATCH_LOW_PCT are read independently as decimal?. Nothing
				// here compares them or enforces that one is above the other.
				if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT"))
				{
				if (dr["MATCH_HIGH_PCT"] == System.DBNull.Value)
					child._MATCH_HIGH_PCT = null;
				else
				child._MATCH_HIGH_PCT = (decimal?)ConvertType(dr["MATCH_HIGH_PCT"], dr["MATCH_HIGH_PCT"].GetType(), typeof(decimal?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT"))
				{
				if (dr["MATCH_LOW_PCT"] == System.DBNull.Value)
					child._MATCH_LOW_PCT = null;
				else
				child._MATCH_LOW_PCT = (decimal?)ConvertType(dr["MATCH_LOW_PCT"], dr["MATCH_LOW_PCT"].GetType(), typeof(decimal?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE"))
				{
				if (dr["LAST_ORDER_DATE"] == System.DBNull.Value)
					child._LAST_ORDER_DATE = null;
				else
				child._LAST_ORDER_DATE = (DateTime?)ConvertType(dr["LAST_ORDER_DATE"], dr["LAST_ORDER_DATE"].GetType(), typeof(DateTime?));
					}
				// OPEN_DATE and MODIFY_DATE are loaded as stored, and neither is set or changed by
				// this method.
				if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE"))
				{
				if (dr["OPEN_DATE"] == System.DBNull.Value)
					child._OPEN_DATE = null;
				else
				child._OPEN_DATE = (DateTime?)ConvertType(dr["OPEN_DATE"], dr["OPEN_DATE"].GetType(), typeof(DateTime?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				{
				if (dr["MODIFY_DATE"] == System.DBNull.Value)
					child._MODIFY_DATE = null;
				else
				child._MODIFY_DATE = (DateTime?)ConvertType(dr["MODIFY_DATE"], dr["MODIFY_DATE"].GetType(), typeof(DateTime?));
					}
				// The counts are held as decimal? just like the totals, so a count of 3 arrives as
				// 3m. A NULL count stays null instead of becoming 0.
				if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS"))
				{
				if (dr["TOTAL_OPEN_ORDERS"] == System.DBNull.Value)
					child._TOTAL_OPEN_ORDERS = null;
				else
				child._TOTAL_OPEN_ORDERS = (decimal?)ConvertType(dr["TOTAL_OPEN_ORDERS"], dr["TOTAL_OPEN_ORDERS"].GetType(), typeof(decimal?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_PAYB"))
				{
				if (dr["TOTAL_OPEN_PAYB"] == System.DBNull.Value)
					child._TOTAL_OPEN_PAYB = null;
				else
				child._TOTAL_OPEN_PAYB = (decimal?)ConvertType(dr["TOTAL_OPEN_PAYB"], dr["TOTAL_OPEN_PAYB"].GetType(), typeof(decimal?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT"))
				{
				if (dr["OPEN_ORDER_COUNT"] == System.DBNull.Value)
					child._OPEN_ORDER_COUNT = null;
				else
				child._OPEN_ORDER_COUNT = (decimal?)ConvertType(dr["OPEN_ORDER_COUNT"], dr["OPEN_ORDER_COUNT"].GetType(), typeof(decimal?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("OPEN_PAYB_COUNT"))
				{
				if (dr["OPEN_PAYB_COUNT"] == System.DBNull.Value)
					child._OPEN_PAYB_COUNT = null;
				else
				child._OPEN_PAYB_COUNT = (decimal?)ConvertType(dr["OPEN_PAYB_COUNT"], dr["OPEN_PAYB_COUNT"].GetType(), typeof(decimal?));
					}
				// Each of the ten user columns has its own block, and each block must keep its
				// name string identical to the one in the SELECT.
				if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				{
				if (dr["USER_1"] == System.DBNull.Value)
					child._USER_1 = null;
				else
				child._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				{
				if (dr["USER_2"] == System.DBNull.Value)
					child._USER_2 = null;
				else
				child._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				{
				if (dr["USER_3"] == System.DBNull.Value)
					child._USER_3 = null;
				else
				child._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				{
				if (dr["USER_4"] == System.DBNull.Value)
					child._USER_4 = null;
				else
				child._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				{
				if (dr["USER_5"] == System.DBNull.Value)
					child._USER_5 = null;
				else
				child._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				{
				if (dr["USER_6"] == System.DBNull.Value)
					child._USER_6 = null;
				else
				child._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				{
				if (dr["USER_7"] == System.DBNull.Value)
					child._USER_7 = null;
				else
				child._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				{
				if (dr["USER_8"] == System.DBNull.Value)
					child._USER_8 = null;
				else
				child._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				{
				if (dr["USER_9"] == System.DBNull.Value)
					child._USER_9 = null;
				else
				child._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				{
				if (dr["USER_10"] == System.DBNull.Value)
					child._USER_10 = null;
				else
				child._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
					}
				// DEF_PAYB_ACCT_ID is a separate column from DEF_EXP_ACCT_ID and
				// DEF_EXP_GL_ACCT_ID, and each is read on its own test.
				if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID"))
				{
				if (dr["DEF_PAYB_ACCT_ID"] == System.DBNull.Value)
					child._DEF_PAYB_ACCT_ID = null;
				else
				child._DEF_PAYB_ACCT_ID = (string)ConvertType(dr["DEF_PAYB_ACCT_ID"], dr["DEF_PAYB_ACCT_ID"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				{
				if (dr["UDF_LAYOUT_ID"] == System.DBNull.Value)
					child._UDF_LAYOUT_ID = null;
				else
				child._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
				{
				if (dr["ARRIVAL_CODE"] == System.DBNull.Value)
					child._ARRIVAL_CODE = null;
				else
				child._ARRIVAL_CODE = (string)ConvertType(dr["ARRIVAL_CODE"], dr["ARRIVAL_CODE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
				{
				if (dr["TRANS_CODE"] == System.DBNull.Value)
					child._TRANS_CODE = null;
				else
				child._TRANS_CODE = (string)ConvertType(dr["TRANS_CODE"], dr["TRANS_CODE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				{
				if (dr["COUNTRY_ID"] == System.DBNull.Value)
					child._COUNTRY_ID = null;
				else
				child._COUNTRY_ID = (string)ConvertType(dr["COUNTRY_ID"], dr["COUNTRY_ID"].GetType(), typeof(string));
					}
				// NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are read as decimal?, while
				// the code columns around them are strings. Their database values must therefore
				// convert to a boxed decimal through ConvertType.
				if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
				{
				if (dr["NATURE_OF_TRANS"] == System.DBNull.Value)
					child._NATURE_OF_TRANS = null;
				else
				child._NATURE_OF_TRANS = (decimal?)ConvertType(dr["NATURE_OF_TRANS"], dr["NATURE_OF_TRANS"].GetType(), typeof(decimal?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
				{
				if (dr["MODE_OF_TRANSPORT"] == System.DBNull.Value)
					child._MODE_OF_TRANSPORT = null;
				else
				child._MODE_OF_TRANSPORT = (decimal?)ConvertType(dr["MODE_OF_TRANSPORT"], dr["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
				{
				if (dr["SIRET_NUMBER"] == System.DBNull.Value)
					child._SIRET_NUMBER = null;
				else
				child._SIRET_NUMBER = (decimal?)ConvertType(dr["SIRET_NUMBER"], dr["SIRET_NUMBER"].GetType(), typeof(decimal?));
					}
				// The VAT text columns are read as strings even when they hold flag-like values.
				// No conversion to bool takes place here.
				if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				{
				if (dr["VAT_REGISTRATION"] == System.DBNull.Value)
					child._VAT_REGISTRATION = null;
				else
				child._VAT_REGISTRATION = (string)ConvertType(dr["VAT_REGISTRATION"], dr["VAT_REGISTRATION"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I"))
				{
				if (dr["VAT_BOOK_CODE_I"] == System.DBNull.Value)
					child._VAT_BOOK_CODE_I = null;
				else
				child._VAT_BOOK_CODE_I = (string)ConvertType(dr["VAT_BOOK_CODE_I"], dr["VAT_BOOK_CODE_I"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M"))
				{
				if (dr["VAT_BOOK_CODE_M"] == System.DBNull.Value)
					child._VAT_BOOK_CODE_M = null;
				else
				child._VAT_BOOK_CODE_M = (string)ConvertType(dr["VAT_BOOK_CODE_M"], dr["VAT_BOOK_CODE_M"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT"))
				{
				if (dr["VAT_EXEMPT"] == System.DBNull.Value)
					child._VAT_EXEMPT = null;
				else
				child._VAT_EXEMPT = (string)ConvertType(dr["VAT_EXEMPT"], dr["VAT_EXEMPT"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
				{
				if (dr["WITHHOLDING_CODE"] == System.DBNull.Value)
					child._WITHHOLDING_CODE = null;
				else
				child._WITHHOLDING_CODE = (string)ConvertType(dr["WITHHOLDING_CODE"], dr["WITHHOLDING_CODE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID"))
				{
				if (dr["VEND_BANK_ACCT_ID"] == System.DBNull.Value)
					child._VEND_BANK_ACCT_ID = null;
				else
				child._VEND_BANK_ACCT_ID = (string)ConvertType(dr["VEND_BANK_ACCT_ID"], dr["VEND_BANK_ACCT_ID"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE"))
				{
				if (dr["PAYEE_REF_CODE"] == System.DBNull.Value)
					child._PAYEE_REF_CODE = null;
				else
				child._PAYEE_REF_CODE = (string)ConvertType(dr["PAYEE_REF_CODE"], dr["PAYEE_REF_CODE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
				{
				if (dr["PAYMENT_METHOD"] == System.DBNull.Value)
					child._PAYMENT_METHOD = null;
				else
				child._PAYMENT_METHOD = (string)ConvertType(dr["PAYMENT_METHOD"], dr["PAYMENT_METHOD"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
				if (dr["TYPE"] == System.DBNull.Value)
					child._TYPE = null;
				else
				child._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO"))
				{
				if (dr["SOCIAL_SECURITY_NO"] == System.DBNull.Value)
					child._SOCIAL_SECURITY_NO = null;
				else
				child._SOCIAL_SECURITY_NO = (string)ConvertType(dr["SOCIAL_SECURITY_NO"], dr["SOCIAL_SECURITY_NO"].GetType(), typeof(string));
					}
				// DATE_OF_BIRTH uses the same DateTime? path as the other date columns, so a NULL
				// column gives a null value.
				if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH"))
				{
				if (dr["DATE_OF_BIRTH"] == System.DBNull.Value)
					child._DATE_OF_BIRTH = null;
				else
				child._DATE_OF_BIRTH = (DateTime?)ConvertType(dr["DATE_OF_BIRTH"], dr["DATE_OF_BIRTH"].GetType(), typeof(DateTime?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("SEX"))
				{
				if (dr["SEX"] == System.DBNull.Value)
					child._SEX = null;
				else
				child._SEX = (string)ConvertType(dr["SEX"], dr["SEX"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH"))
				{
				if (dr["PLACE_OF_BIRTH"] == System.DBNull.Value)
					child._PLACE_OF_BIRTH = null;
				else
				child._PLACE_OF_BIRTH = (string)ConvertType(dr["PLACE_OF_BIRTH"], dr["PLACE_OF_BIRTH"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH"))
				{
				if (dr["STATE_OF_BIRTH"] == System.DBNull.Value)
					child._STATE_OF_BIRTH = null;
				else
				child._STATE_OF_BIRTH = (string)ConvertType(dr["STATE_OF_BIRTH"], dr["STATE_OF_BIRTH"].GetType(), typeof(string));
					}
				// PRIORITY is decimal?, so a numeric column converts directly, but a text value
				// would need ConvertType to parse it into a decimal.
				if (_TableObjectSchema.Fields.ContainsKey("PRIORITY"))
				{
				if (dr["PRIORITY"] == System.DBNull.Value)
					child._PRIORITY = null;
				else
				child._PRIORITY = (decimal?)ConvertType(dr["PRIORITY"], dr["PRIORITY"].GetType(), typeof(decimal?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID"))
				{
				if (dr["DEF_EXP_ACCT_ID"] == System.DBNull.Value)
					child._DEF_EXP_ACCT_ID = null;
				else
				child._DEF_EXP_ACCT_ID = (string)ConvertType(dr["DEF_EXP_ACCT_ID"], dr["DEF_EXP_ACCT_ID"].GetType(), typeof(string));
					}
				// QA_PERCENTAGE is stored as returned, like the other percentages, with no range
				// check on the value.
				if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE"))
				{
				if (dr["QA_PERCENTAGE"] == System.DBNull.Value)
					child._QA_PERCENTAGE = null;
				else
				child._QA_PERCENTAGE = (decimal?)ConvertType(dr["QA_PERCENTAGE"], dr["QA_PERCENTAGE"].GetType(), typeof(decimal?));
					}
				if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM"))
				{
				if (dr["PREF_ORDER_MEDIUM"] == System.DBNull.Value)
					child._PREF_ORDER_MEDIUM = null;
				else
				child._PREF_ORDER_MEDIUM = (string)ConvertType(dr["PREF_ORDER_MEDIUM"], dr["PREF_ORDER_MEDIUM"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID"))
				{
				if (dr["DEF_CARRIER_ID"] == System.DBNull.Value)
					child._DEF_CARRIER_ID = null;
				else
				child._DEF_CARRIER_ID = (string)ConvertType(dr["DEF_CARRIER_ID"], dr["DEF_CARRIER_ID"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
				{
				if (dr["CONTACT_MOBILE"] == System.DBNull.Value)
					child._CONTACT_MOBILE = null;
				else
				child._CONTACT_MOBILE = (string)ConvertType(dr["CONTACT_MOBILE"], dr["CONTACT_MOBILE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
				{
				if (dr["CONTACT_EMAIL"] == System.DBNull.Value)
					child._CONTACT_EMAIL = null;
				else
				child._CONTACT_EMAIL = (string)ConvertType(dr["CONTACT_EMAIL"], dr["CONTACT_EMAIL"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY"))
				{
				if (dr["DEF_TRANS_CURRENCY"] == System.DBNull.Value)
					child._DEF_TRANS_CURRENCY = null;
				else
				child._DEF_TRANS_CURRENCY = (string)ConvertType(dr["DEF_TRANS_CURRENCY"], dr["DEF_TRANS_CURRENCY"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				{
				if (dr["DEF_LBL_FORMAT_ID"] == System.DBNull.Value)
					child._DEF_LBL_FORMAT_ID = null;
				else
				child._DEF_LBL_FORMAT_ID = (string)ConvertType(dr["DEF_LBL_FORMAT_ID"], dr["DEF_LBL_FORMAT_ID"].GetType(), typeof(string));
					}
				// VAT_DISCOUNTED and VAT_ALWAYS_DISC are read as strings. Code that uses them must
				// compare the text itself.
				if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
				{
				if (dr["VAT_DISCOUNTED"] == System.DBNull.Value)
					child._VAT_DISCOUNTED = null;
				else
				child._VAT_DISCOUNTED = (string)ConvertType(dr["VAT_DISCOUNTED"], dr["VAT_DISCOUNTED"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC"))
				{
				if (dr["VAT_ALWAYS_DISC"] == System.DBNull.Value)
					child._VAT_ALWAYS_DISC = null;
				else
				child._VAT_ALWAYS_DISC = (string)ConvertType(dr["VAT_ALWAYS_DISC"], dr["VAT_ALWAYS_DISC"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
				if (dr["VAT_CODE"] == System.DBNull.Value)
					child._VAT_CODE = null;
				else
				child._VAT_CODE = (string)ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
				{
				if (dr["VAT_OVERRIDE_SEQ"] == System.DBNull.Value)
					child._VAT_OVERRIDE_SEQ = null;
				else
				child._VAT_OVERRIDE_SEQ = (string)ConvertType(dr["VAT_OVERRIDE_SEQ"], dr["VAT_OVERRIDE_SEQ"].GetType(), typeof(string));
					}
				// RETURN_TRANS is the last decimal? field in the sequence, and it uses the same
				// unboxing rule as the others.
				if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS"))
				{
				if (dr["RETURN_TRANS"] == System.DBNull.Value)
					child._RETURN_TRANS = null;
				else
				child._RETURN_TRANS = (decimal?)ConvertType(dr["RETURN_TRANS"], dr["RETURN_TRANS"].GetType(), typeof(decimal?));
					}
				// WEB_URL is copied as raw text, with no parsing or checking of its format.
				if (_TableObjectSchema.Fields.ContainsKey("WEB_URL"))
				{
				if (dr["WEB_URL"] == System.DBNull.Value)
					child._WEB_URL = null;
				else
				child._WEB_URL = (string)ConvertType(dr["WEB_URL"], dr["WEB_URL"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
				{
				if (dr["SHIPTO_ID"] == System.DBNull.Value)
					child._SHIPTO_ID = null;
				else
				child._SHIPTO_ID = (string)ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				{
				if (dr["DISPATCH_ADDR_ID"] == System.DBNull.Value)
					child._DISPATCH_ADDR_ID = null;
				else
				child._DISPATCH_ADDR_ID = (string)ConvertType(dr["DISPATCH_ADDR_ID"], dr["DISPATCH_ADDR_ID"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ"))
				{
				if (dr["DISP_PALLET_REQ"] == System.DBNull.Value)
					child._DISP_PALLET_REQ = null;
				else
				child._DISP_PALLET_REQ = (string)ConvertType(dr["DISP_PALLET_REQ"], dr["DISP_PALLET_REQ"].GetType(), typeof(string));
					}
				// ACTIVE_FLAG is kept as a string. A NULL column gives null, not an empty string.
				if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
				{
				if (dr["ACTIVE_FLAG"] == System.DBNull.Value)
					child._ACTIVE_FLAG = null;
				else
				child._ACTIVE_FLAG = (string)ConvertType(dr["ACTIVE_FLAG"], dr["ACTIVE_FLAG"].GetType(), typeof(string));
					}
				if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				{
				if (dr["STATUS_EFF_DATE"] == System.DBNull.Value)
					child._STATUS_EFF_DATE = null;
				else
				child._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
				// DEF_TERMS_ID is the last column in both the SELECT and the read sequence. Since
				// values are read by name, the two lists only need to name the same columns, not
				// keep the same order.
				if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
				{
				if (dr["DEF_TERMS_ID"] == System.DBNull.Value)
					child._DEF_TERMS_ID = null;
				else
				child._DEF_TERMS_ID = (string)ConvertType(dr["DEF_TERMS_ID"], dr["DEF_TERMS_ID"].GetType(), typeof(string));
					}
				
				// Replaces the earlier object with the one filled from the row. The requested id_
				// is not copied over, so the returned ID is whatever the database row holds.
				_VENDOR = child;
				// break ends the loop after one row, so the loaded object is never overwritten by
				// a later row.
				break;
			}
			// The reader is closed before the using block ends, and its disposal then follows at
			// the block's closing brace.
			dr.Close();
			}
			// The command is disposed after the reader has finished with it. It is not used again
			// in this method.
			cmd.Dispose();

			// Both events fire whether or not a row was found, each with the returned object as
			// sender and a new EventArgs. OnLoadEvent runs before OnSingleLoadEvent, and each null
			// check skips an event with no subscribers.
			if (OnLoadEvent != null)
				OnLoadEvent(_VENDOR, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_VENDOR, new EventArgs());
			// This is either the object filled from the row or, when no row matched, the object
			// holding only the requested ID.
			return _VENDOR;	


		}
		#endregion
	}
}
