/*
 * Loads one CONTACT row by its ID through the ADO.NET interfaces, and offers LoadBy wrappers that
 * return lists. Load builds a SELECT whose column list and row mapping use the same
 * _TableObjectSchema.Fields checks, so a column absent from the schema is neither queried nor
 * read. It binds the ID through GetParameter and reads at most one row into a fresh CONTACT marked
 * Unchanged. It then raises OnLoadEvent and OnSingleLoadEvent with the result. When no row comes
 * back, the caller still gets an object holding only the requested ID. LoadByA and the
 * one-argument LoadBy both hand their work to a two-argument LoadBy overload.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    /// <summary>
    /// VE Object representing a record in the CONTACT table.
    /// </summary>
    public abstract partial class _CONTACT : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Generated Load By Primary Key Methods

        /// <summary>
        /// Gets an instance of the VE class. The record is selected
        /// FROM Database based on its Primary Key.
        /// </summary>
        /// <returns>
        /// If found, an instance of the <see cref="CONTACT" /> class.
        /// If not found, a new instance with only the ID set is returned.
        /// </returns>
        public CONTACT Load(String id_)
        {
            // This is the fallback result. If the reader yields no row, this object, with only ID
            // assigned, is returned and passed to both load events. It is built before the query,
            // so the not-found path needs no separate branch after the loop.
            CONTACT returnContact = new CONTACT(Database, null);
            // The ID is assigned through the ID property, whereas a row read below fills the _ID
            // backing field directly. Whatever the property setter does therefore happens on this
            // fallback object but not on a loaded one.
            returnContact.ID = id_;

            // Create the command object and set the SQL statement.
            IDbCommand cmd = CreateNewCommand;

            // The statement is assembled piece by piece so that only columns registered in
            // _TableObjectSchema.Fields are selected. The same checks guard the reads inside the
            // row loop, which keeps the SELECT list and the mapped fields in step.
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");
            // ID is appended with no leading comma because it heads the list. Every later column
            // carries a leading comma, and each name ends with a space so the next token never
            // runs into it.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlBuilder.Append(String.Concat("ID", " "));
            // Example: if the schema holds only ID, FIRST_NAME and LAST_NAME, the builder holds
            // "SELECT ID ,FIRST_NAME ,LAST_NAME " after these checks. The order of the checks
            // fixes the column order of the result set.
            if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME"))
                sqlBuilder.Append(String.Concat(",", "FIRST_NAME", " "));
            if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME"))
                sqlBuilder.Append(String.Concat(",", "LAST_NAME", " "));
            if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_NAME"))
                sqlBuilder.Append(String.Concat(",", "MIDDLE_NAME", " "));
            if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL"))
                sqlBuilder.Append(String.Concat(",", "MIDDLE_INITIAL", " "));
            // Column names are appended unquoted, exactly as spelled in the schema keys, so adding
            // a column here means adding the same key to the schema and a matching read block
            // below.
            if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
                sqlBuilder.Append(String.Concat(",", "POSITION", " "));
            if (_TableObjectSchema.Fields.ContainsKey("SALUTATION"))
                sqlBuilder.Append(String.Concat(",", "SALUTATION", " "));
            if (_TableObjectSchema.Fields.ContainsKey("HONORIFIC"))
                sqlBuilder.Append(String.Concat(",", "HONORIFIC", " "));
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_DIAL_CODE"))
                sqlBuilder.Append(String.Concat(",", "COUNTRY_DIAL_CODE", " "));
            if (_TableObjectSchema.Fields.ContainsKey("PHONE"))
                sqlBuilder.Append(String.Concat(",", "PHONE", " "));
            if (_TableObjectSchema.Fields.ContainsKey("PHONE_EXT"))
                sqlBuilder.Append(String.Concat(",", "PHONE_EXT", " "));
            if (_TableObjectSchema.Fields.ContainsKey("FAX"))
                sqlBuilder.Append(String.Concat(",", "FAX", " "));
            if (_TableObjectSchema.Fields.ContainsKey("MOBILE"))
                sqlBuilder.Append(String.Concat(",", "MOBILE", " "));
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL"))
                sqlBuilder.Append(String.Concat(",", "EMAIL", " "));
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
                sqlBuilder.Append(String.Concat(",", "ADDR_1", " "));
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
                sqlBuilder.Append(String.Concat(",", "ADDR_2", " "));
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
                sqlBuilder.Append(String.Concat(",", "ADDR_3", " "));
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
                sqlBuilder.Append(String.Concat(",", "CITY", " "));
            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
                sqlBuilder.Append(String.Concat(",", "STATE", " "));
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
                sqlBuilder.Append(String.Concat(",", "ZIPCODE", " "));
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                sqlBuilder.Append(String.Concat(",", "COUNTRY", " "));
            if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
                sqlBuilder.Append(String.Concat(",", "WEB_USER_ID", " "));
            if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
                sqlBuilder.Append(String.Concat(",", "WEB_PASSWORD", " "));
            if (_TableObjectSchema.Fields.ContainsKey("PREFERRED_CONTACT_METHOD"))
                sqlBuilder.Append(String.Concat(",", "PREFERRED_CONTACT_METHOD", " "));
            if (_TableObjectSchema.Fields.ContainsKey("GENDER_CODE"))
                sqlBuilder.Append(String.Concat(",", "GENDER_CODE", " "));
            if (_TableObjectSchema.Fields.ContainsKey("MARITAL_STATUS"))
                sqlBuilder.Append(String.Concat(",", "MARITAL_STATUS", " "));
            // BIRTH_DATE is selected like the text columns. It is the only column whose read
            // converts to Nullable<DateTime> rather than String.
            if (_TableObjectSchema.Fields.ContainsKey("BIRTH_DATE"))
                sqlBuilder.Append(String.Concat(",", "BIRTH_DATE", " "));
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                sqlBuilder.Append(String.Concat(",", "USER_1", " "));
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                sqlBuilder.Append(String.Concat(",", "USER_2", " "));
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                sqlBuilder.Append(String.Concat(",", "USER_3", " "));
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                sqlBuilder.Append(String.Concat(",", "USER_4", " "));
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                sqlBuilder.Append(String.Concat(",", "USER_5", " "));
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                sqlBuilder.Append(String.Concat(",", "USER_6", " "));
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                sqlBuilder.Append(String.Concat(",", "USER_7", " "));
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                sqlBuilder.Append(String.Concat(",", "USER_8", " "));
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                sqlBuilder.Append(String.Concat(",", "USER_9", " "));
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                sqlBuilder.Append(String.Concat(",", "USER_10", " "));
            if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_PHONE"))
                sqlBuilder.Append(String.Concat(",", "NO_CALL_PHONE", " "));
            if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_MOBILE"))
                sqlBuilder.Append(String.Concat(",", "NO_CALL_MOBILE", " "));
            if (_TableObjectSchema.Fields.ContainsKey("NO_EMAIL"))
                sqlBuilder.Append(String.Concat(",", "NO_EMAIL", " "));
            if (_TableObjectSchema.Fields.ContainsKey("URL_TWITTER"))
                sqlBuilder.Append(String.Concat(",", "URL_TWITTER", " "));
            if (_TableObjectSchema.Fields.ContainsKey("URL_FACEBOOK"))
                sqlBuilder.Append(String.Concat(",", "URL_FACEBOOK", " "));
            if (_TableObjectSchema.Fields.ContainsKey("URL_MYSPACE"))
                sqlBuilder.Append(String.Concat(",", "URL_MYSPACE", " "));
            if (_TableObjectSchema.Fields.ContainsKey("URL_LINKEDIN"))
                sqlBuilder.Append(String.Concat(",", "URL_LINKEDIN", " "));
            if (_TableObjectSchema.Fields.ContainsKey("URL_HYVES"))
                sqlBuilder.Append(String.Concat(",", "URL_HYVES", " "));
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                sqlBuilder.Append(String.Concat(",", "ACTIVE_FLAG", " "));
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_COUNTRY_ID"))
                sqlBuilder.Append(String.Concat(",", "CONTACT_COUNTRY_ID", " "));
            // UDF_LAYOUT_ID is the last optional column. Its trailing space separates it from the
            // FROM clause appended next, whichever columns were actually included.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sqlBuilder.Append(String.Concat(",", "UDF_LAYOUT_ID", " "));
            // The query reads only the CONTACT table, with no join. The trailing space lets the
            // WHERE clause follow directly.
            sqlBuilder.Append("FROM CONTACT ");
            // This holds the schema definition of the ID column, which GetParameter receives
            // together with the value when it builds the bound parameter.
            BelnoLin.Schema.FieldObjectDefinition myDef;

            // StartAppend records which keyword introduces the next condition. An empty value
            // means no condition has been written yet.
            string StartAppend = String.Empty;
            // The only filter condition is on ID, and it is added only when the schema lists that
            // column.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The definition is fetched only after ContainsKey has confirmed the key, so the
                // dictionary indexer cannot fail on a missing entry here.
                myDef = _TableObjectSchema.Fields["ID"];
                // ID is the sole condition and StartAppend starts empty, so this always produces
                // "WHERE". The AND branch would matter only if another condition had been written
                // first.
                if (StartAppend == String.Empty)
                    StartAppend = "WHERE";
                else
                    StartAppend = "AND";
                // A null id_ cannot be matched with = in SQL, because NULL = NULL does not
                // evaluate to true. The null case therefore switches to IS NULL and binds no
                // parameter.
                if (id_ != null)
                {
                    // The ID value is never spliced into the SQL text. The clause names a
                    // placeholder made of ParameterPrefix followed by ID, and the value travels in
                    // the parameter added on the next line. Example: with a prefix of "@", the
                    // clause reads "WHERE ID = @ID ".
                    sqlBuilder.AppendFormat("{0} ID = {1}ID ", StartAppend, ParameterPrefix);
                    // The parameter is built from the schema definition and the raw string. It has
                    // to be in cmd.Parameters before ExecuteReader runs, which is why it is added
                    // while the text is still being assembled.
                    cmd.Parameters.Add(GetParameter(myDef, id_));
                }
                else
                    sqlBuilder.AppendFormat("{0} ID IS NULL ", StartAppend, ParameterPrefix);
            }


            // Example of the finished text when the schema lists only ID and FIRST_NAME: "SELECT
            // ID ,FIRST_NAME FROM CONTACT WHERE ID = " followed by ParameterPrefix and "ID ".
            cmd.CommandText = sqlBuilder.ToString();

            // Execute the SQL and read the result.
            using (IDataReader dataReader = cmd.ExecuteReader())
            {
                // The loop body ends in a break, so at most one row is consumed. If Read returns
                // false on the first call, the fallback object built at the start is kept.
                while (dataReader.Read())
                {
                    // The row goes into a fresh object, separate from the fallback. This object
                    // replaces the fallback only after every listed field has been filled.
                    CONTACT retContact = new CONTACT(Database, null);
                    // This marks the object as Unchanged, meaning it reflects stored data. The
                    // fields below are written to their backing fields rather than through
                    // properties, so nothing later in this method alters that state.
                    retContact._DataElementState = System.Data.DataRowState.Unchanged;

                    #region Populate Fields
                    // Each column is read only when the schema lists it, mirroring the SELECT
                    // list. Asking the reader for a column name that was not selected would make
                    // the indexer throw.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull maps to a C# null. Any other value is passed to ConvertType with
                        // its runtime type as the source and String as the target, and the result
                        // is cast to String.
                        if (dataReader["ID"] == DBNull.Value)
                            retContact._ID = null;
                        else
                            retContact._ID = (String)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME"))
                    {
                        // The same three-step read repeats for every column: skip it if the schema
                        // lacks it, set null on DBNull, and otherwise convert and cast to the
                        // field's type.
                        if (dataReader["FIRST_NAME"] == DBNull.Value)
                            retContact._FIRST_NAME = null;
                        else
                            retContact._FIRST_NAME = (String)ConvertType(dataReader["FIRST_NAME"], dataReader["FIRST_NAME"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME"))
                    {
                        if (dataReader["LAST_NAME"] == DBNull.Value)
                            retContact._LAST_NAME = null;
                        else
                            retContact._LAST_NAME = (String)ConvertType(dataReader["LAST_NAME"], dataReader["LAST_NAME"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_NAME"))
                    {
                        if (dataReader["MIDDLE_NAME"] == DBNull.Value)
                            retContact._MIDDLE_NAME = null;
                        else
                            retContact._MIDDLE_NAME = (String)ConvertType(dataReader["MIDDLE_NAME"], dataReader["MIDDLE_NAME"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL"))
                    {
                        if (dataReader["MIDDLE_INITIAL"] == DBNull.Value)
                            retContact._MIDDLE_INITIAL = null;
                        else
                            retContact._MIDDLE_INITIAL = (String)ConvertType(dataReader["MIDDLE_INITIAL"], dataReader["MIDDLE_INITIAL"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
                    {
                        if (dataReader["POSITION"] == DBNull.Value)
                            retContact._POSITION = null;
                        else
                            retContact._POSITION = (String)ConvertType(dataReader["POSITION"], dataReader["POSITION"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SALUTATION"))
                    {
                        if (dataReader["SALUTATION"] == DBNull.Value)
                            retContact._SALUTATION = null;
                        else
                            retContact._SALUTATION = (String)ConvertType(dataReader["SALUTATION"], dataReader["SALUTATION"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HONORIFIC"))
                    {
                        if (dataReader["HONORIFIC"] == DBNull.Value)
                            retContact._HONORIFIC = null;
                        else
                            retContact._HONORIFIC = (String)ConvertType(dataReader["HONORIFIC"], dataReader["HONORIFIC"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_DIAL_CODE"))
                    {
                        if (dataReader["COUNTRY_DIAL_CODE"] == DBNull.Value)
                            retContact._COUNTRY_DIAL_CODE = null;
                        else
                            retContact._COUNTRY_DIAL_CODE = (String)ConvertType(dataReader["COUNTRY_DIAL_CODE"], dataReader["COUNTRY_DIAL_CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PHONE"))
                    {
                        if (dataReader["PHONE"] == DBNull.Value)
                            retContact._PHONE = null;
                        else
                            retContact._PHONE = (String)ConvertType(dataReader["PHONE"], dataReader["PHONE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PHONE_EXT"))
                    {
                        if (dataReader["PHONE_EXT"] == DBNull.Value)
                            retContact._PHONE_EXT = null;
                        else
                            retContact._PHONE_EXT = (String)ConvertType(dataReader["PHONE_EXT"], dataReader["PHONE_EXT"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FAX"))
                    {
                        if (dataReader["FAX"] == DBNull.Value)
                            retContact._FAX = null;
                        else
                            retContact._FAX = (String)ConvertType(dataReader["FAX"], dataReader["FAX"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MOBILE"))
                    {
                        if (dataReader["MOBILE"] == DBNull.Value)
                            retContact._MOBILE = null;
                        else
                            retContact._MOBILE = (String)ConvertType(dataReader["MOBILE"], dataReader["MOBILE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL"))
                    {
                        if (dataReader["EMAIL"] == DBNull.Value)
                            retContact._EMAIL = null;
                        else
                            retContact._EMAIL = (String)ConvertType(dataReader["EMAIL"], dataReader["EMAIL"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
                    {
                        if (dataReader["ADDR_1"] == DBNull.Value)
                            retContact._ADDR_1 = null;
                        else
                            retContact._ADDR_1 = (String)ConvertType(dataReader["ADDR_1"], dataReader["ADDR_1"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
                    {
                        if (dataReader["ADDR_2"] == DBNull.Value)
                            retContact._ADDR_2 = null;
                        else
                            retContact._ADDR_2 = (String)ConvertType(dataReader["ADDR_2"], dataReader["ADDR_2"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
                    {
                        if (dataReader["ADDR_3"] == DBNull.Value)
                            retContact._ADDR_3 = null;
                        else
                            retContact._ADDR_3 = (String)ConvertType(dataReader["ADDR_3"], dataReader["ADDR_3"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CITY"))
                    {
                        if (dataReader["CITY"] == DBNull.Value)
                            retContact._CITY = null;
                        else
                            retContact._CITY = (String)ConvertType(dataReader["CITY"], dataReader["CITY"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATE"))
                    {
                        if (dataReader["STATE"] == DBNull.Value)
                            retContact._STATE = null;
                        else
                            retContact._STATE = (String)ConvertType(dataReader["STATE"], dataReader["STATE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
                    {
                        if (dataReader["ZIPCODE"] == DBNull.Value)
                            retContact._ZIPCODE = null;
                        else
                            retContact._ZIPCODE = (String)ConvertType(dataReader["ZIPCODE"], dataReader["ZIPCODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                    {
                        if (dataReader["COUNTRY"] == DBNull.Value)
                            retContact._COUNTRY = null;
                        else
                            retContact._COUNTRY = (String)ConvertType(dataReader["COUNTRY"], dataReader["COUNTRY"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
                    {
                        if (dataReader["WEB_USER_ID"] == DBNull.Value)
                            retContact._WEB_USER_ID = null;
                        else
                            retContact._WEB_USER_ID = (String)ConvertType(dataReader["WEB_USER_ID"], dataReader["WEB_USER_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
                    {
                        if (dataReader["WEB_PASSWORD"] == DBNull.Value)
                            retContact._WEB_PASSWORD = null;
                        else
                            retContact._WEB_PASSWORD = (String)ConvertType(dataReader["WEB_PASSWORD"], dataReader["WEB_PASSWORD"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PREFERRED_CONTACT_METHOD"))
                    {
                        if (dataReader["PREFERRED_CONTACT_METHOD"] == DBNull.Value)
                            retContact._PREFERRED_CONTACT_METHOD = null;
                        else
                            retContact._PREFERRED_CONTACT_METHOD = (String)ConvertType(dataReader["PREFERRED_CONTACT_METHOD"], dataReader["PREFERRED_CONTACT_METHOD"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GENDER_CODE"))
                    {
                        if (dataReader["GENDER_CODE"] == DBNull.Value)
                            retContact._GENDER_CODE = null;
                        else
                            retContact._GENDER_CODE = (String)ConvertType(dataReader["GENDER_CODE"], dataReader["GENDER_CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MARITAL_STATUS"))
                    {
                        if (dataReader["MARITAL_STATUS"] == DBNull.Value)
                            retContact._MARITAL_STATUS = null;
                        else
                            retContact._MARITAL_STATUS = (String)ConvertType(dataReader["MARITAL_STATUS"], dataReader["MARITAL_STATUS"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BIRTH_DATE"))
                    {
                        // This is the only column converted to Nullable<DateTime>. The cast
                        // succeeds only if ConvertType returns a boxed DateTime or null, because
                        // unboxing to Nullable<DateTime> accepts nothing else.
                        if (dataReader["BIRTH_DATE"] == DBNull.Value)
                            retContact._BIRTH_DATE = null;
                        else
                            retContact._BIRTH_DATE = (Nullable<DateTime>)ConvertType(dataReader["BIRTH_DATE"], dataReader["BIRTH_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (dataReader["USER_1"] == DBNull.Value)
                            retContact._USER_1 = null;
                        else
                            retContact._USER_1 = (String)ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dataReader["USER_2"] == DBNull.Value)
                            retContact._USER_2 = null;
                        else
                            retContact._USER_2 = (String)ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dataReader["USER_3"] == DBNull.Value)
                            retContact._USER_3 = null;
                        else
                            retContact._USER_3 = (String)ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dataReader["USER_4"] == DBNull.Value)
                            retContact._USER_4 = null;
                        else
                            retContact._USER_4 = (String)ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dataReader["USER_5"] == DBNull.Value)
                            retContact._USER_5 = null;
                        else
                            retContact._USER_5 = (String)ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dataReader["USER_6"] == DBNull.Value)
                            retContact._USER_6 = null;
                        else
                            retContact._USER_6 = (String)ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dataReader["USER_7"] == DBNull.Value)
                            retContact._USER_7 = null;
                        else
                            retContact._USER_7 = (String)ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dataReader["USER_8"] == DBNull.Value)
                            retContact._USER_8 = null;
                        else
                            retContact._USER_8 = (String)ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dataReader["USER_9"] == DBNull.Value)
                            retContact._USER_9 = null;
                        else
                            retContact._USER_9 = (String)ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dataReader["USER_10"] == DBNull.Value)
                            retContact._USER_10 = null;
                        else
                            retContact._USER_10 = (String)ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_PHONE"))
                    {
                        // Flag-like columns such as NO_CALL_PHONE, NO_CALL_MOBILE, NO_EMAIL and
                        // ACTIVE_FLAG are kept as strings. No conversion to bool happens here, so
                        // callers compare the stored text themselves.
                        if (dataReader["NO_CALL_PHONE"] == DBNull.Value)
                            retContact._NO_CALL_PHONE = null;
                        else
                            retContact._NO_CALL_PHONE = (String)ConvertType(dataReader["NO_CALL_PHONE"], dataReader["NO_CALL_PHONE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_MOBILE"))
                    {
                        if (dataReader["NO_CALL_MOBILE"] == DBNull.Value)
                            retContact._NO_CALL_MOBILE = null;
                        else
                            retContact._NO_CALL_MOBILE = (String)ConvertType(dataReader["NO_CALL_MOBILE"], dataReader["NO_CALL_MOBILE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NO_EMAIL"))
                    {
                        if (dataReader["NO_EMAIL"] == DBNull.Value)
                            retContact._NO_EMAIL = null;
                        else
                            retContact._NO_EMAIL = (String)ConvertType(dataReader["NO_EMAIL"], dataReader["NO_EMAIL"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("URL_TWITTER"))
                    {
                        if (dataReader["URL_TWITTER"] == DBNull.Value)
                            retContact._URL_TWITTER = null;
                        else
                            retContact._URL_TWITTER = (String)ConvertType(dataReader["URL_TWITTER"], dataReader["URL_TWITTER"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("URL_FACEBOOK"))
                    {
                        if (dataReader["URL_FACEBOOK"] == DBNull.Value)
                            retContact._URL_FACEBOOK = null;
                        else
                            retContact._URL_FACEBOOK = (String)ConvertType(dataReader["URL_FACEBOOK"], dataReader["URL_FACEBOOK"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("URL_MYSPACE"))
                    {
                        if (dataReader["URL_MYSPACE"] == DBNull.Value)
                            retContact._URL_MYSPACE = null;
                        else
                            retContact._URL_MYSPACE = (String)ConvertType(dataReader["URL_MYSPACE"], dataReader["URL_MYSPACE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("URL_LINKEDIN"))
                    {
                        if (dataReader["URL_LINKEDIN"] == DBNull.Value)
                            retContact._URL_LINKEDIN = null;
                        else
                            retContact._URL_LINKEDIN = (String)ConvertType(dataReader["URL_LINKEDIN"], dataReader["URL_LINKEDIN"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("URL_HYVES"))
                    {
                        if (dataReader["URL_HYVES"] == DBNull.Value)
                            retContact._URL_HYVES = null;
                        else
                            retContact._URL_HYVES = (String)ConvertType(dataReader["URL_HYVES"], dataReader["URL_HYVES"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                    {
                        if (dataReader["ACTIVE_FLAG"] == DBNull.Value)
                            retContact._ACTIVE_FLAG = null;
                        else
                            retContact._ACTIVE_FLAG = (String)ConvertType(dataReader["ACTIVE_FLAG"], dataReader["ACTIVE_FLAG"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_COUNTRY_ID"))
                    {
                        if (dataReader["CONTACT_COUNTRY_ID"] == DBNull.Value)
                            retContact._CONTACT_COUNTRY_ID = null;
                        else
                            retContact._CONTACT_COUNTRY_ID = (String)ConvertType(dataReader["CONTACT_COUNTRY_ID"], dataReader["CONTACT_COUNTRY_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        // After this last column the object is complete. A column missing from the
                        // schema keeps whatever value the CONTACT constructor left in its backing
                        // field.
                        if (dataReader["UDF_LAYOUT_ID"] == DBNull.Value)
                            retContact._UDF_LAYOUT_ID = null;
                        else
                            retContact._UDF_LAYOUT_ID = (String)ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(String));
                    }
                    #endregion

                    // The fallback is replaced only once a row has been read in full. When a match
                    // exists, the ID-only object is discarded and the loaded one is returned and
                    // passed to the events.
                    returnContact = retContact;
                    // Because the loop is left here, any further rows are never read. The reader
                    // is closed just below, so nothing else in this method ever consumes them.
                    break; // the where clause was an exact primary key match so we can quit here
                }

                // The reader is closed explicitly, and the using block then disposes it. Both
                // happen before the command is disposed.
                dataReader.Close();
            }

            // Clean up.
            cmd.Dispose();

            // OnLoadEvent event
            if (OnLoadEvent != null)
            {
                // The event is raised even when no row matched. Handlers receive either the loaded
                // contact or the ID-only fallback as sender, so they cannot assume the record
                // exists. The EventArgs instance carries no data.
                OnLoadEvent(returnContact, new System.EventArgs());
            }

            // This check is independent of the one above. Either handler, both or neither may run,
            // and OnLoadEvent always comes first when both are attached.
            if (OnSingleLoadEvent != null)
            {
                // The sender here is the same object the first event received, so changes a
                // handler made to it in OnLoadEvent are visible to this handler.
                OnSingleLoadEvent(returnContact, new System.EventArgs());
            }

            // Return the requested data.
            return returnContact;
        }

        #endregion

        #region LoadBy Methods

        /// <summary>
        /// This untyped entry point casts dataObj to CONTACT. Any other type throws
        /// InvalidCastException before a query is built, while a null argument passes the cast and
        /// is handed on as null.
        /// </summary>
        public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            // SQLAppend is passed on unchanged. What it does is decided entirely by the
            // two-argument LoadBy overload.
            List<CONTACT> nList = LoadBy((CONTACT)dataObj, SQLAppend);
            System.Collections.ArrayList gList = new System.Collections.ArrayList();
            // AddRange copies the element references in list order, so the ArrayList and the typed
            // list hold the same CONTACT instances. A change made through either list's elements
            // is visible through the other.
            gList.AddRange(nList);
            return gList;
        }

        /// <summary>
        /// This overload serves callers with no extra SQL. It passes null as SQLAppend, which is
        /// the same value LoadByA uses when its optional argument is omitted.
        /// </summary>
        public List<CONTACT> LoadBy(CONTACT dataObj)
        {
            return LoadBy(dataObj, null);
        }
        #endregion
    }
}
