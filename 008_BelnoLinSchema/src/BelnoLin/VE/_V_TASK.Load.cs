/*
 * Loads one V_TASK record by its ID key. The method builds a SELECT whose column list and WHERE
 * clause include only the columns present in _TableObjectSchema.Fields, binds the key through
 * GetParameter, and copies the first returned row into a new V_TASK. Each column is read back
 * under the same schema test that put it in the SELECT: database nulls become null, and other
 * values go through ConvertType to string, DateTime? or decimal?. If no row comes back, the caller
 * still gets a V_TASK whose ID is the requested key. After the reader and command are released,
 * OnLoadEvent and then OnSingleLoadEvent are raised with the returned record.
 */
#pragma warning disable 0168

using System;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Data.Common;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Criterion;
using BelnoLin.Query;
using BelnoLin.Exceptions;
using BelnoLin.Schema;
using BelnoLin.VE;


namespace BelnoLin.VE
{
    public abstract partial class _V_TASK : BaseDomainObject
    {
		#region Load By Primary Key

		/// <summary>
        /// Gets a V_TASK by its Id Key value.
        /// </summary>
		/// <param name="id_"></param>
		/// <returns>V_TASK</returns>
        public V_TASK Load(string id_)
        {
            // This is the placeholder result, built on the same Database as any loaded record. If
            // the reader yields no row, Load returns it, so a missing key never produces null. The
            // caller instead gets a V_TASK whose ID is the requested key and whose other values
            // are whatever the V_TASK constructor leaves.
            V_TASK tRecord = new V_TASK(Database);
			// This goes through the ID property, whereas the loaded record below has its
			// underscore fields written directly. Within this method, any logic in the property
			// setter therefore runs for the placeholder only.
			tRecord.ID = id_;

            // The command comes from CreateNewCommand on this instance. Its text and key parameter
            // are filled in below, and it is disposed only after the reader has been closed.
            IDbCommand command = this.CreateNewCommand;
            // The statement is assembled one fragment at a time. Every fragment ends with a space,
            // so the next one can be appended without checking for a separator.
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            // ID is the only column written without a leading comma, and every later column brings
            // its own comma. A well-formed list therefore needs ID among the schema fields. With
            // ID, ACCT_ID and STATUS present, the list reads 'ID ,ACCT_ID ,STATUS '.
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) SQL.Append("ID ");
            // Each remaining column is added only when the schema lists it, so columns absent from
            // the schema never reach the SQL. The same ContainsKey test guards the matching read
            // in the row loop, and the two must stay in step: reading a column that was not
            // selected fails at the reader.
            if (this._TableObjectSchema.Fields.ContainsKey("ACCT_ID")) SQL.Append(",ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) SQL.Append(",CATEGORY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE")) SQL.Append(",COMPLETED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SQL.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATOR")) SQL.Append(",CREATOR ");
            if (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE")) SQL.Append(",DUE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("OWNER")) SQL.Append(",OWNER ");
            // PRIORITY_TYPE, REL_ID and REL_TYPE follow the same pattern. Their order here sets
            // the column order in the result, but the row loop reads columns by name, not by
            // position.
            if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY_TYPE")) SQL.Append(",PRIORITY_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("REL_ID")) SQL.Append(",REL_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("REL_TYPE")) SQL.Append(",REL_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("START_DATE")) SQL.Append(",START_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) SQL.Append(",STATUS ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUBJECT")) SQL.Append(",SUBJECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_T1")) SQL.Append(",USER_T1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_T2")) SQL.Append(",USER_T2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_T3")) SQL.Append(",USER_T3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_T4")) SQL.Append(",USER_T4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_T5")) SQL.Append(",USER_T5 ");
            // The date columns USER_D1 to USER_D3 are selected here like any other column. Their
            // DateTime? conversion happens only when the row is read.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_D1")) SQL.Append(",USER_D1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_D2")) SQL.Append(",USER_D2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_D3")) SQL.Append(",USER_D3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) SQL.Append(",LAST_MODIFIED ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_USER")) SQL.Append(",LAST_USER ");
            if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_WORK")) SQL.Append(",ACTUAL_WORK ");
            if (this._TableObjectSchema.Fields.ContainsKey("ESTIMATED_WORK")) SQL.Append(",ESTIMATED_WORK ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_N1")) SQL.Append(",USER_N1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_N2")) SQL.Append(",USER_N2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_N3")) SQL.Append(",USER_N3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_N4")) SQL.Append(",USER_N4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_N5")) SQL.Append(",USER_N5 ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMPLETE_PERCENT")) SQL.Append(",COMPLETE_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_NOTE")) SQL.Append(",USER_NOTE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) SQL.Append(",CONTACT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SNOOZE_INTERVAL")) SQL.Append(",SNOOZE_INTERVAL ");
            if (this._TableObjectSchema.Fields.ContainsKey("REMINDER_INTERVAL")) SQL.Append(",REMINDER_INTERVAL ");
            if (this._TableObjectSchema.Fields.ContainsKey("REMINDER_TIME")) SQL.Append(",REMINDER_TIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("REMINDER")) SQL.Append(",REMINDER ");
            if (this._TableObjectSchema.Fields.ContainsKey("CATALOG_ID")) SQL.Append(",CATALOG_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID")) SQL.Append(",EVENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS_BIN")) SQL.Append(",COMMENTS_BIN ");
            if (this._TableObjectSchema.Fields.ContainsKey("REL_NO")) SQL.Append(",REL_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) SQL.Append(",CUSTOMER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) SQL.Append(",VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) SQL.Append(",PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VE_CONT_ID")) SQL.Append(",VE_CONT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) SQL.Append(",SERVICE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) SQL.Append(",BANK_ACCOUNT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) SQL.Append(",CONTROL_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("ACTIVITY_TYPE_ID")) SQL.Append(",ACTIVITY_TYPE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) SQL.Append(",SITE_ID ");
            // USER_1 through USER_10 are appended one by one. Adding a new column needs a line in
            // this list and a matching guarded read block in the row loop.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) SQL.Append(",USER_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) SQL.Append(",USER_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) SQL.Append(",USER_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) SQL.Append(",USER_4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) SQL.Append(",USER_5 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) SQL.Append(",USER_6 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) SQL.Append(",USER_7 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) SQL.Append(",USER_8 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) SQL.Append(",USER_9 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) SQL.Append(",USER_10 ");
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) SQL.Append(",UDF_LAYOUT_ID ");
            // COMMENTS is the last column selected. Its read block is also the last in the row
            // loop, though the reads go by name, so their order need not match this list.
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) SQL.Append(",COMMENTS ");
            // FROM follows the column list directly; the trailing space after the last column
            // keeps the two apart. With the three-column example, the text is now 'SELECT ID
            // ,ACCT_ID ,STATUS FROM V_TASK '.
            SQL.Append("FROM V_TASK ");


			// This holds the schema definition of the key column, which GetParameter receives
			// together with the key value when the parameter is built.
			FieldObjectDefinition f;
            // This is the logic for joining conditions: the first condition is opened by WHERE and
            // any later one by AND. Because the prefix starts as String.Empty, the single ID
            // condition here is opened with WHERE.
            string prefix = String.Empty;
            // The key filter is added only when ID is in the schema, the same test that placed ID
            // at the head of the column list.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
				// The indexer uses the key that ContainsKey has just confirmed, so the lookup
				// finds the entry.
				f = this._TableObjectSchema.Fields["ID"];
                if (prefix == String.Empty)
				    prefix = "WHERE";
                else
                    prefix = "AND";
				// In SQL, an equality comparison with NULL is never true, so binding a null key as
				// a parameter could not match anything. A null id_ takes the IS NULL branch
				// instead, and no parameter is added.
				if (id_ != null)
                {
				    // The placeholder reads ParameterPrefix followed by ID. For key 'T1' and the
				    // three-column schema, the full text becomes 'SELECT ID ,ACCT_ID ,STATUS FROM
				    // V_TASK WHERE ID = ' then ParameterPrefix then 'ID ', with 'T1' supplied
				    // through the parameter.
				    SQL.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    // The key value is bound as a parameter built from the field definition f and
                    // id_, not written into the SQL text. The command then carries exactly one
                    // parameter.
                    command.Parameters.Add(GetParameter(f, id_));
                }
                else
				    SQL.AppendFormat("{0} ID IS NULL ", prefix, ParameterPrefix);
			}
			
			// The command text is assigned only once both the column list and the filter are
			// complete.
			command.CommandText = SQL.ToString();

			// The using block disposes the reader even if a read or a conversion throws partway
			// through a row.
			using (IDataReader dataReader = command.ExecuteReader())
			{
				// Although written as a loop, it consumes at most one row, because the body ends
				// with break. If the key matches several rows, which one arrives first is up to
				// the database, since the statement has no ORDER BY. If no row arrives, the body
				// never runs and tRecord stays the placeholder.
				while (dataReader.Read())
				{
					// A fresh record is built for the row on the same Database as the placeholder.
					// It replaces the placeholder only after every selected column has been copied
					// onto it.
					V_TASK rec_ = new V_TASK(Database);
					// DataRowState.Unchanged is the ADO.NET state for a row that still matches its
					// stored values. Setting it marks the record as loaded rather than added or
					// modified. The placeholder is not given this state here.
					rec_._DataElementState = DataRowState.Unchanged;
        
        
                    // Every column block below has the same shape. It skips the column if the
                    // schema lacks it and maps DBNull to null; otherwise it passes the value, its
                    // runtime type and the target type to ConvertType and casts the result. The
                    // guard mirrors the SELECT list, so only selected columns are read.
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // Database nulls arrive as DBNull.Value, not as C# null. They are mapped
                        // to null here, so ConvertType and the cast only ever see real values.
                        if (dataReader["ID"] == DBNull.Value)
                            rec_._ID = null;
                        else
                            rec_._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string));
                    }
                    // ACCT_ID is read as a string. Casting the object from ConvertType to string
                    // succeeds for a string and throws InvalidCastException for any other type.
                    if (this._TableObjectSchema.Fields.ContainsKey("ACCT_ID"))
                    {
                        if (dataReader["ACCT_ID"] == DBNull.Value)
                            rec_._ACCT_ID = null;
                        else
                            rec_._ACCT_ID = (string)ConvertType(dataReader["ACCT_ID"], dataReader["ACCT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
                    {
                        if (dataReader["CATEGORY_ID"] == DBNull.Value)
                            rec_._CATEGORY_ID = null;
                        else
                            rec_._CATEGORY_ID = (string)ConvertType(dataReader["CATEGORY_ID"], dataReader["CATEGORY_ID"].GetType(), typeof(string));
                    }
                    // Date columns target DateTime?. The cast accepts a boxed DateTime, so the
                    // nullable field holds the date itself, while a database null has already
                    // become null above.
                    if (this._TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE"))
                    {
                        if (dataReader["COMPLETED_DATE"] == DBNull.Value)
                            rec_._COMPLETED_DATE = null;
                        else
                            rec_._COMPLETED_DATE = (DateTime?)ConvertType(dataReader["COMPLETED_DATE"], dataReader["COMPLETED_DATE"].GetType(), typeof(DateTime?));
                    }
                    // CREATE_DATE uses the same DateTime? conversion as COMPLETED_DATE. A null in
                    // either column leaves the field empty rather than holding a default date.
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dataReader["CREATE_DATE"] == DBNull.Value)
                            rec_._CREATE_DATE = null;
                        else
                            rec_._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATOR"))
                    {
                        if (dataReader["CREATOR"] == DBNull.Value)
                            rec_._CREATOR = null;
                        else
                            rec_._CREATOR = (string)ConvertType(dataReader["CREATOR"], dataReader["CREATOR"].GetType(), typeof(string));
                    }
                    // DUE_DATE is read with the same DateTime? rules, so a task without a stored
                    // due date keeps null here.
                    if (this._TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
                    {
                        if (dataReader["DUE_DATE"] == DBNull.Value)
                            rec_._DUE_DATE = null;
                        else
                            rec_._DUE_DATE = (DateTime?)ConvertType(dataReader["DUE_DATE"], dataReader["DUE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("OWNER"))
                    {
                        if (dataReader["OWNER"] == DBNull.Value)
                            rec_._OWNER = null;
                        else
                            rec_._OWNER = (string)ConvertType(dataReader["OWNER"], dataReader["OWNER"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY_TYPE"))
                    {
                        if (dataReader["PRIORITY_TYPE"] == DBNull.Value)
                            rec_._PRIORITY_TYPE = null;
                        else
                            rec_._PRIORITY_TYPE = (string)ConvertType(dataReader["PRIORITY_TYPE"], dataReader["PRIORITY_TYPE"].GetType(), typeof(string));
                    }
                    // REL_ID and REL_TYPE are both read as strings, each guarded and null-mapped
                    // on its own. One may be present in the schema without the other.
                    if (this._TableObjectSchema.Fields.ContainsKey("REL_ID"))
                    {
                        if (dataReader["REL_ID"] == DBNull.Value)
                            rec_._REL_ID = null;
                        else
                            rec_._REL_ID = (string)ConvertType(dataReader["REL_ID"], dataReader["REL_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REL_TYPE"))
                    {
                        if (dataReader["REL_TYPE"] == DBNull.Value)
                            rec_._REL_TYPE = null;
                        else
                            rec_._REL_TYPE = (string)ConvertType(dataReader["REL_TYPE"], dataReader["REL_TYPE"].GetType(), typeof(string));
                    }
                    // START_DATE is converted to DateTime? like the other date columns above.
                    if (this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
                    {
                        if (dataReader["START_DATE"] == DBNull.Value)
                            rec_._START_DATE = null;
                        else
                            rec_._START_DATE = (DateTime?)ConvertType(dataReader["START_DATE"], dataReader["START_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dataReader["STATUS"] == DBNull.Value)
                            rec_._STATUS = null;
                        else
                            rec_._STATUS = (string)ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SUBJECT"))
                    {
                        if (dataReader["SUBJECT"] == DBNull.Value)
                            rec_._SUBJECT = null;
                        else
                            rec_._SUBJECT = (string)ConvertType(dataReader["SUBJECT"], dataReader["SUBJECT"].GetType(), typeof(string));
                    }
                    // USER_T1 to USER_T5 are read as strings, USER_D1 to USER_D3 below as
                    // DateTime?, and USER_N1 to USER_N5 as decimal?. The target type in each block
                    // fixes what ConvertType has to return for the cast to succeed.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_T1"))
                    {
                        if (dataReader["USER_T1"] == DBNull.Value)
                            rec_._USER_T1 = null;
                        else
                            rec_._USER_T1 = (string)ConvertType(dataReader["USER_T1"], dataReader["USER_T1"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_T2"))
                    {
                        if (dataReader["USER_T2"] == DBNull.Value)
                            rec_._USER_T2 = null;
                        else
                            rec_._USER_T2 = (string)ConvertType(dataReader["USER_T2"], dataReader["USER_T2"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_T3"))
                    {
                        if (dataReader["USER_T3"] == DBNull.Value)
                            rec_._USER_T3 = null;
                        else
                            rec_._USER_T3 = (string)ConvertType(dataReader["USER_T3"], dataReader["USER_T3"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_T4"))
                    {
                        if (dataReader["USER_T4"] == DBNull.Value)
                            rec_._USER_T4 = null;
                        else
                            rec_._USER_T4 = (string)ConvertType(dataReader["USER_T4"], dataReader["USER_T4"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_T5"))
                    {
                        if (dataReader["USER_T5"] == DBNull.Value)
                            rec_._USER_T5 = null;
                        else
                            rec_._USER_T5 = (string)ConvertType(dataReader["USER_T5"], dataReader["USER_T5"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_D1"))
                    {
                        if (dataReader["USER_D1"] == DBNull.Value)
                            rec_._USER_D1 = null;
                        else
                            rec_._USER_D1 = (DateTime?)ConvertType(dataReader["USER_D1"], dataReader["USER_D1"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_D2"))
                    {
                        if (dataReader["USER_D2"] == DBNull.Value)
                            rec_._USER_D2 = null;
                        else
                            rec_._USER_D2 = (DateTime?)ConvertType(dataReader["USER_D2"], dataReader["USER_D2"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_D3"))
                    {
                        if (dataReader["USER_D3"] == DBNull.Value)
                            rec_._USER_D3 = null;
                        else
                            rec_._USER_D3 = (DateTime?)ConvertType(dataReader["USER_D3"], dataReader["USER_D3"].GetType(), typeof(DateTime?));
                    }
                    // LAST_MODIFIED is converted with DateTime? as its target, the same as the
                    // user date columns before it.
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
                    {
                        if (dataReader["LAST_MODIFIED"] == DBNull.Value)
                            rec_._LAST_MODIFIED = null;
                        else
                            rec_._LAST_MODIFIED = (DateTime?)ConvertType(dataReader["LAST_MODIFIED"], dataReader["LAST_MODIFIED"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_USER"))
                    {
                        if (dataReader["LAST_USER"] == DBNull.Value)
                            rec_._LAST_USER = null;
                        else
                            rec_._LAST_USER = (string)ConvertType(dataReader["LAST_USER"], dataReader["LAST_USER"].GetType(), typeof(string));
                    }
                    // Numeric columns target decimal?. Unboxing to decimal? accepts only a boxed
                    // decimal, so a boxed double or int from ConvertType would throw
                    // InvalidCastException here.
                    if (this._TableObjectSchema.Fields.ContainsKey("ACTUAL_WORK"))
                    {
                        if (dataReader["ACTUAL_WORK"] == DBNull.Value)
                            rec_._ACTUAL_WORK = null;
                        else
                            rec_._ACTUAL_WORK = (decimal?)ConvertType(dataReader["ACTUAL_WORK"], dataReader["ACTUAL_WORK"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ESTIMATED_WORK"))
                    {
                        if (dataReader["ESTIMATED_WORK"] == DBNull.Value)
                            rec_._ESTIMATED_WORK = null;
                        else
                            rec_._ESTIMATED_WORK = (decimal?)ConvertType(dataReader["ESTIMATED_WORK"], dataReader["ESTIMATED_WORK"].GetType(), typeof(decimal?));
                    }
                    // USER_N1 to USER_N5 use the decimal? target just described, one block per
                    // column.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_N1"))
                    {
                        if (dataReader["USER_N1"] == DBNull.Value)
                            rec_._USER_N1 = null;
                        else
                            rec_._USER_N1 = (decimal?)ConvertType(dataReader["USER_N1"], dataReader["USER_N1"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_N2"))
                    {
                        if (dataReader["USER_N2"] == DBNull.Value)
                            rec_._USER_N2 = null;
                        else
                            rec_._USER_N2 = (decimal?)ConvertType(dataReader["USER_N2"], dataReader["USER_N2"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_N3"))
                    {
                        if (dataReader["USER_N3"] == DBNull.Value)
                            rec_._USER_N3 = null;
                        else
                            rec_._USER_N3 = (decimal?)ConvertType(dataReader["USER_N3"], dataReader["USER_N3"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_N4"))
                    {
                        if (dataReader["USER_N4"] == DBNull.Value)
                            rec_._USER_N4 = null;
                        else
                            rec_._USER_N4 = (decimal?)ConvertType(dataReader["USER_N4"], dataReader["USER_N4"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_N5"))
                    {
                        if (dataReader["USER_N5"] == DBNull.Value)
                            rec_._USER_N5 = null;
                        else
                            rec_._USER_N5 = (decimal?)ConvertType(dataReader["USER_N5"], dataReader["USER_N5"].GetType(), typeof(decimal?));
                    }
                    // COMPLETE_PERCENT is converted with decimal? as its target, like the work
                    // columns above.
                    if (this._TableObjectSchema.Fields.ContainsKey("COMPLETE_PERCENT"))
                    {
                        if (dataReader["COMPLETE_PERCENT"] == DBNull.Value)
                            rec_._COMPLETE_PERCENT = null;
                        else
                            rec_._COMPLETE_PERCENT = (decimal?)ConvertType(dataReader["COMPLETE_PERCENT"], dataReader["COMPLETE_PERCENT"].GetType(), typeof(decimal?));
                    }
                    // USER_NOTE also uses decimal? as its target type, the same as
                    // COMPLETE_PERCENT before it.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_NOTE"))
                    {
                        if (dataReader["USER_NOTE"] == DBNull.Value)
                            rec_._USER_NOTE = null;
                        else
                            rec_._USER_NOTE = (decimal?)ConvertType(dataReader["USER_NOTE"], dataReader["USER_NOTE"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                    {
                        if (dataReader["CONTACT_ID"] == DBNull.Value)
                            rec_._CONTACT_ID = null;
                        else
                            rec_._CONTACT_ID = (string)ConvertType(dataReader["CONTACT_ID"], dataReader["CONTACT_ID"].GetType(), typeof(string));
                    }
                    // SNOOZE_INTERVAL and REMINDER_INTERVAL are read with string as their target
                    // type.
                    if (this._TableObjectSchema.Fields.ContainsKey("SNOOZE_INTERVAL"))
                    {
                        if (dataReader["SNOOZE_INTERVAL"] == DBNull.Value)
                            rec_._SNOOZE_INTERVAL = null;
                        else
                            rec_._SNOOZE_INTERVAL = (string)ConvertType(dataReader["SNOOZE_INTERVAL"], dataReader["SNOOZE_INTERVAL"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REMINDER_INTERVAL"))
                    {
                        if (dataReader["REMINDER_INTERVAL"] == DBNull.Value)
                            rec_._REMINDER_INTERVAL = null;
                        else
                            rec_._REMINDER_INTERVAL = (string)ConvertType(dataReader["REMINDER_INTERVAL"], dataReader["REMINDER_INTERVAL"].GetType(), typeof(string));
                    }
                    // REMINDER_TIME is the one date column in this stretch and uses DateTime? as
                    // its target.
                    if (this._TableObjectSchema.Fields.ContainsKey("REMINDER_TIME"))
                    {
                        if (dataReader["REMINDER_TIME"] == DBNull.Value)
                            rec_._REMINDER_TIME = null;
                        else
                            rec_._REMINDER_TIME = (DateTime?)ConvertType(dataReader["REMINDER_TIME"], dataReader["REMINDER_TIME"].GetType(), typeof(DateTime?));
                    }
                    // REMINDER uses decimal? as its target type, the same as the other numeric
                    // columns.
                    if (this._TableObjectSchema.Fields.ContainsKey("REMINDER"))
                    {
                        if (dataReader["REMINDER"] == DBNull.Value)
                            rec_._REMINDER = null;
                        else
                            rec_._REMINDER = (decimal?)ConvertType(dataReader["REMINDER"], dataReader["REMINDER"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CATALOG_ID"))
                    {
                        if (dataReader["CATALOG_ID"] == DBNull.Value)
                            rec_._CATALOG_ID = null;
                        else
                            rec_._CATALOG_ID = (string)ConvertType(dataReader["CATALOG_ID"], dataReader["CATALOG_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (dataReader["EVENT_ID"] == DBNull.Value)
                            rec_._EVENT_ID = null;
                        else
                            rec_._EVENT_ID = (string)ConvertType(dataReader["EVENT_ID"], dataReader["EVENT_ID"].GetType(), typeof(string));
                    }
                    // COMMENTS_BIN is read with string as its target. Whatever the column holds
                    // must come back from ConvertType as a string for the cast to succeed.
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS_BIN"))
                    {
                        if (dataReader["COMMENTS_BIN"] == DBNull.Value)
                            rec_._COMMENTS_BIN = null;
                        else
                            rec_._COMMENTS_BIN = (string)ConvertType(dataReader["COMMENTS_BIN"], dataReader["COMMENTS_BIN"].GetType(), typeof(string));
                    }
                    // REL_NO is converted with decimal? as its target, unlike the string REL_ID
                    // and REL_TYPE read earlier.
                    if (this._TableObjectSchema.Fields.ContainsKey("REL_NO"))
                    {
                        if (dataReader["REL_NO"] == DBNull.Value)
                            rec_._REL_NO = null;
                        else
                            rec_._REL_NO = (decimal?)ConvertType(dataReader["REL_NO"], dataReader["REL_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        if (dataReader["CUSTOMER_ID"] == DBNull.Value)
                            rec_._CUSTOMER_ID = null;
                        else
                            rec_._CUSTOMER_ID = (string)ConvertType(dataReader["CUSTOMER_ID"], dataReader["CUSTOMER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dataReader["VENDOR_ID"] == DBNull.Value)
                            rec_._VENDOR_ID = null;
                        else
                            rec_._VENDOR_ID = (string)ConvertType(dataReader["VENDOR_ID"], dataReader["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == DBNull.Value)
                            rec_._PART_ID = null;
                        else
                            rec_._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VE_CONT_ID"))
                    {
                        if (dataReader["VE_CONT_ID"] == DBNull.Value)
                            rec_._VE_CONT_ID = null;
                        else
                            rec_._VE_CONT_ID = (string)ConvertType(dataReader["VE_CONT_ID"], dataReader["VE_CONT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (dataReader["SERVICE_ID"] == DBNull.Value)
                            rec_._SERVICE_ID = null;
                        else
                            rec_._SERVICE_ID = (string)ConvertType(dataReader["SERVICE_ID"], dataReader["SERVICE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
                    {
                        if (dataReader["BANK_ACCOUNT_ID"] == DBNull.Value)
                            rec_._BANK_ACCOUNT_ID = null;
                        else
                            rec_._BANK_ACCOUNT_ID = (string)ConvertType(dataReader["BANK_ACCOUNT_ID"], dataReader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    // CONTROL_NO uses decimal? as its target, like REL_NO.
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
                    {
                        if (dataReader["CONTROL_NO"] == DBNull.Value)
                            rec_._CONTROL_NO = null;
                        else
                            rec_._CONTROL_NO = (decimal?)ConvertType(dataReader["CONTROL_NO"], dataReader["CONTROL_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACTIVITY_TYPE_ID"))
                    {
                        if (dataReader["ACTIVITY_TYPE_ID"] == DBNull.Value)
                            rec_._ACTIVITY_TYPE_ID = null;
                        else
                            rec_._ACTIVITY_TYPE_ID = (string)ConvertType(dataReader["ACTIVITY_TYPE_ID"], dataReader["ACTIVITY_TYPE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (dataReader["SITE_ID"] == DBNull.Value)
                            rec_._SITE_ID = null;
                        else
                            rec_._SITE_ID = (string)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
                    }
                    // USER_1 to USER_10 are all read as strings, each guarded and null-mapped like
                    // the columns above.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (dataReader["USER_1"] == DBNull.Value)
                            rec_._USER_1 = null;
                        else
                            rec_._USER_1 = (string)ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dataReader["USER_2"] == DBNull.Value)
                            rec_._USER_2 = null;
                        else
                            rec_._USER_2 = (string)ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dataReader["USER_3"] == DBNull.Value)
                            rec_._USER_3 = null;
                        else
                            rec_._USER_3 = (string)ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dataReader["USER_4"] == DBNull.Value)
                            rec_._USER_4 = null;
                        else
                            rec_._USER_4 = (string)ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dataReader["USER_5"] == DBNull.Value)
                            rec_._USER_5 = null;
                        else
                            rec_._USER_5 = (string)ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dataReader["USER_6"] == DBNull.Value)
                            rec_._USER_6 = null;
                        else
                            rec_._USER_6 = (string)ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dataReader["USER_7"] == DBNull.Value)
                            rec_._USER_7 = null;
                        else
                            rec_._USER_7 = (string)ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dataReader["USER_8"] == DBNull.Value)
                            rec_._USER_8 = null;
                        else
                            rec_._USER_8 = (string)ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dataReader["USER_9"] == DBNull.Value)
                            rec_._USER_9 = null;
                        else
                            rec_._USER_9 = (string)ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dataReader["USER_10"] == DBNull.Value)
                            rec_._USER_10 = null;
                        else
                            rec_._USER_10 = (string)ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (dataReader["UDF_LAYOUT_ID"] == DBNull.Value)
                            rec_._UDF_LAYOUT_ID = null;
                        else
                            rec_._UDF_LAYOUT_ID = (string)ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    // COMMENTS is the last block. After it, every column the schema lists has been
                    // copied onto rec_.
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
                    {
                        if (dataReader["COMMENTS"] == DBNull.Value)
                            rec_._COMMENTS = null;
                        else
                            rec_._COMMENTS = (string)ConvertType(dataReader["COMMENTS"], dataReader["COMMENTS"].GetType(), typeof(string));
                    }

			        // The loaded record replaces the placeholder, so Load returns rec_ with its
			        // Unchanged state, not the object whose ID went through the property setter.
			        tRecord = rec_;
					// break leaves only the while loop, so any later rows are never read. The
					// Close call below still runs whether a row was found or not.
					break;				
				}
                // The reader is closed explicitly before the using block disposes it, and before
                // the command is disposed.
                dataReader.Close();
            }

            // The command is released only after its reader has been closed. The events below
            // therefore run with no open reader or command from this method.
            command.Dispose();

			// OnLoadEvent fires first, with the returned record as sender and an empty EventArgs.
			// It fires whether a row was found or the placeholder is returned, so handlers that
			// need to tell the two apart must do so from the record itself.
			if (OnLoadEvent != null)
				OnLoadEvent(tRecord, new EventArgs());
			
			// OnSingleLoadEvent follows and receives the same record. Both events are checked for
			// null first, because invoking a delegate that has no subscribers throws
			// NullReferenceException.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(tRecord, new EventArgs());

            // The result is either the first matching row or the placeholder carrying id_. The
            // _V_TASK instance that ran the query is not itself filled in.
            return tRecord;
		}
		
		
		#endregion
    }
	
}
