/*
 * Reads one row of the V_HISTORY view or table by its ID and returns it as a V_HISTORY object.
 * Load first builds a SELECT whose column list holds only the columns present in
 * _TableObjectSchema.Fields. It then adds a WHERE on ID when the schema has that column and runs
 * the text through a command from CreateNewCommand. The reader loop copies each selected column
 * into the matching underscore member of a fresh object, turning DBNull into null and other values
 * through ConvertType, and stops after the first row. OnLoadEvent and then OnSingleLoadEvent fire
 * with the result before it is returned, whether or not a row matched.
 */
using System;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Web.Services;
using BelnoLin.VE;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Object representation of class V_HISTORY
    /// </summary>
    public abstract partial class _V_HISTORY : BaseDomainObject
    {
        /// <summary>
        /// Loads a V_HISTORY object from the database based on a given key.
        /// </summary>
        /// <param name="id_">The desired id_ id of the object to be loaded.</param>
        /// <returns></returns>
        public V_HISTORY Load(string id_)
        {
            // The object built here is returned as is when the query yields no row, so the caller
            // then gets a V_HISTORY whose ID equals the requested key and whose other values were
            // never read from the database. When a row is found, this object is discarded and
            // replaced at the end of the reader loop.
            V_HISTORY TableObject = new V_HISTORY(Database);
            // Set through the ID property, while the loaded object below writes _ID directly; the
            // requested key reaches the caller this way only in the no-row case.
            TableObject.ID = id_;

            // One command carries the SQL text and, for a non-null key, the single ID parameter;
            // it is disposed after the reader has closed.
            IDbCommand Command = CreateNewCommand;

            // The column list is built from the schema at run time, so a column missing from
            // _TableObjectSchema.Fields is neither selected nor read back. Each column is written
            // with a trailing space so the next token, including the FROM at the end, stays
            // separated. For a schema holding ID, ACCT_ID and NOTE the text becomes 'SELECT ID
            // ,ACCT_ID ,NOTE FROM V_HISTORY '.
            StringBuilder SelectClause = new StringBuilder();
			SelectClause.Append("SELECT ");
				// ID is the one column written without a leading comma, and every later column
				// starts with one, so the list is well formed as long as ID is present and opens
				// it.
				if (_TableObjectSchema.Fields.ContainsKey("ID")) SelectClause.Append("ID ");
				// The order of these Append calls sets the column order of the SELECT. The reader
				// below fetches values by name, though, so reordering them does not change which
				// member receives which value.
				if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID")) SelectClause.Append(",ACCT_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) SelectClause.Append(",CONTACT_ID ");
				// LAST_MODIFIED is read back as a nullable DateTime, as are CREATE_DATE, NOTE_DATE
				// and USER_D1 to USER_D5.
				if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) SelectClause.Append(",LAST_MODIFIED ");
				if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) SelectClause.Append(",LAST_USER ");
				if (_TableObjectSchema.Fields.ContainsKey("REL_ID")) SelectClause.Append(",REL_ID ");
				// LINE_NO is read back as a nullable decimal, the same target used for AUTO_NOTE,
				// PRIVATE and USER_N1 to USER_N15; every other column becomes a string.
				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SelectClause.Append(",LINE_NO ");
				if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE")) SelectClause.Append(",REL_TYPE ");
				if (_TableObjectSchema.Fields.ContainsKey("AUTO_NOTE")) SelectClause.Append(",AUTO_NOTE ");
				// BIN_QUAVIZA is handled like any other text column: selected when the schema
				// lists it and read back as a string.
				if (_TableObjectSchema.Fields.ContainsKey("BIN_QUAVIZA")) SelectClause.Append(",BIN_QUAVIZA ");
				if (_TableObjectSchema.Fields.ContainsKey("SENT_TO")) SelectClause.Append(",SENT_TO ");
				if (_TableObjectSchema.Fields.ContainsKey("SENT_FROM")) SelectClause.Append(",SENT_FROM ");
				if (_TableObjectSchema.Fields.ContainsKey("SENT_CC")) SelectClause.Append(",SENT_CC ");
				if (_TableObjectSchema.Fields.ContainsKey("SUMMARY")) SelectClause.Append(",SUMMARY ");
				if (_TableObjectSchema.Fields.ContainsKey("ATTACHMENT")) SelectClause.Append(",ATTACHMENT ");
				if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SelectClause.Append(",TYPE ");
				if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) SelectClause.Append(",CATEGORY_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) SelectClause.Append(",CREATOR ");
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SelectClause.Append(",CREATE_DATE ");
				if (_TableObjectSchema.Fields.ContainsKey("NOTE_DATE")) SelectClause.Append(",NOTE_DATE ");
				// The user columns come in numbered runs by type: USER_T1 to USER_T5 here,
				// continued as USER_T6 to USER_T30 further down. The read blocks below follow the
				// same order as these Append calls.
				if (_TableObjectSchema.Fields.ContainsKey("USER_T1")) SelectClause.Append(",USER_T1 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T2")) SelectClause.Append(",USER_T2 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T3")) SelectClause.Append(",USER_T3 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T4")) SelectClause.Append(",USER_T4 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T5")) SelectClause.Append(",USER_T5 ");
				// USER_D1 to USER_D3 are the first date run; USER_D4 and USER_D5 appear later,
				// after the second numeric run.
				if (_TableObjectSchema.Fields.ContainsKey("USER_D1")) SelectClause.Append(",USER_D1 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_D2")) SelectClause.Append(",USER_D2 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_D3")) SelectClause.Append(",USER_D3 ");
				// USER_N1 to USER_N5 form the first numeric run; USER_N6 to USER_N15 follow the
				// second text run.
				if (_TableObjectSchema.Fields.ContainsKey("USER_N1")) SelectClause.Append(",USER_N1 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N2")) SelectClause.Append(",USER_N2 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N3")) SelectClause.Append(",USER_N3 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N4")) SelectClause.Append(",USER_N4 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N5")) SelectClause.Append(",USER_N5 ");
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ID")) SelectClause.Append(",EMAIL_ID ");
				// PRIVATE sits among the text and key columns but is read back as a nullable
				// decimal, not as a bool.
				if (_TableObjectSchema.Fields.ContainsKey("PRIVATE")) SelectClause.Append(",PRIVATE ");
				// Adding a column to this list requires a read block with the same name and schema
				// test below; otherwise the value is selected but never stored on the object.
				if (_TableObjectSchema.Fields.ContainsKey("USER_T6")) SelectClause.Append(",USER_T6 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T7")) SelectClause.Append(",USER_T7 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T8")) SelectClause.Append(",USER_T8 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T9")) SelectClause.Append(",USER_T9 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T10")) SelectClause.Append(",USER_T10 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T11")) SelectClause.Append(",USER_T11 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T12")) SelectClause.Append(",USER_T12 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T13")) SelectClause.Append(",USER_T13 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T14")) SelectClause.Append(",USER_T14 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T15")) SelectClause.Append(",USER_T15 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T16")) SelectClause.Append(",USER_T16 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T17")) SelectClause.Append(",USER_T17 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T18")) SelectClause.Append(",USER_T18 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T19")) SelectClause.Append(",USER_T19 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T20")) SelectClause.Append(",USER_T20 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T21")) SelectClause.Append(",USER_T21 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T22")) SelectClause.Append(",USER_T22 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T23")) SelectClause.Append(",USER_T23 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T24")) SelectClause.Append(",USER_T24 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T25")) SelectClause.Append(",USER_T25 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T26")) SelectClause.Append(",USER_T26 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T27")) SelectClause.Append(",USER_T27 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T28")) SelectClause.Append(",USER_T28 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T29")) SelectClause.Append(",USER_T29 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_T30")) SelectClause.Append(",USER_T30 ");
				// USER_N6 to USER_N15 continue the numeric run started with USER_N1.
				if (_TableObjectSchema.Fields.ContainsKey("USER_N6")) SelectClause.Append(",USER_N6 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N7")) SelectClause.Append(",USER_N7 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N8")) SelectClause.Append(",USER_N8 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N9")) SelectClause.Append(",USER_N9 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N10")) SelectClause.Append(",USER_N10 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N11")) SelectClause.Append(",USER_N11 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N12")) SelectClause.Append(",USER_N12 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N13")) SelectClause.Append(",USER_N13 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N14")) SelectClause.Append(",USER_N14 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_N15")) SelectClause.Append(",USER_N15 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_D4")) SelectClause.Append(",USER_D4 ");
				if (_TableObjectSchema.Fields.ContainsKey("USER_D5")) SelectClause.Append(",USER_D5 ");
				// EVENT_ID and the note, contact and email-store columns after it are all read
				// back as strings.
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) SelectClause.Append(",EVENT_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("NOTE")) SelectClause.Append(",NOTE ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) SelectClause.Append(",CONTACT_FIRST_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) SelectClause.Append(",CONTACT_LAST_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) SelectClause.Append(",CONTACT_EMAIL ");
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_1")) SelectClause.Append(",EMAIL_STORE_1 ");
				// EMAIL_STORE_2 is the last optional column; with a schema of only ID and
				// EMAIL_STORE_2 the list is 'SELECT ID ,EMAIL_STORE_2 '.
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_2")) SelectClause.Append(",EMAIL_STORE_2 ");
// Appended in every case and relies on the trailing space left by the last column, giving for
// example '...,NOTE FROM V_HISTORY '; its own trailing space separates the WHERE part.
SelectClause.Append("FROM V_HISTORY ");

            // Holds the schema entry for ID, which GetParameter receives together with the key
            // value when the parameter is built.
            FieldObjectDefinition FieldDefinition;
            // The connector starts empty and becomes WHERE for the first condition; ID is the only
            // condition added in this method, so here it always ends up as WHERE.
            string Connector = string.Empty;
            // Filtering happens only when the schema lists ID. Without it no WHERE is appended,
            // the query selects every row, and the loop below keeps whichever row the reader
            // returns first.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
				// The indexer cannot miss here, since ContainsKey has just confirmed the key.
				FieldDefinition = _TableObjectSchema.Fields["ID"];
                
                if (Connector == string.Empty)
                    Connector = "WHERE";
                else 
                    Connector = "AND";

                // A SQL comparison ID = NULL never matches, so a null key takes the IS NULL branch
                // and no parameter is added. A non-null key is bound as a parameter rather than
                // written into the text, so its characters never become part of the SQL.
                if (id_ != null)
                {
                    // The placeholder in the text is ParameterPrefix followed by ID; the value
                    // itself travels in the parameter added to Command.Parameters on the next
                    // line.
                    SelectClause.AppendFormat("{0} ID = {1}ID ",Connector, ParameterPrefix);
                    Command.Parameters.Add(GetParameter(FieldDefinition, id_));

                }
                else
                    SelectClause.AppendFormat("{0} ID IS NULL ",Connector, ParameterPrefix);
            }

            // The text is assigned only once the WHERE part is final. For a schema of ID and NOTE
            // and a non-null key it reads 'SELECT ID ,NOTE FROM V_HISTORY WHERE ID = ' followed by
            // the prefixed name ID.
            Command.CommandText = SelectClause.ToString();

            // The using block disposes the reader even if a conversion inside the loop throws.
            using (IDataReader reader = Command.ExecuteReader())
            {
                    // Written as a loop but ended by the break after the first row, so at most one
                    // row becomes an object and any further matching rows are left unread.
                    while (reader.Read())
                    {
						// A fresh object per row, so nothing set on the placeholder at the top,
						// including its ID, carries over into the loaded result.
						V_HISTORY InnerTableObject = new V_HISTORY(Database);
						// Marks the object with System.Data's Unchanged state, meaning it matches
						// its database row, before any value is filled; the assignments below go
						// to the underscore members, not to properties such as ID used at the top.
						InnerTableObject._DataElementState = DataRowState.Unchanged;

						// Every read block repeats the schema test of the matching Append above,
						// so only columns that were actually selected are looked up by name; if
						// the two lists disagree, the reader is asked for a column it does not
						// have.
						if (_TableObjectSchema.Fields.ContainsKey("ID"))
						{
							// A database NULL arrives as DBNull.Value and is stored as a C# null.
							// Any other value goes to ConvertType with its runtime type and the
							// target type, and the result is cast to that target.
							if (reader["ID"] == DBNull.Value)
							    InnerTableObject._ID = null;
							else
								InnerTableObject._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
						}
						
						// For a string column such as ACCT_ID, ConvertType is asked to turn
						// whatever type the provider returns into System.String before the cast.
						if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID"))
						{
							if (reader["ACCT_ID"] == DBNull.Value)
							    InnerTableObject._ACCT_ID = null;
							else
								InnerTableObject._ACCT_ID = (System.String)ConvertType(reader["ACCT_ID"], reader["ACCT_ID"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
						{
							if (reader["CONTACT_ID"] == DBNull.Value)
							    InnerTableObject._CONTACT_ID = null;
							else
								InnerTableObject._CONTACT_ID = (System.String)ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(), typeof(System.String));
						}
						
						// Date columns target System.DateTime?, so a NULL LAST_MODIFIED leaves the
						// member null rather than holding a default date.
						if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
						{
							if (reader["LAST_MODIFIED"] == DBNull.Value)
							    InnerTableObject._LAST_MODIFIED = null;
							else
								InnerTableObject._LAST_MODIFIED = (System.DateTime?)ConvertType(reader["LAST_MODIFIED"], reader["LAST_MODIFIED"].GetType(), typeof(System.DateTime?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
						{
							if (reader["LAST_USER"] == DBNull.Value)
							    InnerTableObject._LAST_USER = null;
							else
								InnerTableObject._LAST_USER = (System.String)ConvertType(reader["LAST_USER"], reader["LAST_USER"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("REL_ID"))
						{
							if (reader["REL_ID"] == DBNull.Value)
							    InnerTableObject._REL_ID = null;
							else
								InnerTableObject._REL_ID = (System.String)ConvertType(reader["REL_ID"], reader["REL_ID"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
						{
							// LINE_NO targets System.Decimal?; a number the provider returns as
							// another type is passed to ConvertType with that type so it can
							// become a decimal.
							if (reader["LINE_NO"] == DBNull.Value)
							    InnerTableObject._LINE_NO = null;
							else
								InnerTableObject._LINE_NO = (System.Decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE"))
						{
							if (reader["REL_TYPE"] == DBNull.Value)
							    InnerTableObject._REL_TYPE = null;
							else
								InnerTableObject._REL_TYPE = (System.String)ConvertType(reader["REL_TYPE"], reader["REL_TYPE"].GetType(), typeof(System.String));
						}
						
						// AUTO_NOTE uses the same decimal conversion as LINE_NO, and a NULL stays
						// null rather than becoming zero.
						if (_TableObjectSchema.Fields.ContainsKey("AUTO_NOTE"))
						{
							if (reader["AUTO_NOTE"] == DBNull.Value)
							    InnerTableObject._AUTO_NOTE = null;
							else
								InnerTableObject._AUTO_NOTE = (System.Decimal?)ConvertType(reader["AUTO_NOTE"], reader["AUTO_NOTE"].GetType(), typeof(System.Decimal?));
						}
						
						// BIN_QUAVIZA is copied as text, like the other string columns.
						if (_TableObjectSchema.Fields.ContainsKey("BIN_QUAVIZA"))
						{
							if (reader["BIN_QUAVIZA"] == DBNull.Value)
							    InnerTableObject._BIN_QUAVIZA = null;
							else
								InnerTableObject._BIN_QUAVIZA = (System.String)ConvertType(reader["BIN_QUAVIZA"], reader["BIN_QUAVIZA"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SENT_TO"))
						{
							if (reader["SENT_TO"] == DBNull.Value)
							    InnerTableObject._SENT_TO = null;
							else
								InnerTableObject._SENT_TO = (System.String)ConvertType(reader["SENT_TO"], reader["SENT_TO"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SENT_FROM"))
						{
							if (reader["SENT_FROM"] == DBNull.Value)
							    InnerTableObject._SENT_FROM = null;
							else
								InnerTableObject._SENT_FROM = (System.String)ConvertType(reader["SENT_FROM"], reader["SENT_FROM"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SENT_CC"))
						{
							if (reader["SENT_CC"] == DBNull.Value)
							    InnerTableObject._SENT_CC = null;
							else
								InnerTableObject._SENT_CC = (System.String)ConvertType(reader["SENT_CC"], reader["SENT_CC"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SUMMARY"))
						{
							if (reader["SUMMARY"] == DBNull.Value)
							    InnerTableObject._SUMMARY = null;
							else
								InnerTableObject._SUMMARY = (System.String)ConvertType(reader["SUMMARY"], reader["SUMMARY"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("ATTACHMENT"))
						{
							if (reader["ATTACHMENT"] == DBNull.Value)
							    InnerTableObject._ATTACHMENT = null;
							else
								InnerTableObject._ATTACHMENT = (System.String)ConvertType(reader["ATTACHMENT"], reader["ATTACHMENT"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						{
							if (reader["TYPE"] == DBNull.Value)
							    InnerTableObject._TYPE = null;
							else
								InnerTableObject._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
						{
							if (reader["CATEGORY_ID"] == DBNull.Value)
							    InnerTableObject._CATEGORY_ID = null;
							else
								InnerTableObject._CATEGORY_ID = (System.String)ConvertType(reader["CATEGORY_ID"], reader["CATEGORY_ID"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("CREATOR"))
						{
							if (reader["CREATOR"] == DBNull.Value)
							    InnerTableObject._CREATOR = null;
							else
								InnerTableObject._CREATOR = (System.String)ConvertType(reader["CREATOR"], reader["CREATOR"].GetType(), typeof(System.String));
						}
						
						// CREATE_DATE and NOTE_DATE follow the same nullable DateTime path as
						// LAST_MODIFIED.
						if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
							if (reader["CREATE_DATE"] == DBNull.Value)
							    InnerTableObject._CREATE_DATE = null;
							else
								InnerTableObject._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("NOTE_DATE"))
						{
							if (reader["NOTE_DATE"] == DBNull.Value)
							    InnerTableObject._NOTE_DATE = null;
							else
								InnerTableObject._NOTE_DATE = (System.DateTime?)ConvertType(reader["NOTE_DATE"], reader["NOTE_DATE"].GetType(), typeof(System.DateTime?));
						}
						
						// The USER_T blocks copy text columns one to one into the matching _USER_T
						// members.
						if (_TableObjectSchema.Fields.ContainsKey("USER_T1"))
						{
							if (reader["USER_T1"] == DBNull.Value)
							    InnerTableObject._USER_T1 = null;
							else
								InnerTableObject._USER_T1 = (System.String)ConvertType(reader["USER_T1"], reader["USER_T1"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T2"))
						{
							if (reader["USER_T2"] == DBNull.Value)
							    InnerTableObject._USER_T2 = null;
							else
								InnerTableObject._USER_T2 = (System.String)ConvertType(reader["USER_T2"], reader["USER_T2"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T3"))
						{
							if (reader["USER_T3"] == DBNull.Value)
							    InnerTableObject._USER_T3 = null;
							else
								InnerTableObject._USER_T3 = (System.String)ConvertType(reader["USER_T3"], reader["USER_T3"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T4"))
						{
							if (reader["USER_T4"] == DBNull.Value)
							    InnerTableObject._USER_T4 = null;
							else
								InnerTableObject._USER_T4 = (System.String)ConvertType(reader["USER_T4"], reader["USER_T4"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T5"))
						{
							if (reader["USER_T5"] == DBNull.Value)
							    InnerTableObject._USER_T5 = null;
							else
								InnerTableObject._USER_T5 = (System.String)ConvertType(reader["USER_T5"], reader["USER_T5"].GetType(), typeof(System.String));
						}
						
						// USER_D1 to USER_D3 use the DateTime? target, and NULL becomes null.
						if (_TableObjectSchema.Fields.ContainsKey("USER_D1"))
						{
							if (reader["USER_D1"] == DBNull.Value)
							    InnerTableObject._USER_D1 = null;
							else
								InnerTableObject._USER_D1 = (System.DateTime?)ConvertType(reader["USER_D1"], reader["USER_D1"].GetType(), typeof(System.DateTime?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_D2"))
						{
							if (reader["USER_D2"] == DBNull.Value)
							    InnerTableObject._USER_D2 = null;
							else
								InnerTableObject._USER_D2 = (System.DateTime?)ConvertType(reader["USER_D2"], reader["USER_D2"].GetType(), typeof(System.DateTime?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_D3"))
						{
							if (reader["USER_D3"] == DBNull.Value)
							    InnerTableObject._USER_D3 = null;
							else
								InnerTableObject._USER_D3 = (System.DateTime?)ConvertType(reader["USER_D3"], reader["USER_D3"].GetType(), typeof(System.DateTime?));
						}
						
						// USER_N1 to USER_N5 use the Decimal? target, and NULL becomes null rather
						// than zero.
						if (_TableObjectSchema.Fields.ContainsKey("USER_N1"))
						{
							if (reader["USER_N1"] == DBNull.Value)
							    InnerTableObject._USER_N1 = null;
							else
								InnerTableObject._USER_N1 = (System.Decimal?)ConvertType(reader["USER_N1"], reader["USER_N1"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N2"))
						{
							if (reader["USER_N2"] == DBNull.Value)
							    InnerTableObject._USER_N2 = null;
							else
								InnerTableObject._USER_N2 = (System.Decimal?)ConvertType(reader["USER_N2"], reader["USER_N2"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N3"))
						{
							if (reader["USER_N3"] == DBNull.Value)
							    InnerTableObject._USER_N3 = null;
							else
								InnerTableObject._USER_N3 = (System.Decimal?)ConvertType(reader["USER_N3"], reader["USER_N3"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N4"))
						{
							if (reader["USER_N4"] == DBNull.Value)
							    InnerTableObject._USER_N4 = null;
							else
								InnerTableObject._USER_N4 = (System.Decimal?)ConvertType(reader["USER_N4"], reader["USER_N4"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N5"))
						{
							if (reader["USER_N5"] == DBNull.Value)
							    InnerTableObject._USER_N5 = null;
							else
								InnerTableObject._USER_N5 = (System.Decimal?)ConvertType(reader["USER_N5"], reader["USER_N5"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ID"))
						{
							if (reader["EMAIL_ID"] == DBNull.Value)
							    InnerTableObject._EMAIL_ID = null;
							else
								InnerTableObject._EMAIL_ID = (System.String)ConvertType(reader["EMAIL_ID"], reader["EMAIL_ID"].GetType(), typeof(System.String));
						}
						
						// PRIVATE is converted to System.Decimal?, so callers see a number or
						// null, not a bool.
						if (_TableObjectSchema.Fields.ContainsKey("PRIVATE"))
						{
							if (reader["PRIVATE"] == DBNull.Value)
							    InnerTableObject._PRIVATE = null;
							else
								InnerTableObject._PRIVATE = (System.Decimal?)ConvertType(reader["PRIVATE"], reader["PRIVATE"].GetType(), typeof(System.Decimal?));
						}
						
						// Second text run, USER_T6 to USER_T30, read in the same order as in the
						// SELECT.
						if (_TableObjectSchema.Fields.ContainsKey("USER_T6"))
						{
							if (reader["USER_T6"] == DBNull.Value)
							    InnerTableObject._USER_T6 = null;
							else
								InnerTableObject._USER_T6 = (System.String)ConvertType(reader["USER_T6"], reader["USER_T6"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T7"))
						{
							if (reader["USER_T7"] == DBNull.Value)
							    InnerTableObject._USER_T7 = null;
							else
								InnerTableObject._USER_T7 = (System.String)ConvertType(reader["USER_T7"], reader["USER_T7"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T8"))
						{
							if (reader["USER_T8"] == DBNull.Value)
							    InnerTableObject._USER_T8 = null;
							else
								InnerTableObject._USER_T8 = (System.String)ConvertType(reader["USER_T8"], reader["USER_T8"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T9"))
						{
							if (reader["USER_T9"] == DBNull.Value)
							    InnerTableObject._USER_T9 = null;
							else
								InnerTableObject._USER_T9 = (System.String)ConvertType(reader["USER_T9"], reader["USER_T9"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T10"))
						{
							if (reader["USER_T10"] == DBNull.Value)
							    InnerTableObject._USER_T10 = null;
							else
								InnerTableObject._USER_T10 = (System.String)ConvertType(reader["USER_T10"], reader["USER_T10"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T11"))
						{
							if (reader["USER_T11"] == DBNull.Value)
							    InnerTableObject._USER_T11 = null;
							else
								InnerTableObject._USER_T11 = (System.String)ConvertType(reader["USER_T11"], reader["USER_T11"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T12"))
						{
							if (reader["USER_T12"] == DBNull.Value)
							    InnerTableObject._USER_T12 = null;
							else
								InnerTableObject._USER_T12 = (System.String)ConvertType(reader["USER_T12"], reader["USER_T12"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T13"))
						{
							if (reader["USER_T13"] == DBNull.Value)
							    InnerTableObject._USER_T13 = null;
							else
								InnerTableObject._USER_T13 = (System.String)ConvertType(reader["USER_T13"], reader["USER_T13"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T14"))
						{
							if (reader["USER_T14"] == DBNull.Value)
							    InnerTableObject._USER_T14 = null;
							else
								InnerTableObject._USER_T14 = (System.String)ConvertType(reader["USER_T14"], reader["USER_T14"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T15"))
						{
							if (reader["USER_T15"] == DBNull.Value)
							    InnerTableObject._USER_T15 = null;
							else
								InnerTableObject._USER_T15 = (System.String)ConvertType(reader["USER_T15"], reader["USER_T15"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T16"))
						{
							if (reader["USER_T16"] == DBNull.Value)
							    InnerTableObject._USER_T16 = null;
							else
								InnerTableObject._USER_T16 = (System.String)ConvertType(reader["USER_T16"], reader["USER_T16"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T17"))
						{
							if (reader["USER_T17"] == DBNull.Value)
							    InnerTableObject._USER_T17 = null;
							else
								InnerTableObject._USER_T17 = (System.String)ConvertType(reader["USER_T17"], reader["USER_T17"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T18"))
						{
							if (reader["USER_T18"] == DBNull.Value)
							    InnerTableObject._USER_T18 = null;
							else
								InnerTableObject._USER_T18 = (System.String)ConvertType(reader["USER_T18"], reader["USER_T18"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T19"))
						{
							if (reader["USER_T19"] == DBNull.Value)
							    InnerTableObject._USER_T19 = null;
							else
								InnerTableObject._USER_T19 = (System.String)ConvertType(reader["USER_T19"], reader["USER_T19"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T20"))
						{
							if (reader["USER_T20"] == DBNull.Value)
							    InnerTableObject._USER_T20 = null;
							else
								InnerTableObject._USER_T20 = (System.String)ConvertType(reader["USER_T20"], reader["USER_T20"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T21"))
						{
							if (reader["USER_T21"] == DBNull.Value)
							    InnerTableObject._USER_T21 = null;
							else
								InnerTableObject._USER_T21 = (System.String)ConvertType(reader["USER_T21"], reader["USER_T21"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T22"))
						{
							if (reader["USER_T22"] == DBNull.Value)
							    InnerTableObject._USER_T22 = null;
							else
								InnerTableObject._USER_T22 = (System.String)ConvertType(reader["USER_T22"], reader["USER_T22"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T23"))
						{
							if (reader["USER_T23"] == DBNull.Value)
							    InnerTableObject._USER_T23 = null;
							else
								InnerTableObject._USER_T23 = (System.String)ConvertType(reader["USER_T23"], reader["USER_T23"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T24"))
						{
							if (reader["USER_T24"] == DBNull.Value)
							    InnerTableObject._USER_T24 = null;
							else
								InnerTableObject._USER_T24 = (System.String)ConvertType(reader["USER_T24"], reader["USER_T24"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T25"))
						{
							if (reader["USER_T25"] == DBNull.Value)
							    InnerTableObject._USER_T25 = null;
							else
								InnerTableObject._USER_T25 = (System.String)ConvertType(reader["USER_T25"], reader["USER_T25"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T26"))
						{
							if (reader["USER_T26"] == DBNull.Value)
							    InnerTableObject._USER_T26 = null;
							else
								InnerTableObject._USER_T26 = (System.String)ConvertType(reader["USER_T26"], reader["USER_T26"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T27"))
						{
							if (reader["USER_T27"] == DBNull.Value)
							    InnerTableObject._USER_T27 = null;
							else
								InnerTableObject._USER_T27 = (System.String)ConvertType(reader["USER_T27"], reader["USER_T27"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T28"))
						{
							if (reader["USER_T28"] == DBNull.Value)
							    InnerTableObject._USER_T28 = null;
							else
								InnerTableObject._USER_T28 = (System.String)ConvertType(reader["USER_T28"], reader["USER_T28"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T29"))
						{
							if (reader["USER_T29"] == DBNull.Value)
							    InnerTableObject._USER_T29 = null;
							else
								InnerTableObject._USER_T29 = (System.String)ConvertType(reader["USER_T29"], reader["USER_T29"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_T30"))
						{
							if (reader["USER_T30"] == DBNull.Value)
							    InnerTableObject._USER_T30 = null;
							else
								InnerTableObject._USER_T30 = (System.String)ConvertType(reader["USER_T30"], reader["USER_T30"].GetType(), typeof(System.String));
						}
						
						// USER_N6 to USER_N15 use the same Decimal? conversion as the first
						// numeric run.
						if (_TableObjectSchema.Fields.ContainsKey("USER_N6"))
						{
							if (reader["USER_N6"] == DBNull.Value)
							    InnerTableObject._USER_N6 = null;
							else
								InnerTableObject._USER_N6 = (System.Decimal?)ConvertType(reader["USER_N6"], reader["USER_N6"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N7"))
						{
							if (reader["USER_N7"] == DBNull.Value)
							    InnerTableObject._USER_N7 = null;
							else
								InnerTableObject._USER_N7 = (System.Decimal?)ConvertType(reader["USER_N7"], reader["USER_N7"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N8"))
						{
							if (reader["USER_N8"] == DBNull.Value)
							    InnerTableObject._USER_N8 = null;
							else
								InnerTableObject._USER_N8 = (System.Decimal?)ConvertType(reader["USER_N8"], reader["USER_N8"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N9"))
						{
							if (reader["USER_N9"] == DBNull.Value)
							    InnerTableObject._USER_N9 = null;
							else
								InnerTableObject._USER_N9 = (System.Decimal?)ConvertType(reader["USER_N9"], reader["USER_N9"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N10"))
						{
							if (reader["USER_N10"] == DBNull.Value)
							    InnerTableObject._USER_N10 = null;
							else
								InnerTableObject._USER_N10 = (System.Decimal?)ConvertType(reader["USER_N10"], reader["USER_N10"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N11"))
						{
							if (reader["USER_N11"] == DBNull.Value)
							    InnerTableObject._USER_N11 = null;
							else
								InnerTableObject._USER_N11 = (System.Decimal?)ConvertType(reader["USER_N11"], reader["USER_N11"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N12"))
						{
							if (reader["USER_N12"] == DBNull.Value)
							    InnerTableObject._USER_N12 = null;
							else
								InnerTableObject._USER_N12 = (System.Decimal?)ConvertType(reader["USER_N12"], reader["USER_N12"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N13"))
						{
							if (reader["USER_N13"] == DBNull.Value)
							    InnerTableObject._USER_N13 = null;
							else
								InnerTableObject._USER_N13 = (System.Decimal?)ConvertType(reader["USER_N13"], reader["USER_N13"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N14"))
						{
							if (reader["USER_N14"] == DBNull.Value)
							    InnerTableObject._USER_N14 = null;
							else
								InnerTableObject._USER_N14 = (System.Decimal?)ConvertType(reader["USER_N14"], reader["USER_N14"].GetType(), typeof(System.Decimal?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_N15"))
						{
							if (reader["USER_N15"] == DBNull.Value)
							    InnerTableObject._USER_N15 = null;
							else
								InnerTableObject._USER_N15 = (System.Decimal?)ConvertType(reader["USER_N15"], reader["USER_N15"].GetType(), typeof(System.Decimal?));
						}
						
						// USER_D4 and USER_D5 complete the date columns with the DateTime? target.
						if (_TableObjectSchema.Fields.ContainsKey("USER_D4"))
						{
							if (reader["USER_D4"] == DBNull.Value)
							    InnerTableObject._USER_D4 = null;
							else
								InnerTableObject._USER_D4 = (System.DateTime?)ConvertType(reader["USER_D4"], reader["USER_D4"].GetType(), typeof(System.DateTime?));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("USER_D5"))
						{
							if (reader["USER_D5"] == DBNull.Value)
							    InnerTableObject._USER_D5 = null;
							else
								InnerTableObject._USER_D5 = (System.DateTime?)ConvertType(reader["USER_D5"], reader["USER_D5"].GetType(), typeof(System.DateTime?));
						}
						
						// EVENT_ID starts the final group of text columns, which ends with the two
						// email-store columns.
						if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
						{
							if (reader["EVENT_ID"] == DBNull.Value)
							    InnerTableObject._EVENT_ID = null;
							else
								InnerTableObject._EVENT_ID = (System.String)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("NOTE"))
						{
							if (reader["NOTE"] == DBNull.Value)
							    InnerTableObject._NOTE = null;
							else
								InnerTableObject._NOTE = (System.String)ConvertType(reader["NOTE"], reader["NOTE"].GetType(), typeof(System.String));
						}
						
						// The contact name and email columns are copied as strings onto the
						// history object itself.
						if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
						{
							if (reader["CONTACT_FIRST_NAME"] == DBNull.Value)
							    InnerTableObject._CONTACT_FIRST_NAME = null;
							else
								InnerTableObject._CONTACT_FIRST_NAME = (System.String)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
						{
							if (reader["CONTACT_LAST_NAME"] == DBNull.Value)
							    InnerTableObject._CONTACT_LAST_NAME = null;
							else
								InnerTableObject._CONTACT_LAST_NAME = (System.String)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
						{
							if (reader["CONTACT_EMAIL"] == DBNull.Value)
							    InnerTableObject._CONTACT_EMAIL = null;
							else
								InnerTableObject._CONTACT_EMAIL = (System.String)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(System.String));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_1"))
						{
							if (reader["EMAIL_STORE_1"] == DBNull.Value)
							    InnerTableObject._EMAIL_STORE_1 = null;
							else
								InnerTableObject._EMAIL_STORE_1 = (System.String)ConvertType(reader["EMAIL_STORE_1"], reader["EMAIL_STORE_1"].GetType(), typeof(System.String));
						}
						
						// This is the last read block; after it the object holds every column the
						// schema lists.
						if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_2"))
						{
							if (reader["EMAIL_STORE_2"] == DBNull.Value)
							    InnerTableObject._EMAIL_STORE_2 = null;
							else
								InnerTableObject._EMAIL_STORE_2 = (System.String)ConvertType(reader["EMAIL_STORE_2"], reader["EMAIL_STORE_2"].GetType(), typeof(System.String));
						}
                        // The loaded object replaces the placeholder, so the returned ID now comes
                        // from the row rather than from the key passed in.
                        TableObject = InnerTableObject;
                        // Leaves the loop after the first row; without it each later row would
                        // overwrite TableObject and the last row read would be returned.
                        break;
                    }

                    // Let the data reader clean itself up....
                    reader.Close();
            }


            // Dispose of the command
            Command.Dispose();

             // Raised after the command has been disposed, with the returned object as sender and
             // an empty EventArgs. It fires whether or not a row was found, so handlers receive
             // the placeholder in the no-row case.
             if (OnLoadEvent != null) OnLoadEvent(TableObject, new EventArgs());
             // Fired second, after OnLoadEvent, under the same conditions; each event is checked
             // for null, so having no subscribers causes no call.
             if (OnSingleLoadEvent != null) OnSingleLoadEvent(TableObject, new EventArgs());

            // Returns the loaded row, or the placeholder holding only the requested ID when
            // nothing matched; a miss is not signalled by an exception or by a null result.
            return TableObject;
        }
	}
}
