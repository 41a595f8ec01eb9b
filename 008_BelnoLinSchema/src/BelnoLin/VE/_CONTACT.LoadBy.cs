/*
 * Loads CONTACT rows by example. The fields set on a template CONTACT become equality conditions
 * in a parameterized SELECT, and each returned row becomes a new CONTACT object. LoadBy works in
 * three stages in one pass: it writes the column list, then a WHERE clause with one parameter per
 * non-null template value plus any caller-supplied condition text, then reads the result set into
 * objects. Every stage checks the same _TableObjectSchema.Fields dictionary, so a column is
 * selected, filtered on and read back only when the schema lists it. Load events fire once per
 * object and once for the finished list.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _CONTACT : BaseDomainObject
    {

       #region public Method: LoadBy

        /// <summary>
        /// Returns the CONTACT rows whose columns equal every non-null value on dataObj, further
        /// limited by appendSqlWhere when that text is non-empty. Conditions are joined only with
        /// AND. With dataObj holding only CITY and appendSqlWhere empty, the query keeps rows whose
        /// CITY equals that value. With no value set and no extra text, no WHERE is written and
        /// every row of CONTACT comes back. dataObj is dereferenced for each column the schema
        /// holds, so it must not be null unless the schema lists none of them. The returned list is
        /// new on each call, and it is empty, not null, when nothing matches.
        /// </summary>
        public List<CONTACT> LoadBy(CONTACT dataObj, string appendSqlWhere)
        {
            // CreateNewCommand yields the command that carries both the SQL text and its
            // parameters. Parameters are attached while the text is built, and the text itself is
            // assigned only once the whole WHERE clause is complete.
            IDbCommand dbCommand = CreateNewCommand;

            // Collects the objects in reader order. This same list is passed to OnMultiLoadEvent
            // and then returned, so listeners and the caller work with one instance.
            List<CONTACT> dataElements = new List<CONTACT>();

            // Reused for every column. It holds the schema definition of whichever column is being
            // turned into a parameter at that moment, and GetParameter receives it together with
            // the template value.
            FieldObjectDefinition fieldNameObj;
            // Builds the statement in three parts: column list, FROM clause, then conditions.
            // Every fragment ends in a space, which keeps keywords, names and placeholders apart
            // without any separate joining step.
            StringBuilder SqlStatement = new StringBuilder();
            // SELECT is always written; the column names after it depend on the schema.
            SqlStatement.Append("SELECT ");
            // ID is the only column written without a leading comma. Each later column brings its
            // own comma, so with all columns present the text reads SELECT ID ,FIRST_NAME
            // ,LAST_NAME and so on. Reading later looks columns up by name, not by position, so
            // this order matters only for the text.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                SqlStatement.Append("ID ");
            // A column missing from _TableObjectSchema.Fields is left out of the SELECT. The
            // matching read block further down is skipped by the same test, so this method never
            // assigns that member.
            if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME"))
                SqlStatement.Append(",FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME"))
                SqlStatement.Append(",LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_NAME"))
                SqlStatement.Append(",MIDDLE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL"))
                SqlStatement.Append(",MIDDLE_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
                SqlStatement.Append(",POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("SALUTATION"))
                SqlStatement.Append(",SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("HONORIFIC"))
                SqlStatement.Append(",HONORIFIC ");
            // COUNTRY_DIAL_CODE, PHONE, PHONE_EXT, FAX and MOBILE are selected as separate
            // columns, and each is read back into its own string member.
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_DIAL_CODE"))
                SqlStatement.Append(",COUNTRY_DIAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PHONE"))
                SqlStatement.Append(",PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("PHONE_EXT"))
                SqlStatement.Append(",PHONE_EXT ");
            if (_TableObjectSchema.Fields.ContainsKey("FAX"))
                SqlStatement.Append(",FAX ");
            if (_TableObjectSchema.Fields.ContainsKey("MOBILE"))
                SqlStatement.Append(",MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL"))
                SqlStatement.Append(",EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
                SqlStatement.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
                SqlStatement.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
                SqlStatement.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
                SqlStatement.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
                SqlStatement.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
                SqlStatement.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                SqlStatement.Append(",COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
                SqlStatement.Append(",WEB_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
                SqlStatement.Append(",WEB_PASSWORD ");
            if (_TableObjectSchema.Fields.ContainsKey("PREFERRED_CONTACT_METHOD"))
                SqlStatement.Append(",PREFERRED_CONTACT_METHOD ");
            if (_TableObjectSchema.Fields.ContainsKey("GENDER_CODE"))
                SqlStatement.Append(",GENDER_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("MARITAL_STATUS"))
                SqlStatement.Append(",MARITAL_STATUS ");
            // BIRTH_DATE is the one column here that is later read into a nullable DateTime
            // instead of a string. In the SELECT text it is treated like any other name.
            if (_TableObjectSchema.Fields.ContainsKey("BIRTH_DATE"))
                SqlStatement.Append(",BIRTH_DATE ");
            // USER_1 through USER_10 are ten columns, each with its own test. A schema can carry
            // any subset of them, and only that subset is queried.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                SqlStatement.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                SqlStatement.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                SqlStatement.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                SqlStatement.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                SqlStatement.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                SqlStatement.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                SqlStatement.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                SqlStatement.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                SqlStatement.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                SqlStatement.Append(",USER_10 ");
            // NO_CALL_PHONE, NO_CALL_MOBILE and NO_EMAIL are selected here and later cast to
            // System.String, not bool, after passing through ConvertType.
            if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_PHONE"))
                SqlStatement.Append(",NO_CALL_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_MOBILE"))
                SqlStatement.Append(",NO_CALL_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("NO_EMAIL"))
                SqlStatement.Append(",NO_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("URL_TWITTER"))
                SqlStatement.Append(",URL_TWITTER ");
            if (_TableObjectSchema.Fields.ContainsKey("URL_FACEBOOK"))
                SqlStatement.Append(",URL_FACEBOOK ");
            if (_TableObjectSchema.Fields.ContainsKey("URL_MYSPACE"))
                SqlStatement.Append(",URL_MYSPACE ");
            if (_TableObjectSchema.Fields.ContainsKey("URL_LINKEDIN"))
                SqlStatement.Append(",URL_LINKEDIN ");
            if (_TableObjectSchema.Fields.ContainsKey("URL_HYVES"))
                SqlStatement.Append(",URL_HYVES ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                SqlStatement.Append(",ACTIVE_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_COUNTRY_ID"))
                SqlStatement.Append(",CONTACT_COUNTRY_ID ");
            // UDF_LAYOUT_ID closes the column list. A column added to this method needs a line
            // here, a condition block and a read block, all using the same schema test, so the
            // three stages stay in step.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                SqlStatement.Append(",UDF_LAYOUT_ID ");
            // The trailing space after CONTACT lets WHERE or the caller's text follow directly.
            // With no conditions the statement ends here and selects the whole table.
            SqlStatement.Append("FROM CONTACT ");
            // Records whether a condition has been written yet. It stays empty until the first
            // condition, holds WHERE for that one and AND for each one after. The empty test
            // decides the choice, and the text it holds is also the keyword that gets written.
            string appendWhere = string.Empty;

            // Each condition block has the same shape. It skips the column if the schema lacks it,
            // and skips it again if the template value is null. Otherwise it appends "keyword
            // COLUMN = prefixCOLUMN" and adds the matching parameter. A null template value
            // therefore means "do not filter on this column", so these blocks never produce an IS
            // NULL test.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
				// The field definition is fetched before the null test, though only the code
				// inside that test uses it. The lookup cannot miss, because ContainsKey was
				// checked just above.
				fieldNameObj= _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    // For the first condition written, appendWhere is still empty, so WHERE is
                    // used. Any later block finds it already set and writes AND.
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    // The placeholder is ParameterPrefix followed by the column name. If
                    // ParameterPrefix were '@', a template with only ID set would give FROM
                    // CONTACT WHERE ID = @ID. The value never enters the SQL text; it travels in
                    // the parameter added next.
                    SqlStatement.AppendFormat("{0} ID = {1}ID ", appendWhere,  ParameterPrefix);
                    // The parameter is added in the same step that writes its placeholder. This
                    // keeps the parameter collection in the same order as the placeholders in the
                    // text, which matters to providers that bind by position rather than by name.
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.ID));
                }
            }

            // FIRST_NAME is the first block that can find appendWhere already set. With both ID
            // and FIRST_NAME on the template, the clause becomes WHERE ID = prefixID AND
            // FIRST_NAME = prefixFIRST_NAME.
            if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME"))
            {
				fieldNameObj= _TableObjectSchema.Fields["FIRST_NAME"];
                // Only null skips the column. An empty string is not null, so a template whose
                // FIRST_NAME is "" adds a FIRST_NAME condition with an empty value instead of
                // ignoring the column.
                if (dataObj.FIRST_NAME != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} FIRST_NAME = {1}FIRST_NAME ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.FIRST_NAME));
                }
            }

            // Worked trace: LAST_NAME and CITY are set, ID and FIRST_NAME are null. The ID and
            // FIRST_NAME blocks write nothing. LAST_NAME writes WHERE LAST_NAME = prefixLAST_NAME,
            // and CITY later writes AND CITY = prefixCITY. The parameter collection then holds two
            // entries, LAST_NAME first.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME"))
            {
				fieldNameObj= _TableObjectSchema.Fields["LAST_NAME"];
                if (dataObj.LAST_NAME != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} LAST_NAME = {1}LAST_NAME ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.LAST_NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_NAME"))
            {
				fieldNameObj= _TableObjectSchema.Fields["MIDDLE_NAME"];
                if (dataObj.MIDDLE_NAME != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} MIDDLE_NAME = {1}MIDDLE_NAME ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.MIDDLE_NAME));
                }
            }

            // MIDDLE_NAME and MIDDLE_INITIAL are separate filters. Setting one places no condition
            // on the other, and a template holding both must match both.
            if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL"))
            {
				fieldNameObj= _TableObjectSchema.Fields["MIDDLE_INITIAL"];
                if (dataObj.MIDDLE_INITIAL != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} MIDDLE_INITIAL = {1}MIDDLE_INITIAL ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.MIDDLE_INITIAL));
                }
            }

            // POSITION gets a plain equality like every column here. No LIKE or range test is ever
            // generated in this method, so any looser match has to come through appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
            {
				fieldNameObj= _TableObjectSchema.Fields["POSITION"];
                if (dataObj.POSITION != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} POSITION = {1}POSITION ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.POSITION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SALUTATION"))
            {
				fieldNameObj= _TableObjectSchema.Fields["SALUTATION"];
                if (dataObj.SALUTATION != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} SALUTATION = {1}SALUTATION ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.SALUTATION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("HONORIFIC"))
            {
				fieldNameObj= _TableObjectSchema.Fields["HONORIFIC"];
                if (dataObj.HONORIFIC != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} HONORIFIC = {1}HONORIFIC ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.HONORIFIC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_DIAL_CODE"))
            {
				fieldNameObj= _TableObjectSchema.Fields["COUNTRY_DIAL_CODE"];
                if (dataObj.COUNTRY_DIAL_CODE != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} COUNTRY_DIAL_CODE = {1}COUNTRY_DIAL_CODE ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.COUNTRY_DIAL_CODE));
                }
            }

            // Phone values are compared as whole strings under the database's own comparison
            // rules. PHONE_EXT and COUNTRY_DIAL_CODE are separate conditions, not part of this
            // one.
            if (_TableObjectSchema.Fields.ContainsKey("PHONE"))
            {
				fieldNameObj= _TableObjectSchema.Fields["PHONE"];
                if (dataObj.PHONE != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} PHONE = {1}PHONE ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.PHONE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PHONE_EXT"))
            {
				fieldNameObj= _TableObjectSchema.Fields["PHONE_EXT"];
                if (dataObj.PHONE_EXT != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} PHONE_EXT = {1}PHONE_EXT ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.PHONE_EXT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FAX"))
            {
				fieldNameObj= _TableObjectSchema.Fields["FAX"];
                if (dataObj.FAX != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} FAX = {1}FAX ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.FAX));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MOBILE"))
            {
				fieldNameObj= _TableObjectSchema.Fields["MOBILE"];
                if (dataObj.MOBILE != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} MOBILE = {1}MOBILE ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.MOBILE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMAIL"))
            {
				fieldNameObj= _TableObjectSchema.Fields["EMAIL"];
                if (dataObj.EMAIL != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} EMAIL = {1}EMAIL ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.EMAIL));
                }
            }

            // Each of the three address lines is an independent condition, so setting ADDR_1 alone
            // does not constrain ADDR_2 or ADDR_3.
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
				fieldNameObj= _TableObjectSchema.Fields["ADDR_1"];
                if (dataObj.ADDR_1 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.ADDR_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
				fieldNameObj= _TableObjectSchema.Fields["ADDR_2"];
                if (dataObj.ADDR_2 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.ADDR_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
				fieldNameObj= _TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.ADDR_3));
                }
            }

            // When CITY is the only value set on the template, this is where appendWhere first
            // changes from empty to WHERE; every earlier block left it untouched.
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {
				fieldNameObj= _TableObjectSchema.Fields["CITY"];
                if (dataObj.CITY != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} CITY = {1}CITY ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.CITY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {
				fieldNameObj= _TableObjectSchema.Fields["STATE"];
                if (dataObj.STATE != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} STATE = {1}STATE ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.STATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
				fieldNameObj= _TableObjectSchema.Fields["ZIPCODE"];
                if (dataObj.ZIPCODE != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.ZIPCODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
				fieldNameObj= _TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} COUNTRY = {1}COUNTRY ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.COUNTRY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
            {
				fieldNameObj= _TableObjectSchema.Fields["WEB_USER_ID"];
                if (dataObj.WEB_USER_ID != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} WEB_USER_ID = {1}WEB_USER_ID ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.WEB_USER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
            {
				fieldNameObj= _TableObjectSchema.Fields["WEB_PASSWORD"];
                if (dataObj.WEB_PASSWORD != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} WEB_PASSWORD = {1}WEB_PASSWORD ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.WEB_PASSWORD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PREFERRED_CONTACT_METHOD"))
            {
				fieldNameObj= _TableObjectSchema.Fields["PREFERRED_CONTACT_METHOD"];
                if (dataObj.PREFERRED_CONTACT_METHOD != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} PREFERRED_CONTACT_METHOD = {1}PREFERRED_CONTACT_METHOD ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.PREFERRED_CONTACT_METHOD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GENDER_CODE"))
            {
				fieldNameObj= _TableObjectSchema.Fields["GENDER_CODE"];
                if (dataObj.GENDER_CODE != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} GENDER_CODE = {1}GENDER_CODE ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.GENDER_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MARITAL_STATUS"))
            {
				fieldNameObj= _TableObjectSchema.Fields["MARITAL_STATUS"];
                if (dataObj.MARITAL_STATUS != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} MARITAL_STATUS = {1}MARITAL_STATUS ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.MARITAL_STATUS));
                }
            }

            // BIRTH_DATE is the one nullable value type among these members, so presence is tested
            // with HasValue instead of a null comparison. The rest of the block follows the same
            // pattern.
            if (_TableObjectSchema.Fields.ContainsKey("BIRTH_DATE"))
            {
				fieldNameObj= _TableObjectSchema.Fields["BIRTH_DATE"];
                if (dataObj.BIRTH_DATE.HasValue)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} BIRTH_DATE = {1}BIRTH_DATE ", appendWhere,  ParameterPrefix);
                    // The nullable DateTime itself is passed, not its Value. HasValue is true at
                    // this point, so GetParameter receives a date.
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.BIRTH_DATE));
                }
            }

            // Each USER_n block is an independent condition. A template with USER_3 and USER_7 set
            // adds two ANDed equalities and leaves the other eight columns unfiltered.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
				fieldNameObj= _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} USER_1 = {1}USER_1 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.USER_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
				fieldNameObj= _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} USER_2 = {1}USER_2 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.USER_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
				fieldNameObj= _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} USER_3 = {1}USER_3 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.USER_3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
				fieldNameObj= _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} USER_4 = {1}USER_4 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.USER_4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
				fieldNameObj= _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} USER_5 = {1}USER_5 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.USER_5));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
				fieldNameObj= _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} USER_6 = {1}USER_6 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.USER_6));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
				fieldNameObj= _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} USER_7 = {1}USER_7 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.USER_7));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
				fieldNameObj= _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} USER_8 = {1}USER_8 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.USER_8));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
				fieldNameObj= _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} USER_9 = {1}USER_9 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.USER_9));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
				fieldNameObj= _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} USER_10 = {1}USER_10 ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.USER_10));
                }
            }

            // NO_CALL_PHONE, NO_CALL_MOBILE and NO_EMAIL are string members, so filtering on them
            // needs the exact stored text in the template. A null leaves the flag out of the
            // query, and rows come back whatever the flag holds.
            if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_PHONE"))
            {
				fieldNameObj= _TableObjectSchema.Fields["NO_CALL_PHONE"];
                if (dataObj.NO_CALL_PHONE != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} NO_CALL_PHONE = {1}NO_CALL_PHONE ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.NO_CALL_PHONE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_MOBILE"))
            {
				fieldNameObj= _TableObjectSchema.Fields["NO_CALL_MOBILE"];
                if (dataObj.NO_CALL_MOBILE != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} NO_CALL_MOBILE = {1}NO_CALL_MOBILE ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.NO_CALL_MOBILE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NO_EMAIL"))
            {
				fieldNameObj= _TableObjectSchema.Fields["NO_EMAIL"];
                if (dataObj.NO_EMAIL != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} NO_EMAIL = {1}NO_EMAIL ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.NO_EMAIL));
                }
            }

            // The URL_ columns use the same exact-equality test as every other column. Each one
            // set on the template adds one more ANDed condition.
            if (_TableObjectSchema.Fields.ContainsKey("URL_TWITTER"))
            {
				fieldNameObj= _TableObjectSchema.Fields["URL_TWITTER"];
                if (dataObj.URL_TWITTER != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} URL_TWITTER = {1}URL_TWITTER ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.URL_TWITTER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("URL_FACEBOOK"))
            {
				fieldNameObj= _TableObjectSchema.Fields["URL_FACEBOOK"];
                if (dataObj.URL_FACEBOOK != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} URL_FACEBOOK = {1}URL_FACEBOOK ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.URL_FACEBOOK));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("URL_MYSPACE"))
            {
				fieldNameObj= _TableObjectSchema.Fields["URL_MYSPACE"];
                if (dataObj.URL_MYSPACE != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} URL_MYSPACE = {1}URL_MYSPACE ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.URL_MYSPACE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("URL_LINKEDIN"))
            {
				fieldNameObj= _TableObjectSchema.Fields["URL_LINKEDIN"];
                if (dataObj.URL_LINKEDIN != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} URL_LINKEDIN = {1}URL_LINKEDIN ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.URL_LINKEDIN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("URL_HYVES"))
            {
				fieldNameObj= _TableObjectSchema.Fields["URL_HYVES"];
                if (dataObj.URL_HYVES != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} URL_HYVES = {1}URL_HYVES ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.URL_HYVES));
                }
            }

            // ACTIVE_FLAG is filtered only when the template sets it. Leaving it null returns rows
            // whatever ACTIVE_FLAG holds.
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
            {
				fieldNameObj= _TableObjectSchema.Fields["ACTIVE_FLAG"];
                if (dataObj.ACTIVE_FLAG != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} ACTIVE_FLAG = {1}ACTIVE_FLAG ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.ACTIVE_FLAG));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_COUNTRY_ID"))
            {
				fieldNameObj= _TableObjectSchema.Fields["CONTACT_COUNTRY_ID"];
                if (dataObj.CONTACT_COUNTRY_ID != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} CONTACT_COUNTRY_ID = {1}CONTACT_COUNTRY_ID ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.CONTACT_COUNTRY_ID));
                }
            }

            // UDF_LAYOUT_ID is the last generated condition. After this block, appendWhere holds
            // WHERE or AND if at least one template value was used, and is still empty otherwise;
            // that state decides how the caller's text is joined.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
				fieldNameObj= _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    SqlStatement.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", appendWhere,  ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldNameObj, dataObj.UDF_LAYOUT_ID));
                }
            }

            // appendSqlWhere is appended as SQL text after the generated conditions. Unlike the
            // template values it does not become a parameter. It sits directly after WHERE or AND,
            // so it has to read as a condition in that position. Null and the empty string both
            // mean no extra text.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Same keyword rule as the column blocks. A template with only LAST_NAME set and
                // appendSqlWhere "CITY IS NOT NULL" gives WHERE LAST_NAME = prefixLAST_NAME AND
                // CITY IS NOT NULL. With no template values, the same text yields WHERE CITY IS
                // NOT NULL.
                if(appendWhere == string.Empty) 
                    appendWhere = "WHERE";
                else 
            	    appendWhere = "AND";
                // The caller's text is not put in parentheses, so any OR in it combines with the
                // generated AND conditions by normal SQL precedence. After one generated condition
                // C, the text "A = 1 OR B = 2" gives C AND A = 1 OR B = 2, which SQL reads as (C
                // AND A = 1) OR B = 2.
                SqlStatement.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
            }

            // The text is assigned only now, when the column list and every condition are final.
            // The parameters were attached to the command as each condition was written.
            dbCommand.CommandText = SqlStatement.ToString();
            // The reader sits in a using block, so it is disposed even if reading or conversion
            // throws part way through. An exception there leaves the method, and the objects
            // already built never reach the caller.
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                // One pass over the result set: each Read moves to the next row and returns false
                // after the last. With zero matching rows the list stays empty, and
                // OnMultiLoadEvent still fires below with that empty list.
                while (reader.Read())
                {
                    // A fresh CONTACT is made for each row, built with this object's Database and
                    // null as its second argument. Two rows with identical values still give two
                    // separate instances.
                    CONTACT elem = new CONTACT(Database, null);
        
                    // The state is set to Unchanged before any column is copied in. The copies
                    // below write the underscore members directly rather than going through
                    // properties.
                    elem._DataElementState = DataRowState.Unchanged;
                    // The read blocks mirror the SELECT list test for test. A column is read only
                    // when the schema holds it, which is exactly when it was selected, so the name
                    // lookup on the reader finds it in the current row.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
		                // DBNull.Value from the reader becomes a plain null on the object. Any
		                // other value goes to ConvertType with its runtime type and the target
		                // type, and the result is cast to the member's type.
		                if (reader["ID"] == DBNull.Value) 
			                elem._ID = null;
		                else
			                elem._ID = (System.String)ConvertType(reader["ID"]
					                        , reader["ID"].GetType()
					                        , typeof(System.String));
                    }

                    // The indexer is called twice for the same column, once for the value and once
                    // for its GetType; both calls read the same field of the current row.
                    if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME"))
                    {
		                if (reader["FIRST_NAME"] == DBNull.Value) 
			                elem._FIRST_NAME = null;
		                else
			                elem._FIRST_NAME = (System.String)ConvertType(reader["FIRST_NAME"]
					                        , reader["FIRST_NAME"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME"))
                    {
		                if (reader["LAST_NAME"] == DBNull.Value) 
			                elem._LAST_NAME = null;
		                else
			                elem._LAST_NAME = (System.String)ConvertType(reader["LAST_NAME"]
					                        , reader["LAST_NAME"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_NAME"))
                    {
		                if (reader["MIDDLE_NAME"] == DBNull.Value) 
			                elem._MIDDLE_NAME = null;
		                else
			                elem._MIDDLE_NAME = (System.String)ConvertType(reader["MIDDLE_NAME"]
					                        , reader["MIDDLE_NAME"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL"))
                    {
		                if (reader["MIDDLE_INITIAL"] == DBNull.Value) 
			                elem._MIDDLE_INITIAL = null;
		                else
			                elem._MIDDLE_INITIAL = (System.String)ConvertType(reader["MIDDLE_INITIAL"]
					                        , reader["MIDDLE_INITIAL"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("POSITION"))
                    {
		                if (reader["POSITION"] == DBNull.Value) 
			                elem._POSITION = null;
		                else
			                elem._POSITION = (System.String)ConvertType(reader["POSITION"]
					                        , reader["POSITION"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SALUTATION"))
                    {
		                if (reader["SALUTATION"] == DBNull.Value) 
			                elem._SALUTATION = null;
		                else
			                elem._SALUTATION = (System.String)ConvertType(reader["SALUTATION"]
					                        , reader["SALUTATION"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HONORIFIC"))
                    {
		                if (reader["HONORIFIC"] == DBNull.Value) 
			                elem._HONORIFIC = null;
		                else
			                elem._HONORIFIC = (System.String)ConvertType(reader["HONORIFIC"]
					                        , reader["HONORIFIC"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_DIAL_CODE"))
                    {
		                if (reader["COUNTRY_DIAL_CODE"] == DBNull.Value) 
			                elem._COUNTRY_DIAL_CODE = null;
		                else
			                elem._COUNTRY_DIAL_CODE = (System.String)ConvertType(reader["COUNTRY_DIAL_CODE"]
					                        , reader["COUNTRY_DIAL_CODE"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PHONE"))
                    {
		                if (reader["PHONE"] == DBNull.Value) 
			                elem._PHONE = null;
		                else
			                elem._PHONE = (System.String)ConvertType(reader["PHONE"]
					                        , reader["PHONE"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PHONE_EXT"))
                    {
		                if (reader["PHONE_EXT"] == DBNull.Value) 
			                elem._PHONE_EXT = null;
		                else
			                elem._PHONE_EXT = (System.String)ConvertType(reader["PHONE_EXT"]
					                        , reader["PHONE_EXT"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FAX"))
                    {
		                if (reader["FAX"] == DBNull.Value) 
			                elem._FAX = null;
		                else
			                elem._FAX = (System.String)ConvertType(reader["FAX"]
					                        , reader["FAX"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MOBILE"))
                    {
		                if (reader["MOBILE"] == DBNull.Value) 
			                elem._MOBILE = null;
		                else
			                elem._MOBILE = (System.String)ConvertType(reader["MOBILE"]
					                        , reader["MOBILE"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL"))
                    {
		                if (reader["EMAIL"] == DBNull.Value) 
			                elem._EMAIL = null;
		                else
			                elem._EMAIL = (System.String)ConvertType(reader["EMAIL"]
					                        , reader["EMAIL"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
                    {
		                if (reader["ADDR_1"] == DBNull.Value) 
			                elem._ADDR_1 = null;
		                else
			                elem._ADDR_1 = (System.String)ConvertType(reader["ADDR_1"]
					                        , reader["ADDR_1"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
                    {
		                if (reader["ADDR_2"] == DBNull.Value) 
			                elem._ADDR_2 = null;
		                else
			                elem._ADDR_2 = (System.String)ConvertType(reader["ADDR_2"]
					                        , reader["ADDR_2"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
                    {
		                if (reader["ADDR_3"] == DBNull.Value) 
			                elem._ADDR_3 = null;
		                else
			                elem._ADDR_3 = (System.String)ConvertType(reader["ADDR_3"]
					                        , reader["ADDR_3"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CITY"))
                    {
		                if (reader["CITY"] == DBNull.Value) 
			                elem._CITY = null;
		                else
			                elem._CITY = (System.String)ConvertType(reader["CITY"]
					                        , reader["CITY"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATE"))
                    {
		                if (reader["STATE"] == DBNull.Value) 
			                elem._STATE = null;
		                else
			                elem._STATE = (System.String)ConvertType(reader["STATE"]
					                        , reader["STATE"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
                    {
		                if (reader["ZIPCODE"] == DBNull.Value) 
			                elem._ZIPCODE = null;
		                else
			                elem._ZIPCODE = (System.String)ConvertType(reader["ZIPCODE"]
					                        , reader["ZIPCODE"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                    {
		                if (reader["COUNTRY"] == DBNull.Value) 
			                elem._COUNTRY = null;
		                else
			                elem._COUNTRY = (System.String)ConvertType(reader["COUNTRY"]
					                        , reader["COUNTRY"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID"))
                    {
		                if (reader["WEB_USER_ID"] == DBNull.Value) 
			                elem._WEB_USER_ID = null;
		                else
			                elem._WEB_USER_ID = (System.String)ConvertType(reader["WEB_USER_ID"]
					                        , reader["WEB_USER_ID"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD"))
                    {
		                if (reader["WEB_PASSWORD"] == DBNull.Value) 
			                elem._WEB_PASSWORD = null;
		                else
			                elem._WEB_PASSWORD = (System.String)ConvertType(reader["WEB_PASSWORD"]
					                        , reader["WEB_PASSWORD"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PREFERRED_CONTACT_METHOD"))
                    {
		                if (reader["PREFERRED_CONTACT_METHOD"] == DBNull.Value) 
			                elem._PREFERRED_CONTACT_METHOD = null;
		                else
			                elem._PREFERRED_CONTACT_METHOD = (System.String)ConvertType(reader["PREFERRED_CONTACT_METHOD"]
					                        , reader["PREFERRED_CONTACT_METHOD"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GENDER_CODE"))
                    {
		                if (reader["GENDER_CODE"] == DBNull.Value) 
			                elem._GENDER_CODE = null;
		                else
			                elem._GENDER_CODE = (System.String)ConvertType(reader["GENDER_CODE"]
					                        , reader["GENDER_CODE"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MARITAL_STATUS"))
                    {
		                if (reader["MARITAL_STATUS"] == DBNull.Value) 
			                elem._MARITAL_STATUS = null;
		                else
			                elem._MARITAL_STATUS = (System.String)ConvertType(reader["MARITAL_STATUS"]
					                        , reader["MARITAL_STATUS"].GetType()
					                        , typeof(System.String));
                    }

                    // BIRTH_DATE is converted to Nullable<DateTime>, not string. The DBNull test
                    // still runs first, so ConvertType only gets non-null values here, as in every
                    // other read block.
                    if (_TableObjectSchema.Fields.ContainsKey("BIRTH_DATE"))
                    {
		                if (reader["BIRTH_DATE"] == DBNull.Value) 
			                elem._BIRTH_DATE = null;
		                else
			                elem._BIRTH_DATE = (System.Nullable<DateTime>)ConvertType(reader["BIRTH_DATE"]
					                        , reader["BIRTH_DATE"].GetType()
					                        , typeof(System.Nullable<DateTime>));
                    }

                    // Each USER_n result of ConvertType is cast to System.String. ConvertType must
                    // therefore return a string or null for these columns, whatever database type
                    // they have.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
		                if (reader["USER_1"] == DBNull.Value) 
			                elem._USER_1 = null;
		                else
			                elem._USER_1 = (System.String)ConvertType(reader["USER_1"]
					                        , reader["USER_1"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
		                if (reader["USER_2"] == DBNull.Value) 
			                elem._USER_2 = null;
		                else
			                elem._USER_2 = (System.String)ConvertType(reader["USER_2"]
					                        , reader["USER_2"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
		                if (reader["USER_3"] == DBNull.Value) 
			                elem._USER_3 = null;
		                else
			                elem._USER_3 = (System.String)ConvertType(reader["USER_3"]
					                        , reader["USER_3"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
		                if (reader["USER_4"] == DBNull.Value) 
			                elem._USER_4 = null;
		                else
			                elem._USER_4 = (System.String)ConvertType(reader["USER_4"]
					                        , reader["USER_4"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
		                if (reader["USER_5"] == DBNull.Value) 
			                elem._USER_5 = null;
		                else
			                elem._USER_5 = (System.String)ConvertType(reader["USER_5"]
					                        , reader["USER_5"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
		                if (reader["USER_6"] == DBNull.Value) 
			                elem._USER_6 = null;
		                else
			                elem._USER_6 = (System.String)ConvertType(reader["USER_6"]
					                        , reader["USER_6"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
		                if (reader["USER_7"] == DBNull.Value) 
			                elem._USER_7 = null;
		                else
			                elem._USER_7 = (System.String)ConvertType(reader["USER_7"]
					                        , reader["USER_7"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
		                if (reader["USER_8"] == DBNull.Value) 
			                elem._USER_8 = null;
		                else
			                elem._USER_8 = (System.String)ConvertType(reader["USER_8"]
					                        , reader["USER_8"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
		                if (reader["USER_9"] == DBNull.Value) 
			                elem._USER_9 = null;
		                else
			                elem._USER_9 = (System.String)ConvertType(reader["USER_9"]
					                        , reader["USER_9"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
		                if (reader["USER_10"] == DBNull.Value) 
			                elem._USER_10 = null;
		                else
			                elem._USER_10 = (System.String)ConvertType(reader["USER_10"]
					                        , reader["USER_10"].GetType()
					                        , typeof(System.String));
                    }

                    // The flag columns are read as text like the rest, and this method does no
                    // conversion to bool.
                    if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_PHONE"))
                    {
		                if (reader["NO_CALL_PHONE"] == DBNull.Value) 
			                elem._NO_CALL_PHONE = null;
		                else
			                elem._NO_CALL_PHONE = (System.String)ConvertType(reader["NO_CALL_PHONE"]
					                        , reader["NO_CALL_PHONE"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_MOBILE"))
                    {
		                if (reader["NO_CALL_MOBILE"] == DBNull.Value) 
			                elem._NO_CALL_MOBILE = null;
		                else
			                elem._NO_CALL_MOBILE = (System.String)ConvertType(reader["NO_CALL_MOBILE"]
					                        , reader["NO_CALL_MOBILE"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NO_EMAIL"))
                    {
		                if (reader["NO_EMAIL"] == DBNull.Value) 
			                elem._NO_EMAIL = null;
		                else
			                elem._NO_EMAIL = (System.String)ConvertType(reader["NO_EMAIL"]
					                        , reader["NO_EMAIL"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("URL_TWITTER"))
                    {
		                if (reader["URL_TWITTER"] == DBNull.Value) 
			                elem._URL_TWITTER = null;
		                else
			                elem._URL_TWITTER = (System.String)ConvertType(reader["URL_TWITTER"]
					                        , reader["URL_TWITTER"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("URL_FACEBOOK"))
                    {
		                if (reader["URL_FACEBOOK"] == DBNull.Value) 
			                elem._URL_FACEBOOK = null;
		                else
			                elem._URL_FACEBOOK = (System.String)ConvertType(reader["URL_FACEBOOK"]
					                        , reader["URL_FACEBOOK"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("URL_MYSPACE"))
                    {
		                if (reader["URL_MYSPACE"] == DBNull.Value) 
			                elem._URL_MYSPACE = null;
		                else
			                elem._URL_MYSPACE = (System.String)ConvertType(reader["URL_MYSPACE"]
					                        , reader["URL_MYSPACE"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("URL_LINKEDIN"))
                    {
		                if (reader["URL_LINKEDIN"] == DBNull.Value) 
			                elem._URL_LINKEDIN = null;
		                else
			                elem._URL_LINKEDIN = (System.String)ConvertType(reader["URL_LINKEDIN"]
					                        , reader["URL_LINKEDIN"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("URL_HYVES"))
                    {
		                if (reader["URL_HYVES"] == DBNull.Value) 
			                elem._URL_HYVES = null;
		                else
			                elem._URL_HYVES = (System.String)ConvertType(reader["URL_HYVES"]
					                        , reader["URL_HYVES"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                    {
		                if (reader["ACTIVE_FLAG"] == DBNull.Value) 
			                elem._ACTIVE_FLAG = null;
		                else
			                elem._ACTIVE_FLAG = (System.String)ConvertType(reader["ACTIVE_FLAG"]
					                        , reader["ACTIVE_FLAG"].GetType()
					                        , typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_COUNTRY_ID"))
                    {
		                if (reader["CONTACT_COUNTRY_ID"] == DBNull.Value) 
			                elem._CONTACT_COUNTRY_ID = null;
		                else
			                elem._CONTACT_COUNTRY_ID = (System.String)ConvertType(reader["CONTACT_COUNTRY_ID"]
					                        , reader["CONTACT_COUNTRY_ID"].GetType()
					                        , typeof(System.String));
                    }

                    // The last column is copied here. After this block, every member whose column
                    // is in the schema holds the value from the current row.
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
		                if (reader["UDF_LAYOUT_ID"] == DBNull.Value) 
			                elem._UDF_LAYOUT_ID = null;
		                else
			                elem._UDF_LAYOUT_ID = (System.String)ConvertType(reader["UDF_LAYOUT_ID"]
					                        , reader["UDF_LAYOUT_ID"].GetType()
					                        , typeof(System.String));
                    }

                    // The object goes into the list only after all its members are filled, so the
                    // list order matches reader order and no half-filled object is ever added.
                    dataElements.Add(elem);

                    // Per-row hook, raised once per object, with the object as sender and new
                    // empty EventArgs, while the reader is still open. An exception thrown by a
                    // handler leaves the method, and no list is returned.
                    if (OnLoadEvent != null)
                        OnLoadEvent(elem, new EventArgs());
                }
                // Ends the result set explicitly once the last row is read; the using block also
                // disposes the reader on the way out.
                reader.Close();
            }
            // The command is released after its reader is closed and before the whole-list event
            // fires.
            dbCommand.Dispose();

            // Raised once per call, after every row is read, with the complete list as sender. It
            // fires even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataElements, new EventArgs());

            // Returns the same list instance the OnMultiLoadEvent handler received, so any changes
            // a handler made to it are visible to the caller.
            return dataElements;
        }


        #endregion
    }


}
