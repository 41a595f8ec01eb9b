#pragma warning disable 1574

using System;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using Synergy.BusinessUtils;
using BelnoLin.Background;
using BelnoLin.Meta.Client;
using BelnoLin.AllObjects;
using BelnoLin.MT;
using BelnoLin.VE;

namespace BelnoLin
{
	namespace VE
	{
		// ----------------
		//  Class       Vendor
		// ----------------
		/// <summary>This is an object representation of a row in the Vendor table, containing information about an object's container row in the Vendor table and methods to interact with it in the RDBMS.  Updates can be made simply by direct modification of a column via the instance member, as shown in Example:UpdatePrice.</summary>
		// ------------------------------
		//        Automated Editable Class
		// ------------------------------
		public abstract partial class _VENDOR : BaseDomainObject
		{
			#region SQLUpdateRow
			//         Instance Overload
			// --------------------------------
			/// <summary>
			/// Update the values for this object within the passed in transaction.
			/// </summary>
			/// <param name="tx"> The transaction for the database. </param>
			/// <returns> Nothing </returns>
			public override void _SQLUpdateRow(IDbTransaction tx)
			{
				// The transaction is stored on the shared Database object before CreateNewCommand
				// is read, so tx is already in place when the command on the next line is created.
				// Moving this assignment below that line would create the command first. Nothing
				// in this method commits or rolls back tx; that stays with whoever passed it in.
				Database.Transaction	= tx;
				// CreateNewCommand is read as a property, not called as a method. The command it
				// yields collects both the SQL text and every parameter, and this method owns it
				// until it disposes of it after execution.
				IDbCommand		dcmd	= CreateNewCommand;
				// The statement is built up here piece by piece and is given to the command only
				// after the WHERE clause has been added, so CommandText never holds a partial
				// statement.
				StringBuilder		sb	= new StringBuilder();
				
				// The trailing space separates the table name from the SET keyword that the first
				// written column puts in front of itself. Every fragment appended below also ends
				// in a space, so fragments join without extra separators.
				sb.Append("UPDATE VENDOR ");
				
				// One variable is shared by every block below. Each block overwrites it with the
				// definition of its own column, and the WHERE step at the end points it at ID.
				FieldObjectDefinition field;
				// This flag turns true once the first column has been written,
				// and from then on each further column is joined with a comma instead of SET. For
				// example, with only NAME and CITY eligible, the text reads "UPDATE VENDOR SET
				// NAME = @NAME , CITY = @CITY WHERE ...", where @ stands for whatever
				// ParameterPrefix holds.
				bool columnWritten	= false;
				
				// A column is written only if the loaded schema knows it and DNUFields does not
				// list it. Both checks use the literal name shown here, so the schema and
				// DNUFields must hold the column under that same key to be matched. A column that
				// fails either check is left out of the statement and keeps the value already
				// stored in the row.
				if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
				{
					// This lookup uses the key that ContainsKey has just confirmed, so here the
					// indexer is reading an entry known to be present.
					field		= _TableObjectSchema.Fields["NAME"];	
					// {0} fills in ParameterPrefix and {2} chooses SET or the comma. Because NAME
					// is the first candidate, it always gets SET when it is eligible. If NAME is
					// skipped, SET moves to whichever later column is written first, for example
					// ADDR_1.
					sb.AppendFormat("{2} NAME = {0}NAME ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					// The value comes from the backing field _NAME as it stands now. There is no
					// check of whether it changed since the row was loaded, so every call rewrites
					// each eligible column with its current in-memory value.
					dcmd.Parameters.Add(GetParameter(field, _NAME));
					columnWritten	= true;
				}
				
				// The blocks depend on one another only through columnWritten. Excluding NAME
				// through DNUFields changes which block prints SET, but it has no effect on
				// whether ADDR_1 is written.
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && !DNUFields.Contains("ADDR_1"))
				{
					field		= _TableObjectSchema.Fields["ADDR_1"];	
					sb.AppendFormat("{2} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					// Each parameter is added straight after its placeholder is appended, so the
					// parameter collection lists values in the same order as the placeholders
					// appear in the text. Providers that bind parameters by position rather than
					// by name rely on that order.
					dcmd.Parameters.Add(GetParameter(field, _ADDR_1));
					columnWritten	= true;
				}
				
				// ADDR_1, ADDR_2 and ADDR_3 are separate columns. An empty second or third line is
				// still written, as whatever its backing field holds, unless the column is
				// excluded.
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && !DNUFields.Contains("ADDR_2"))
				{
					field		= _TableObjectSchema.Fields["ADDR_2"];	
					sb.AppendFormat("{2} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _ADDR_2));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && !DNUFields.Contains("ADDR_3"))
				{
					field		= _TableObjectSchema.Fields["ADDR_3"];	
					sb.AppendFormat("{2} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _ADDR_3));
					columnWritten	= true;
				}
				
				// Example count: if only NAME, CITY and STATE pass their checks and _ID is not
				// null, the text holds three assignments and the command ends up with four
				// parameters, the last being ID.
				if (_TableObjectSchema.Fields.ContainsKey("CITY") && !DNUFields.Contains("CITY"))
				{
					field		= _TableObjectSchema.Fields["CITY"];	
					sb.AppendFormat("{2} CITY = {0}CITY ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CITY));
					columnWritten	= true;
				}
				
				// Placeholders are named after their columns, so a column name may appear in only
				// one block. A second block for the same column would repeat both the assignment
				// and the placeholder in one statement.
				if (_TableObjectSchema.Fields.ContainsKey("STATE") && !DNUFields.Contains("STATE"))
				{
					field		= _TableObjectSchema.Fields["STATE"];	
					sb.AppendFormat("{2} STATE = {0}STATE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _STATE));
					columnWritten	= true;
				}
				
				// The fixed order of blocks in this method sets the order of assignments in the
				// SET clause. The order of keys in _TableObjectSchema.Fields plays no part.
				if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !DNUFields.Contains("ZIPCODE"))
				{
					field		= _TableObjectSchema.Fields["ZIPCODE"];	
					sb.AppendFormat("{2} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _ZIPCODE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && !DNUFields.Contains("COUNTRY"))
				{
					field		= _TableObjectSchema.Fields["COUNTRY"];	
					sb.AppendFormat("{2} COUNTRY = {0}COUNTRY ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _COUNTRY));
					columnWritten	= true;
				}
				
				// To add a column, copy a whole block: the two-part test, the format string with
				// the column name written in both places, the parameter built from the matching
				// backing field, and the flag update. Leaving out any part puts the text and the
				// parameter list out of step.
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && !DNUFields.Contains("CONTACT_FIRST_NAME"))
				{
					field		= _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];	
					sb.AppendFormat("{2} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					// The backing field passed here must belong to the same column as the
					// placeholder. A mismatched field would write one column's value into another,
					// and this code would raise no error.
					dcmd.Parameters.Add(GetParameter(field, _CONTACT_FIRST_NAME));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && !DNUFields.Contains("CONTACT_LAST_NAME"))
				{
					field		= _TableObjectSchema.Fields["CONTACT_LAST_NAME"];	
					sb.AppendFormat("{2} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CONTACT_LAST_NAME));
					// Setting columnWritten when it is already true does no harm. The flag never
					// goes back to false, so after the first written column every later one is
					// joined with a comma.
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && !DNUFields.Contains("CONTACT_INITIAL"))
				{
					field		= _TableObjectSchema.Fields["CONTACT_INITIAL"];	
					sb.AppendFormat("{2} CONTACT_INITIAL = {0}CONTACT_INITIAL ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CONTACT_INITIAL));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && !DNUFields.Contains("CONTACT_POSITION"))
				{
					field		= _TableObjectSchema.Fields["CONTACT_POSITION"];	
					sb.AppendFormat("{2} CONTACT_POSITION = {0}CONTACT_POSITION ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CONTACT_POSITION));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && !DNUFields.Contains("CONTACT_HONORIFIC"))
				{
					field		= _TableObjectSchema.Fields["CONTACT_HONORIFIC"];	
					sb.AppendFormat("{2} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CONTACT_HONORIFIC));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && !DNUFields.Contains("CONTACT_SALUTATION"))
				{
					field		= _TableObjectSchema.Fields["CONTACT_SALUTATION"];	
					sb.AppendFormat("{2} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CONTACT_SALUTATION));
					columnWritten	= true;
				}
				
				// CONTACT_PHONE and CONTACT_PHONE_EXT further down are separate blocks with
				// separate backing fields. Excluding one does not exclude the other.
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && !DNUFields.Contains("CONTACT_PHONE"))
				{
					field		= _TableObjectSchema.Fields["CONTACT_PHONE"];	
					sb.AppendFormat("{2} CONTACT_PHONE = {0}CONTACT_PHONE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && !DNUFields.Contains("CONTACT_FAX"))
				{
					field		= _TableObjectSchema.Fields["CONTACT_FAX"];	
					sb.AppendFormat("{2} CONTACT_FAX = {0}CONTACT_FAX ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CONTACT_FAX));
					columnWritten	= true;
				}
				
				// The REMIT_TO_ columns are a second set of name and address columns, written
				// independently of NAME, the ADDR_ lines, CITY, STATE, ZIPCODE and COUNTRY.
				// Listing one set in DNUFields leaves the other set untouched.
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME") && !DNUFields.Contains("REMIT_TO_NAME"))
				{
					field		= _TableObjectSchema.Fields["REMIT_TO_NAME"];	
					sb.AppendFormat("{2} REMIT_TO_NAME = {0}REMIT_TO_NAME ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _REMIT_TO_NAME));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1") && !DNUFields.Contains("REMIT_TO_ADDR_1"))
				{
					field		= _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];	
					sb.AppendFormat("{2} REMIT_TO_ADDR_1 = {0}REMIT_TO_ADDR_1 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _REMIT_TO_ADDR_1));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2") && !DNUFields.Contains("REMIT_TO_ADDR_2"))
				{
					field		= _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];	
					sb.AppendFormat("{2} REMIT_TO_ADDR_2 = {0}REMIT_TO_ADDR_2 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _REMIT_TO_ADDR_2));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3") && !DNUFields.Contains("REMIT_TO_ADDR_3"))
				{
					field		= _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];	
					sb.AppendFormat("{2} REMIT_TO_ADDR_3 = {0}REMIT_TO_ADDR_3 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _REMIT_TO_ADDR_3));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY") && !DNUFields.Contains("REMIT_TO_CITY"))
				{
					field		= _TableObjectSchema.Fields["REMIT_TO_CITY"];	
					sb.AppendFormat("{2} REMIT_TO_CITY = {0}REMIT_TO_CITY ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _REMIT_TO_CITY));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE") && !DNUFields.Contains("REMIT_TO_STATE"))
				{
					field		= _TableObjectSchema.Fields["REMIT_TO_STATE"];	
					sb.AppendFormat("{2} REMIT_TO_STATE = {0}REMIT_TO_STATE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _REMIT_TO_STATE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE") && !DNUFields.Contains("REMIT_TO_ZIPCODE"))
				{
					field		= _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];	
					sb.AppendFormat("{2} REMIT_TO_ZIPCODE = {0}REMIT_TO_ZIPCODE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _REMIT_TO_ZIPCODE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY") && !DNUFields.Contains("REMIT_TO_COUNTRY"))
				{
					field		= _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];	
					sb.AppendFormat("{2} REMIT_TO_COUNTRY = {0}REMIT_TO_COUNTRY ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _REMIT_TO_COUNTRY));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") && !DNUFields.Contains("FREE_ON_BOARD"))
				{
					field		= _TableObjectSchema.Fields["FREE_ON_BOARD"];	
					sb.AppendFormat("{2} FREE_ON_BOARD = {0}FREE_ON_BOARD ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _FREE_ON_BOARD));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && !DNUFields.Contains("SHIP_VIA"))
				{
					field		= _TableObjectSchema.Fields["SHIP_VIA"];	
					sb.AppendFormat("{2} SHIP_VIA = {0}SHIP_VIA ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _SHIP_VIA));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("BUYER") && !DNUFields.Contains("BUYER"))
				{
					field		= _TableObjectSchema.Fields["BUYER"];	
					sb.AppendFormat("{2} BUYER = {0}BUYER ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _BUYER));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC") && !DNUFields.Contains("REPORT_1099_MISC"))
				{
					field		= _TableObjectSchema.Fields["REPORT_1099_MISC"];	
					sb.AppendFormat("{2} REPORT_1099_MISC = {0}REPORT_1099_MISC ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _REPORT_1099_MISC));
					columnWritten	= true;
				}
				
				// The TERMS_ columns are written one at a time like every other column. Nothing
				// here keeps them consistent with each other or with DEF_TERMS_ID further down, so
				// any such rule must already hold before this method is called.
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && !DNUFields.Contains("TERMS_NET_TYPE"))
				{
					field		= _TableObjectSchema.Fields["TERMS_NET_TYPE"];	
					sb.AppendFormat("{2} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _TERMS_NET_TYPE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && !DNUFields.Contains("TERMS_NET_DAYS"))
				{
					field		= _TableObjectSchema.Fields["TERMS_NET_DAYS"];	
					sb.AppendFormat("{2} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _TERMS_NET_DAYS));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && !DNUFields.Contains("TERMS_NET_DATE"))
				{
					field		= _TableObjectSchema.Fields["TERMS_NET_DATE"];	
					sb.AppendFormat("{2} TERMS_NET_DATE = {0}TERMS_NET_DATE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _TERMS_NET_DATE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && !DNUFields.Contains("TERMS_DISC_TYPE"))
				{
					field		= _TableObjectSchema.Fields["TERMS_DISC_TYPE"];	
					sb.AppendFormat("{2} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _TERMS_DISC_TYPE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && !DNUFields.Contains("TERMS_DISC_DAYS"))
				{
					field		= _TableObjectSchema.Fields["TERMS_DISC_DAYS"];	
					sb.AppendFormat("{2} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _TERMS_DISC_DAYS));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && !DNUFields.Contains("TERMS_DISC_DATE"))
				{
					field		= _TableObjectSchema.Fields["TERMS_DISC_DATE"];	
					sb.AppendFormat("{2} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _TERMS_DISC_DATE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && !DNUFields.Contains("TERMS_DISC_PERCENT"))
				{
					field		= _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];	
					sb.AppendFormat("{2} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _TERMS_DISC_PERCENT));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && !DNUFields.Contains("TERMS_DESCRIPTION"))
				{
					field		= _TableObjectSchema.Fields["TERMS_DESCRIPTION"];	
					sb.AppendFormat("{2} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _TERMS_DESCRIPTION));
					columnWritten	= true;
				}
				
				// Values reach the database only as parameters. The SQL text contains nothing but
				// the fixed column names and ParameterPrefix, so the content of a value never
				// changes the shape of the statement.
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
				{
					field		= _TableObjectSchema.Fields["CURRENCY_ID"];	
					sb.AppendFormat("{2} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER") && !DNUFields.Contains("TAX_ID_NUMBER"))
				{
					field		= _TableObjectSchema.Fields["TAX_ID_NUMBER"];	
					sb.AppendFormat("{2} TAX_ID_NUMBER = {0}TAX_ID_NUMBER ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _TAX_ID_NUMBER));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
				{
					field		= _TableObjectSchema.Fields["SITE_ID"];	
					sb.AppendFormat("{2} SITE_ID = {0}SITE_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _SITE_ID));
					columnWritten	= true;
				}
				
				// DEF_EXP_GL_ACCT_ID here and DEF_EXP_ACCT_ID further down are two different
				// columns with two different backing fields. Keep each name paired with its own
				// field when editing either block.
				if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID") && !DNUFields.Contains("DEF_EXP_GL_ACCT_ID"))
				{
					field		= _TableObjectSchema.Fields["DEF_EXP_GL_ACCT_ID"];	
					sb.AppendFormat("{2} DEF_EXP_GL_ACCT_ID = {0}DEF_EXP_GL_ACCT_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _DEF_EXP_GL_ACCT_ID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID") && !DNUFields.Contains("DEF_SLS_TAX_GRP_ID"))
				{
					field		= _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];	
					sb.AppendFormat("{2} DEF_SLS_TAX_GRP_ID = {0}DEF_SLS_TAX_GRP_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _DEF_SLS_TAX_GRP_ID));
					columnWritten	= true;
				}
				
				// MATCH_TYPE, MATCH_HIGH_PCT and MATCH_LOW_PCT are written independently. This
				// method does not compare the high and low values, so they are stored in whatever
				// relation the object holds them.
				if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE") && !DNUFields.Contains("MATCH_TYPE"))
				{
					field		= _TableObjectSchema.Fields["MATCH_TYPE"];	
					sb.AppendFormat("{2} MATCH_TYPE = {0}MATCH_TYPE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _MATCH_TYPE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT") && !DNUFields.Contains("MATCH_HIGH_PCT"))
				{
					field		= _TableObjectSchema.Fields["MATCH_HIGH_PCT"];	
					sb.AppendFormat("{2} MATCH_HIGH_PCT = {0}MATCH_HIGH_PCT ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _MATCH_HIGH_PCT));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT") && !DNUFields.Contains("MATCH_LOW_PCT"))
				{
					field		= _TableObjectSchema.Fields["MATCH_LOW_PCT"];	
					sb.AppendFormat("{2} MATCH_LOW_PCT = {0}MATCH_LOW_PCT ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _MATCH_LOW_PCT));
					columnWritten	= true;
				}
				
				// Date columns go through GetParameter like every other column. This method does
				// no conversion of its own, so any handling of null or date values happens inside
				// GetParameter, not here.
				if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE") && !DNUFields.Contains("LAST_ORDER_DATE"))
				{
					field		= _TableObjectSchema.Fields["LAST_ORDER_DATE"];	
					sb.AppendFormat("{2} LAST_ORDER_DATE = {0}LAST_ORDER_DATE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _LAST_ORDER_DATE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE") && !DNUFields.Contains("OPEN_DATE"))
				{
					field		= _TableObjectSchema.Fields["OPEN_DATE"];	
					sb.AppendFormat("{2} OPEN_DATE = {0}OPEN_DATE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _OPEN_DATE));
					columnWritten	= true;
				}
				
				// MODIFY_DATE is written from its backing field like any other column. This method
				// does not stamp it with the current time, so it stores whatever value the object
				// held when the update ran.
				if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") && !DNUFields.Contains("MODIFY_DATE"))
				{
					field		= _TableObjectSchema.Fields["MODIFY_DATE"];	
					sb.AppendFormat("{2} MODIFY_DATE = {0}MODIFY_DATE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _MODIFY_DATE));
					columnWritten	= true;
				}
				
				// Each of the ten USER_ columns is checked on its own. If the schema holds only
				// some of them, the missing ones fail ContainsKey and drop out of the statement
				// without affecting the rest.
				if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
				{
					field		= _TableObjectSchema.Fields["USER_1"];	
					sb.AppendFormat("{2} USER_1 = {0}USER_1 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _USER_1));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
				{
					field		= _TableObjectSchema.Fields["USER_2"];	
					sb.AppendFormat("{2} USER_2 = {0}USER_2 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _USER_2));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
				{
					field		= _TableObjectSchema.Fields["USER_3"];	
					sb.AppendFormat("{2} USER_3 = {0}USER_3 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _USER_3));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
				{
					field		= _TableObjectSchema.Fields["USER_4"];	
					sb.AppendFormat("{2} USER_4 = {0}USER_4 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _USER_4));
					columnWritten	= true;
				}
				
				// Worked case with a null ID, where P stands for ParameterPrefix: the schema holds
				// only NAME and USER_5 and neither is excluded. The text becomes "UPDATE VENDOR
				// SET NAME = PNAME , USER_5 = PUSER_5 WHERE ID IS NULL " and the command carries
				// two parameters.
				if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
				{
					field		= _TableObjectSchema.Fields["USER_5"];	
					sb.AppendFormat("{2} USER_5 = {0}USER_5 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _USER_5));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
				{
					field		= _TableObjectSchema.Fields["USER_6"];	
					sb.AppendFormat("{2} USER_6 = {0}USER_6 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _USER_6));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
				{
					field		= _TableObjectSchema.Fields["USER_7"];	
					sb.AppendFormat("{2} USER_7 = {0}USER_7 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _USER_7));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
				{
					field		= _TableObjectSchema.Fields["USER_8"];	
					sb.AppendFormat("{2} USER_8 = {0}USER_8 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _USER_8));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
				{
					field		= _TableObjectSchema.Fields["USER_9"];	
					sb.AppendFormat("{2} USER_9 = {0}USER_9 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _USER_9));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
				{
					field		= _TableObjectSchema.Fields["USER_10"];	
					sb.AppendFormat("{2} USER_10 = {0}USER_10 ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _USER_10));
					columnWritten	= true;
				}
				
				// A block's place in this sequence does not change the stored result, because all
				// assignments in one UPDATE apply to the same row together. It only changes the
				// order of the text and of the parameter list.
				if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID") && !DNUFields.Contains("DEF_PAYB_ACCT_ID"))
				{
					field		= _TableObjectSchema.Fields["DEF_PAYB_ACCT_ID"];	
					sb.AppendFormat("{2} DEF_PAYB_ACCT_ID = {0}DEF_PAYB_ACCT_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _DEF_PAYB_ACCT_ID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
				{
					field		= _TableObjectSchema.Fields["UDF_LAYOUT_ID"];	
					sb.AppendFormat("{2} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _UDF_LAYOUT_ID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") && !DNUFields.Contains("ARRIVAL_CODE"))
				{
					field		= _TableObjectSchema.Fields["ARRIVAL_CODE"];	
					sb.AppendFormat("{2} ARRIVAL_CODE = {0}ARRIVAL_CODE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _ARRIVAL_CODE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE") && !DNUFields.Contains("TRANS_CODE"))
				{
					field		= _TableObjectSchema.Fields["TRANS_CODE"];	
					sb.AppendFormat("{2} TRANS_CODE = {0}TRANS_CODE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _TRANS_CODE));
					columnWritten	= true;
				}
				
				// Several country columns exist: COUNTRY, COUNTRY_ID, REMIT_TO_COUNTRY,
				// VENDOR_COUNTRY_ID and REMIT_TO_COUNTRY_ID. Each has its own block and backing
				// field, and this method derives none of them from another.
				if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") && !DNUFields.Contains("COUNTRY_ID"))
				{
					field		= _TableObjectSchema.Fields["COUNTRY_ID"];	
					sb.AppendFormat("{2} COUNTRY_ID = {0}COUNTRY_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _COUNTRY_ID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") && !DNUFields.Contains("NATURE_OF_TRANS"))
				{
					field		= _TableObjectSchema.Fields["NATURE_OF_TRANS"];	
					sb.AppendFormat("{2} NATURE_OF_TRANS = {0}NATURE_OF_TRANS ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _NATURE_OF_TRANS));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") && !DNUFields.Contains("MODE_OF_TRANSPORT"))
				{
					field		= _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];	
					sb.AppendFormat("{2} MODE_OF_TRANSPORT = {0}MODE_OF_TRANSPORT ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _MODE_OF_TRANSPORT));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER") && !DNUFields.Contains("SIRET_NUMBER"))
				{
					field		= _TableObjectSchema.Fields["SIRET_NUMBER"];	
					sb.AppendFormat("{2} SIRET_NUMBER = {0}SIRET_NUMBER ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _SIRET_NUMBER));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") && !DNUFields.Contains("VAT_REGISTRATION"))
				{
					field		= _TableObjectSchema.Fields["VAT_REGISTRATION"];	
					sb.AppendFormat("{2} VAT_REGISTRATION = {0}VAT_REGISTRATION ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _VAT_REGISTRATION));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I") && !DNUFields.Contains("VAT_BOOK_CODE_I"))
				{
					field		= _TableObjectSchema.Fields["VAT_BOOK_CODE_I"];	
					sb.AppendFormat("{2} VAT_BOOK_CODE_I = {0}VAT_BOOK_CODE_I ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _VAT_BOOK_CODE_I));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M") && !DNUFields.Contains("VAT_BOOK_CODE_M"))
				{
					field		= _TableObjectSchema.Fields["VAT_BOOK_CODE_M"];	
					sb.AppendFormat("{2} VAT_BOOK_CODE_M = {0}VAT_BOOK_CODE_M ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _VAT_BOOK_CODE_M));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT") && !DNUFields.Contains("VAT_EXEMPT"))
				{
					field		= _TableObjectSchema.Fields["VAT_EXEMPT"];	
					sb.AppendFormat("{2} VAT_EXEMPT = {0}VAT_EXEMPT ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _VAT_EXEMPT));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") && !DNUFields.Contains("WITHHOLDING_CODE"))
				{
					field		= _TableObjectSchema.Fields["WITHHOLDING_CODE"];	
					sb.AppendFormat("{2} WITHHOLDING_CODE = {0}WITHHOLDING_CODE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _WITHHOLDING_CODE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID") && !DNUFields.Contains("VEND_BANK_ACCT_ID"))
				{
					field		= _TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];	
					sb.AppendFormat("{2} VEND_BANK_ACCT_ID = {0}VEND_BANK_ACCT_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _VEND_BANK_ACCT_ID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE") && !DNUFields.Contains("PAYEE_REF_CODE"))
				{
					field		= _TableObjectSchema.Fields["PAYEE_REF_CODE"];	
					sb.AppendFormat("{2} PAYEE_REF_CODE = {0}PAYEE_REF_CODE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _PAYEE_REF_CODE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD") && !DNUFields.Contains("PAYMENT_METHOD"))
				{
					field		= _TableObjectSchema.Fields["PAYMENT_METHOD"];	
					sb.AppendFormat("{2} PAYMENT_METHOD = {0}PAYMENT_METHOD ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _PAYMENT_METHOD));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
				{
					field		= _TableObjectSchema.Fields["TYPE"];	
					sb.AppendFormat("{2} TYPE = {0}TYPE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _TYPE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO") && !DNUFields.Contains("SOCIAL_SECURITY_NO"))
				{
					field		= _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];	
					sb.AppendFormat("{2} SOCIAL_SECURITY_NO = {0}SOCIAL_SECURITY_NO ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _SOCIAL_SECURITY_NO));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH") && !DNUFields.Contains("DATE_OF_BIRTH"))
				{
					field		= _TableObjectSchema.Fields["DATE_OF_BIRTH"];	
					sb.AppendFormat("{2} DATE_OF_BIRTH = {0}DATE_OF_BIRTH ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _DATE_OF_BIRTH));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SEX") && !DNUFields.Contains("SEX"))
				{
					field		= _TableObjectSchema.Fields["SEX"];	
					sb.AppendFormat("{2} SEX = {0}SEX ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _SEX));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH") && !DNUFields.Contains("PLACE_OF_BIRTH"))
				{
					field		= _TableObjectSchema.Fields["PLACE_OF_BIRTH"];	
					sb.AppendFormat("{2} PLACE_OF_BIRTH = {0}PLACE_OF_BIRTH ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _PLACE_OF_BIRTH));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH") && !DNUFields.Contains("STATE_OF_BIRTH"))
				{
					field		= _TableObjectSchema.Fields["STATE_OF_BIRTH"];	
					sb.AppendFormat("{2} STATE_OF_BIRTH = {0}STATE_OF_BIRTH ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _STATE_OF_BIRTH));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("PRIORITY") && !DNUFields.Contains("PRIORITY"))
				{
					field		= _TableObjectSchema.Fields["PRIORITY"];	
					sb.AppendFormat("{2} PRIORITY = {0}PRIORITY ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _PRIORITY));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID") && !DNUFields.Contains("DEF_EXP_ACCT_ID"))
				{
					field		= _TableObjectSchema.Fields["DEF_EXP_ACCT_ID"];	
					sb.AppendFormat("{2} DEF_EXP_ACCT_ID = {0}DEF_EXP_ACCT_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _DEF_EXP_ACCT_ID));
					columnWritten	= true;
				}
				
				// As with every numeric column, the value reaches its parameter unchanged by this
				// method. Limits such as a percentage staying within its bounds are not checked
				// here.
				if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE") && !DNUFields.Contains("QA_PERCENTAGE"))
				{
					field		= _TableObjectSchema.Fields["QA_PERCENTAGE"];	
					sb.AppendFormat("{2} QA_PERCENTAGE = {0}QA_PERCENTAGE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _QA_PERCENTAGE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM") && !DNUFields.Contains("PREF_ORDER_MEDIUM"))
				{
					field		= _TableObjectSchema.Fields["PREF_ORDER_MEDIUM"];	
					sb.AppendFormat("{2} PREF_ORDER_MEDIUM = {0}PREF_ORDER_MEDIUM ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _PREF_ORDER_MEDIUM));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID") && !DNUFields.Contains("DEF_CARRIER_ID"))
				{
					field		= _TableObjectSchema.Fields["DEF_CARRIER_ID"];	
					sb.AppendFormat("{2} DEF_CARRIER_ID = {0}DEF_CARRIER_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _DEF_CARRIER_ID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && !DNUFields.Contains("CONTACT_MOBILE"))
				{
					field		= _TableObjectSchema.Fields["CONTACT_MOBILE"];	
					sb.AppendFormat("{2} CONTACT_MOBILE = {0}CONTACT_MOBILE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CONTACT_MOBILE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !DNUFields.Contains("CONTACT_EMAIL"))
				{
					field		= _TableObjectSchema.Fields["CONTACT_EMAIL"];	
					sb.AppendFormat("{2} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CONTACT_EMAIL));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY") && !DNUFields.Contains("DEF_TRANS_CURRENCY"))
				{
					field		= _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];	
					sb.AppendFormat("{2} DEF_TRANS_CURRENCY = {0}DEF_TRANS_CURRENCY ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _DEF_TRANS_CURRENCY));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && !DNUFields.Contains("DEF_LBL_FORMAT_ID"))
				{
					field		= _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];	
					sb.AppendFormat("{2} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _DEF_LBL_FORMAT_ID));
					columnWritten	= true;
				}
				
				// The VAT_ columns are not grouped together in this sequence. VAT_REGISTRATION
				// through VAT_EXEMPT come earlier and VAT_DISCOUNTED through VAT_OVERRIDE_SEQ come
				// here, which affects only the order of the text and the parameters.
				if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED") && !DNUFields.Contains("VAT_DISCOUNTED"))
				{
					field		= _TableObjectSchema.Fields["VAT_DISCOUNTED"];	
					sb.AppendFormat("{2} VAT_DISCOUNTED = {0}VAT_DISCOUNTED ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _VAT_DISCOUNTED));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC") && !DNUFields.Contains("VAT_ALWAYS_DISC"))
				{
					field		= _TableObjectSchema.Fields["VAT_ALWAYS_DISC"];	
					sb.AppendFormat("{2} VAT_ALWAYS_DISC = {0}VAT_ALWAYS_DISC ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _VAT_ALWAYS_DISC));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE"))
				{
					field		= _TableObjectSchema.Fields["VAT_CODE"];	
					sb.AppendFormat("{2} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _VAT_CODE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ") && !DNUFields.Contains("VAT_OVERRIDE_SEQ"))
				{
					field		= _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];	
					sb.AppendFormat("{2} VAT_OVERRIDE_SEQ = {0}VAT_OVERRIDE_SEQ ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _VAT_OVERRIDE_SEQ));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS") && !DNUFields.Contains("RETURN_TRANS"))
				{
					field		= _TableObjectSchema.Fields["RETURN_TRANS"];	
					sb.AppendFormat("{2} RETURN_TRANS = {0}RETURN_TRANS ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _RETURN_TRANS));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("WEB_URL") && !DNUFields.Contains("WEB_URL"))
				{
					field		= _TableObjectSchema.Fields["WEB_URL"];	
					sb.AppendFormat("{2} WEB_URL = {0}WEB_URL ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _WEB_URL));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && !DNUFields.Contains("SHIPTO_ID"))
				{
					field		= _TableObjectSchema.Fields["SHIPTO_ID"];	
					sb.AppendFormat("{2} SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _SHIPTO_ID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID") && !DNUFields.Contains("DISPATCH_ADDR_ID"))
				{
					field		= _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];	
					sb.AppendFormat("{2} DISPATCH_ADDR_ID = {0}DISPATCH_ADDR_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _DISPATCH_ADDR_ID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ") && !DNUFields.Contains("DISP_PALLET_REQ"))
				{
					field		= _TableObjectSchema.Fields["DISP_PALLET_REQ"];	
					sb.AppendFormat("{2} DISP_PALLET_REQ = {0}DISP_PALLET_REQ ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _DISP_PALLET_REQ));
					columnWritten	= true;
				}
				
				// Flags such as ACTIVE_FLAG are written only through this full-row update. This
				// method has no path that changes a single column on its own, so changing one flag
				// also rewrites every other eligible column with its current value.
				if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") && !DNUFields.Contains("ACTIVE_FLAG"))
				{
					field		= _TableObjectSchema.Fields["ACTIVE_FLAG"];	
					sb.AppendFormat("{2} ACTIVE_FLAG = {0}ACTIVE_FLAG ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _ACTIVE_FLAG));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
				{
					field		= _TableObjectSchema.Fields["STATUS_EFF_DATE"];	
					sb.AppendFormat("{2} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _STATUS_EFF_DATE));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID") && !DNUFields.Contains("DEF_TERMS_ID"))
				{
					field		= _TableObjectSchema.Fields["DEF_TERMS_ID"];	
					sb.AppendFormat("{2} DEF_TERMS_ID = {0}DEF_TERMS_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _DEF_TERMS_ID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_GROUP_ID") && !DNUFields.Contains("VENDOR_GROUP_ID"))
				{
					field		= _TableObjectSchema.Fields["VENDOR_GROUP_ID"];	
					sb.AppendFormat("{2} VENDOR_GROUP_ID = {0}VENDOR_GROUP_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _VENDOR_GROUP_ID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_VENDOR") && !DNUFields.Contains("INTERNAL_VENDOR"))
				{
					field		= _TableObjectSchema.Fields["INTERNAL_VENDOR"];	
					sb.AppendFormat("{2} INTERNAL_VENDOR = {0}INTERNAL_VENDOR ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _INTERNAL_VENDOR));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("PREVENT_EDIT_PO_RECEIPT") && !DNUFields.Contains("PREVENT_EDIT_PO_RECEIPT"))
				{
					field		= _TableObjectSchema.Fields["PREVENT_EDIT_PO_RECEIPT"];	
					sb.AppendFormat("{2} PREVENT_EDIT_PO_RECEIPT = {0}PREVENT_EDIT_PO_RECEIPT ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _PREVENT_EDIT_PO_RECEIPT));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT") && !DNUFields.Contains("CONTACT_PHONE_EXT"))
				{
					field		= _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];	
					sb.AppendFormat("{2} CONTACT_PHONE_EXT = {0}CONTACT_PHONE_EXT ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE_EXT));
					columnWritten	= true;
				}
				
				// The six EMAIL_ flag columns follow the same rule as the rest. If DNUFields lists
				// all of them, they are absent from the statement and keep their stored values.
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER") && !DNUFields.Contains("EMAIL_VEND_ON_NEW_ORDER"))
				{
					field		= _TableObjectSchema.Fields["EMAIL_VEND_ON_NEW_ORDER"];	
					sb.AppendFormat("{2} EMAIL_VEND_ON_NEW_ORDER = {0}EMAIL_VEND_ON_NEW_ORDER ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _EMAIL_VEND_ON_NEW_ORDER));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER") && !DNUFields.Contains("EMAIL_VEND_ON_CHG_ORDER"))
				{
					field		= _TableObjectSchema.Fields["EMAIL_VEND_ON_CHG_ORDER"];	
					sb.AppendFormat("{2} EMAIL_VEND_ON_CHG_ORDER = {0}EMAIL_VEND_ON_CHG_ORDER ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _EMAIL_VEND_ON_CHG_ORDER));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT") && !DNUFields.Contains("EMAIL_VEND_ON_PO_RECEIPT"))
				{
					field		= _TableObjectSchema.Fields["EMAIL_VEND_ON_PO_RECEIPT"];	
					sb.AppendFormat("{2} EMAIL_VEND_ON_PO_RECEIPT = {0}EMAIL_VEND_ON_PO_RECEIPT ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _EMAIL_VEND_ON_PO_RECEIPT));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER") && !DNUFields.Contains("EMAIL_EMPL_ON_NEW_ORDER"))
				{
					field		= _TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];	
					sb.AppendFormat("{2} EMAIL_EMPL_ON_NEW_ORDER = {0}EMAIL_EMPL_ON_NEW_ORDER ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _EMAIL_EMPL_ON_NEW_ORDER));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER") && !DNUFields.Contains("EMAIL_EMPL_ON_CHG_ORDER"))
				{
					field		= _TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];	
					sb.AppendFormat("{2} EMAIL_EMPL_ON_CHG_ORDER = {0}EMAIL_EMPL_ON_CHG_ORDER ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _EMAIL_EMPL_ON_CHG_ORDER));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT") && !DNUFields.Contains("EMAIL_EMPL_ON_PO_RECEIPT"))
				{
					field		= _TableObjectSchema.Fields["EMAIL_EMPL_ON_PO_RECEIPT"];	
					sb.AppendFormat("{2} EMAIL_EMPL_ON_PO_RECEIPT = {0}EMAIL_EMPL_ON_PO_RECEIPT ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _EMAIL_EMPL_ON_PO_RECEIPT));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID") && !DNUFields.Contains("EMAIL_EMPL_ON_INV_PAID"))
				{
					field		= _TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];	
					sb.AppendFormat("{2} EMAIL_EMPL_ON_INV_PAID = {0}EMAIL_EMPL_ON_INV_PAID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _EMAIL_EMPL_ON_INV_PAID));
					columnWritten	= true;
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_COUNTRY_ID") && !DNUFields.Contains("VENDOR_COUNTRY_ID"))
				{
					field		= _TableObjectSchema.Fields["VENDOR_COUNTRY_ID"];	
					sb.AppendFormat("{2} VENDOR_COUNTRY_ID = {0}VENDOR_COUNTRY_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _VENDOR_COUNTRY_ID));
					columnWritten	= true;
				}
				
				// This is the last column in the sequence. When it is eligible, its fragment ends
				// the SET list and the WHERE clause appended next follows it directly.
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID") && !DNUFields.Contains("REMIT_TO_COUNTRY_ID"))
				{
					field		= _TableObjectSchema.Fields["REMIT_TO_COUNTRY_ID"];	
					sb.AppendFormat("{2} REMIT_TO_COUNTRY_ID = {0}REMIT_TO_COUNTRY_ID ", ParameterPrefix, field.Name, (columnWritten ? "," : "SET"));
					dcmd.Parameters.Add(GetParameter(field, _REMIT_TO_COUNTRY_ID));
					columnWritten	= true;
				}
				
				
			    // ID is never among the SET columns, so this method never changes the row's key;
			    // ID only selects the row. A null _ID uses the IS NULL form, because in SQL an
			    // equality comparison with NULL is never true and would match no row.
			    if (_ID == null)
			    {
				    // This branch adds no parameter. With a null ID the parameter count equals the
				    // number of written columns, so three columns give three parameters instead of
				    // four.
				    sb.Append("WHERE ID IS NULL ");
			    }
			    else
			    {
				    // The WHERE fragment also uses ParameterPrefix. Its placeholder is the last
				    // one in the text, which matches the ID parameter being the last one added.
				    sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				    // Unlike the column blocks, ID is read from the schema without a ContainsKey
				    // check. The schema therefore has to contain ID whenever _ID is not null.
				    field	= _TableObjectSchema.Fields["ID"];
				    dcmd.Parameters.Add(GetParameter(field, _ID));
			    }
				
				//Execute
				dcmd.CommandText	= sb.ToString();
				// ExecuteNonQuery returns the number of affected rows, and that number is not
				// examined. An update that matches no row, or several rows with the same ID value,
				// finishes without any error from this method.
				dcmd.ExecuteNonQuery();
				// The command is disposed of once it has run. An exception from ExecuteNonQuery
				// propagates to the caller before this line is reached, and tx remains in the
				// caller's hands to roll back or commit.
				dcmd.Dispose();
			}
			#endregion
			
		
		}
	}
}
