/*
 * Deletes or updates one CONTACT row, found by its ID, through a command that runs under the
 * transaction the caller passes in. Both methods follow the same steps. They assign the
 * transaction to Database, take a command from CreateNewCommand, build the SQL in a StringBuilder,
 * and bind each value with GetParameter using that column's definition from _TableObjectSchema.
 * Then they execute the command and dispose it. The update writes, in a fixed order, each column
 * that the schema defines and DNUFields does not name, followed by the ID filter. When _ID is
 * null, both methods match with ID IS NULL and bind no key parameter.
 */
#region Using Directives

using System;
using System.ComponentModel.Design;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Text;

using Synergy;
using BelnoLin;	
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// <para>PLEASE DO NOT MODIFY THIS FILE. Modifications could result in corruption.</para>
	/// </summary>
	public abstract partial class _CONTACT : BaseDomainObject
	{
		#region SQL Methods

		#region SQLDeleteRow
		/// <summary>
		/// Removes the row whose ID equals _ID, or the rows whose ID is NULL when _ID is null. The
		/// caller owns the transaction, so commit or rollback is decided outside this method.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{
			// The caller's transaction is stored on Database before the command is created and
			// run, so the delete takes part in the same unit of work as the other statements in
			// that transaction.
			Database.Transaction = tx;
            
			// A command is taken from CreateNewCommand for this one statement and disposed at the
			// end of the method.
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			// DELETE COMMAND
			sql.Append("DELETE ");
			// Each fragment ends in a space because the fragments are joined with no separator,
			// which gives "DELETE FROM CONTACT WHERE ...".
			sql.Append("FROM CONTACT ");
			// In SQL, "ID = NULL" never matches, so a null key uses IS NULL instead and adds no
			// parameter. With prefix "@" and a non-null ID, the text is "DELETE FROM CONTACT WHERE
			// ID = @ID ".
			if ( this._ID == null)
				sql.Append("WHERE ID IS NULL ");
			else
			{
				// The placeholder is ParameterPrefix followed by the column name. The parameter
				// built on the next lines comes from the definition of the same ID field.
				sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                // Unlike the update columns, ID is read from the schema without a ContainsKey
                // check.
                FieldObjectDefinition fld = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(fld, this._ID));
			}
			// The text is assigned after the parameter is added. This order does not matter,
			// because both must simply be in place before execution.
			cmd.CommandText = sql.ToString();
			
			// The affected-row count that ExecuteNonQuery returns is not checked. A delete that
			// matches zero rows therefore returns normally, the same as one that matches a row.
			cmd.ExecuteNonQuery();
			
			// Disposing releases the command so that each call to this method uses a new one.
			cmd.Dispose();
		}
		#endregion		

		#region SQLUpdateRow
		/// <summary>
		/// Writes this object's backing-field values over the CONTACT row that has the same ID.
		/// Each column is written only if the schema defines it and DNUFields does not name it. ID
		/// itself is never in the SET list, so the key of the row is not changed.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) 
		{
			// As in the delete, the caller's transaction is set first so that the update runs
			// inside it.
			Database.Transaction = tx;

			// A new command collects one parameter for each column written, plus one for the key.
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
            // A single variable is reused for the definition of each column in turn, and finally
            // for ID.
            FieldObjectDefinition fld;
			
			// UPDATE COMMAND
			sql.Append("UPDATE CONTACT ");
			
			// columnWritten becomes true once any column has been written. From
			// then on, each later column is prefixed with "," instead of "SET". For example, if
			// only FIRST_NAME and PHONE qualify, the text is "UPDATE CONTACT SET FIRST_NAME =
			// @FIRST_NAME , PHONE = @PHONE WHERE ID = @ID " when the prefix is "@".
			bool columnWritten;
			columnWritten = false;
			
			// A column is skipped if the schema has no such field or DNUFields lists it. Either
			// way it adds no SET item and no parameter, and the database keeps its current value
			// for that column. For example, if DNUFields holds "FIRST_NAME", the statement starts
			// at LAST_NAME.
			if (this._TableObjectSchema.Fields.ContainsKey("FIRST_NAME") && !this.DNUFields.Contains("FIRST_NAME"))
			{
                fld = _TableObjectSchema.Fields["FIRST_NAME"];
				// {0} becomes ParameterPrefix and {1} becomes "SET" or ",". With prefix "@" and no
				// earlier column, this appends "SET FIRST_NAME = @FIRST_NAME ".
				sql.AppendFormat("{1} FIRST_NAME = {0}FIRST_NAME ", this.ParameterPrefix, (columnWritten)?",":"SET");
				// The value bound is the raw backing field _FIRST_NAME. Any conversion for the
				// column's type is left to GetParameter, which is given the field definition.
				cmd.Parameters.Add(this.GetParameter(fld, this._FIRST_NAME));
				// Every block sets columnWritten after it writes, so the order of the blocks decides
				// which column gets "SET". Blocks can be reordered or removed as long as each one
				// keeps this assignment.
				columnWritten = true;
			}
			// In every block, the schema key, the DNUFields entry, the column name and the
			// placeholder name are the same string. Renaming a column means changing all four
			// together, and also the backing field that supplies the value.
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_NAME") && !this.DNUFields.Contains("LAST_NAME"))
			{
                fld = _TableObjectSchema.Fields["LAST_NAME"];
				sql.AppendFormat("{1} LAST_NAME = {0}LAST_NAME ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._LAST_NAME));
				columnWritten = true;
			}
			// Each block decides independently, against the schema of this object at call time.
			// The same class can therefore produce different SET lists for schemas that hold
			// different sets of fields.
			if (this._TableObjectSchema.Fields.ContainsKey("MIDDLE_NAME") && !this.DNUFields.Contains("MIDDLE_NAME"))
			{
                fld = _TableObjectSchema.Fields["MIDDLE_NAME"];
				sql.AppendFormat("{1} MIDDLE_NAME = {0}MIDDLE_NAME ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._MIDDLE_NAME));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL") && !this.DNUFields.Contains("MIDDLE_INITIAL"))
			{
                fld = _TableObjectSchema.Fields["MIDDLE_INITIAL"];
				sql.AppendFormat("{1} MIDDLE_INITIAL = {0}MIDDLE_INITIAL ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._MIDDLE_INITIAL));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("POSITION") && !this.DNUFields.Contains("POSITION"))
			{
                fld = _TableObjectSchema.Fields["POSITION"];
				sql.AppendFormat("{1} POSITION = {0}POSITION ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._POSITION));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SALUTATION") && !this.DNUFields.Contains("SALUTATION"))
			{
                fld = _TableObjectSchema.Fields["SALUTATION"];
				sql.AppendFormat("{1} SALUTATION = {0}SALUTATION ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._SALUTATION));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("HONORIFIC") && !this.DNUFields.Contains("HONORIFIC"))
			{
                fld = _TableObjectSchema.Fields["HONORIFIC"];
				sql.AppendFormat("{1} HONORIFIC = {0}HONORIFIC ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._HONORIFIC));
				columnWritten = true;
			}
			// If the schema lacks COUNTRY_DIAL_CODE but has PHONE, the PHONE item still gets ","
			// or "SET" correctly, because the prefix depends only on columnWritten and not on the
			// block before it.
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_DIAL_CODE") && !this.DNUFields.Contains("COUNTRY_DIAL_CODE"))
			{
                fld = _TableObjectSchema.Fields["COUNTRY_DIAL_CODE"];
				sql.AppendFormat("{1} COUNTRY_DIAL_CODE = {0}COUNTRY_DIAL_CODE ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._COUNTRY_DIAL_CODE));
				columnWritten = true;
			}
			// Parameters are added in the same order as their placeholders appear in the text.
			// This matches a provider that binds by position as well as one that binds by name.
			if (this._TableObjectSchema.Fields.ContainsKey("PHONE") && !this.DNUFields.Contains("PHONE"))
			{
                fld = _TableObjectSchema.Fields["PHONE"];
				sql.AppendFormat("{1} PHONE = {0}PHONE ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._PHONE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PHONE_EXT") && !this.DNUFields.Contains("PHONE_EXT"))
			{
                fld = _TableObjectSchema.Fields["PHONE_EXT"];
				sql.AppendFormat("{1} PHONE_EXT = {0}PHONE_EXT ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._PHONE_EXT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FAX") && !this.DNUFields.Contains("FAX"))
			{
                fld = _TableObjectSchema.Fields["FAX"];
				sql.AppendFormat("{1} FAX = {0}FAX ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._FAX));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MOBILE") && !this.DNUFields.Contains("MOBILE"))
			{
                fld = _TableObjectSchema.Fields["MOBILE"];
				sql.AppendFormat("{1} MOBILE = {0}MOBILE ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._MOBILE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL") && !this.DNUFields.Contains("EMAIL"))
			{
                fld = _TableObjectSchema.Fields["EMAIL"];
				sql.AppendFormat("{1} EMAIL = {0}EMAIL ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._EMAIL));
				columnWritten = true;
			}
			// The three address lines are separate columns, each with its own guard. Excluding
			// ADDR_2 through DNUFields leaves ADDR_1 and ADDR_3 still written.
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1") && !this.DNUFields.Contains("ADDR_1"))
			{
                fld = _TableObjectSchema.Fields["ADDR_1"];
				sql.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._ADDR_1));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2") && !this.DNUFields.Contains("ADDR_2"))
			{
                fld = _TableObjectSchema.Fields["ADDR_2"];
				sql.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._ADDR_2));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3") && !this.DNUFields.Contains("ADDR_3"))
			{
                fld = _TableObjectSchema.Fields["ADDR_3"];
				sql.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._ADDR_3));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CITY") && !this.DNUFields.Contains("CITY"))
			{
                fld = _TableObjectSchema.Fields["CITY"];
				sql.AppendFormat("{1} CITY = {0}CITY ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._CITY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATE") && !this.DNUFields.Contains("STATE"))
			{
                fld = _TableObjectSchema.Fields["STATE"];
				sql.AppendFormat("{1} STATE = {0}STATE ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._STATE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !this.DNUFields.Contains("ZIPCODE"))
			{
                fld = _TableObjectSchema.Fields["ZIPCODE"];
				sql.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._ZIPCODE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY") && !this.DNUFields.Contains("COUNTRY"))
			{
                fld = _TableObjectSchema.Fields["COUNTRY"];
				sql.AppendFormat("{1} COUNTRY = {0}COUNTRY ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._COUNTRY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WEB_USER_ID") && !this.DNUFields.Contains("WEB_USER_ID"))
			{
                fld = _TableObjectSchema.Fields["WEB_USER_ID"];
				sql.AppendFormat("{1} WEB_USER_ID = {0}WEB_USER_ID ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._WEB_USER_ID));
				columnWritten = true;
			}
			// This value is bound like every other column. Whatever _WEB_PASSWORD holds is sent as
			// it is, because nothing in this method transforms it.
			if (this._TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD") && !this.DNUFields.Contains("WEB_PASSWORD"))
			{
                fld = _TableObjectSchema.Fields["WEB_PASSWORD"];
				sql.AppendFormat("{1} WEB_PASSWORD = {0}WEB_PASSWORD ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._WEB_PASSWORD));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PREFERRED_CONTACT_METHOD") && !this.DNUFields.Contains("PREFERRED_CONTACT_METHOD"))
			{
                fld = _TableObjectSchema.Fields["PREFERRED_CONTACT_METHOD"];
				sql.AppendFormat("{1} PREFERRED_CONTACT_METHOD = {0}PREFERRED_CONTACT_METHOD ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._PREFERRED_CONTACT_METHOD));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("GENDER_CODE") && !this.DNUFields.Contains("GENDER_CODE"))
			{
                fld = _TableObjectSchema.Fields["GENDER_CODE"];
				sql.AppendFormat("{1} GENDER_CODE = {0}GENDER_CODE ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._GENDER_CODE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MARITAL_STATUS") && !this.DNUFields.Contains("MARITAL_STATUS"))
			{
                fld = _TableObjectSchema.Fields["MARITAL_STATUS"];
				sql.AppendFormat("{1} MARITAL_STATUS = {0}MARITAL_STATUS ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._MARITAL_STATUS));
				columnWritten = true;
			}
			// Date values are not formatted into the text. They travel only as a parameter, built
			// from the BIRTH_DATE field definition.
			if (this._TableObjectSchema.Fields.ContainsKey("BIRTH_DATE") && !this.DNUFields.Contains("BIRTH_DATE"))
			{
                fld = _TableObjectSchema.Fields["BIRTH_DATE"];
				sql.AppendFormat("{1} BIRTH_DATE = {0}BIRTH_DATE ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._BIRTH_DATE));
				columnWritten = true;
			}
			// The ten USER columns are handled one after another in numeric order. Each keeps its
			// own guard, so any subset of them can be excluded.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1") && !this.DNUFields.Contains("USER_1"))
			{
                fld = _TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat("{1} USER_1 = {0}USER_1 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._USER_1));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2") && !this.DNUFields.Contains("USER_2"))
			{
                fld = _TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat("{1} USER_2 = {0}USER_2 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._USER_2));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3") && !this.DNUFields.Contains("USER_3"))
			{
                fld = _TableObjectSchema.Fields["USER_3"];
				sql.AppendFormat("{1} USER_3 = {0}USER_3 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._USER_3));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4") && !this.DNUFields.Contains("USER_4"))
			{
                fld = _TableObjectSchema.Fields["USER_4"];
				sql.AppendFormat("{1} USER_4 = {0}USER_4 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._USER_4));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5") && !this.DNUFields.Contains("USER_5"))
			{
                fld = _TableObjectSchema.Fields["USER_5"];
				sql.AppendFormat("{1} USER_5 = {0}USER_5 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._USER_5));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6") && !this.DNUFields.Contains("USER_6"))
			{
                fld = _TableObjectSchema.Fields["USER_6"];
				sql.AppendFormat("{1} USER_6 = {0}USER_6 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._USER_6));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7") && !this.DNUFields.Contains("USER_7"))
			{
                fld = _TableObjectSchema.Fields["USER_7"];
				sql.AppendFormat("{1} USER_7 = {0}USER_7 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._USER_7));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8") && !this.DNUFields.Contains("USER_8"))
			{
                fld = _TableObjectSchema.Fields["USER_8"];
				sql.AppendFormat("{1} USER_8 = {0}USER_8 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._USER_8));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9") && !this.DNUFields.Contains("USER_9"))
			{
                fld = _TableObjectSchema.Fields["USER_9"];
				sql.AppendFormat("{1} USER_9 = {0}USER_9 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._USER_9));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10") && !this.DNUFields.Contains("USER_10"))
			{
                fld = _TableObjectSchema.Fields["USER_10"];
				sql.AppendFormat("{1} USER_10 = {0}USER_10 ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._USER_10));
				columnWritten = true;
			}
			// Flag columns such as NO_CALL_PHONE are written through GetParameter in the same way
			// as text columns. This method applies no special handling for them.
			if (this._TableObjectSchema.Fields.ContainsKey("NO_CALL_PHONE") && !this.DNUFields.Contains("NO_CALL_PHONE"))
			{
                fld = _TableObjectSchema.Fields["NO_CALL_PHONE"];
				sql.AppendFormat("{1} NO_CALL_PHONE = {0}NO_CALL_PHONE ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._NO_CALL_PHONE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NO_CALL_MOBILE") && !this.DNUFields.Contains("NO_CALL_MOBILE"))
			{
                fld = _TableObjectSchema.Fields["NO_CALL_MOBILE"];
				sql.AppendFormat("{1} NO_CALL_MOBILE = {0}NO_CALL_MOBILE ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._NO_CALL_MOBILE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NO_EMAIL") && !this.DNUFields.Contains("NO_EMAIL"))
			{
                fld = _TableObjectSchema.Fields["NO_EMAIL"];
				sql.AppendFormat("{1} NO_EMAIL = {0}NO_EMAIL ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._NO_EMAIL));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("URL_TWITTER") && !this.DNUFields.Contains("URL_TWITTER"))
			{
                fld = _TableObjectSchema.Fields["URL_TWITTER"];
				sql.AppendFormat("{1} URL_TWITTER = {0}URL_TWITTER ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._URL_TWITTER));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("URL_FACEBOOK") && !this.DNUFields.Contains("URL_FACEBOOK"))
			{
                fld = _TableObjectSchema.Fields["URL_FACEBOOK"];
				sql.AppendFormat("{1} URL_FACEBOOK = {0}URL_FACEBOOK ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._URL_FACEBOOK));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("URL_MYSPACE") && !this.DNUFields.Contains("URL_MYSPACE"))
			{
                fld = _TableObjectSchema.Fields["URL_MYSPACE"];
				sql.AppendFormat("{1} URL_MYSPACE = {0}URL_MYSPACE ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._URL_MYSPACE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("URL_LINKEDIN") && !this.DNUFields.Contains("URL_LINKEDIN"))
			{
                fld = _TableObjectSchema.Fields["URL_LINKEDIN"];
				sql.AppendFormat("{1} URL_LINKEDIN = {0}URL_LINKEDIN ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._URL_LINKEDIN));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("URL_HYVES") && !this.DNUFields.Contains("URL_HYVES"))
			{
                fld = _TableObjectSchema.Fields["URL_HYVES"];
				sql.AppendFormat("{1} URL_HYVES = {0}URL_HYVES ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._URL_HYVES));
				columnWritten = true;
			}
			// ACTIVE_FLAG is written like any other column. Excluding it through DNUFields is the
			// only way to keep this update from overwriting it.
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") && !this.DNUFields.Contains("ACTIVE_FLAG"))
			{
                fld = _TableObjectSchema.Fields["ACTIVE_FLAG"];
				sql.AppendFormat("{1} ACTIVE_FLAG = {0}ACTIVE_FLAG ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._ACTIVE_FLAG));
				columnWritten = true;
			}
			// Reference columns such as CONTACT_COUNTRY_ID and UDF_LAYOUT_ID are written as plain
			// values. This method does not check them against any other table.
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_COUNTRY_ID") && !this.DNUFields.Contains("CONTACT_COUNTRY_ID"))
			{
                fld = _TableObjectSchema.Fields["CONTACT_COUNTRY_ID"];
				sql.AppendFormat("{1} CONTACT_COUNTRY_ID = {0}CONTACT_COUNTRY_ID ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._CONTACT_COUNTRY_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !this.DNUFields.Contains("UDF_LAYOUT_ID"))
			{
                fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", this.ParameterPrefix, (columnWritten)?",":"SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._UDF_LAYOUT_ID));
				columnWritten = true;
			}
			
			// WHERE CLAUSE KEYS
			
			if ( this._ID == null)
				sql.Append("WHERE ID IS NULL ");
			else
			{
				// The key filter comes after every SET item, and its parameter is added last, so
				// it follows all the column parameters. With prefix "@" and only EMAIL written,
				// the text is "UPDATE CONTACT SET EMAIL = @EMAIL WHERE ID = @ID ".
				sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                // The ID definition is looked up without the ContainsKey guard that the SET
                // columns use.
                fld = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(fld, this._ID));
			}
  
			// The finished text is assigned only after every fragment has been appended, because
			// StringBuilder is read once, at this point.
			cmd.CommandText = sql.ToString();
			
			// The number of rows changed is not read. An ID that matches no row produces no error
			// here.
			cmd.ExecuteNonQuery();
			
			// Disposing ends the use of the command created for this call.
			cmd.Dispose();
		}
		#endregion		

		#endregion
	}
}
