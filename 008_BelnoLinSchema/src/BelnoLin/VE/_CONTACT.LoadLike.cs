/*
 * Builds and runs a SELECT on the CONTACT table, then turns each returned row into a CONTACT
 * object. The column list and the LIKE filters depend on which fields the table schema in
 * _TableObjectSchema contains. LoadLike makes three passes over the same column names in the same
 * order: one adds each selected column, one adds a LIKE condition and a parameter for every
 * non-null property of the example object, and one copies each selected column of a row into a new
 * object's underscore members. The shared schema checks keep the passes in step, so a column is
 * filtered or read only when it was also selected. OnLoadEvent handlers run once per loaded
 * object, and OnMultiLoadEvent handlers run once with the finished list.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Description:      Contains Information about Contact.
	/// </summary>
	public abstract partial class _CONTACT : BaseDomainObject
	{
		/// <summary>
		/// Load data from database based on dataObj input.
		/// </summary>
		/// <param name="dataObj">The object to query against.</param>
		/// <param name="appendSqlWhere">Text to add into SQL - to help filter more conditions. Do not include the "WHERE" clause in this string.</param>
		/// <returns>List<CONTACT>.</returns>
		public List<CONTACT> LoadLike(CONTACT dataObj, string appendSqlWhere)
		{
			// The command from CreateNewCommand collects both the SQL text and the parameters.
			// Parameters are added to it as filters are found, and its CommandText is set only
			// after every condition and the appended text are known.
			IDbCommand cmd = CreateNewCommand;
			// This is the result list. It is returned even when no row matches, so callers get an
			// empty list rather than null.
			List < CONTACT> list = new List<CONTACT>();
			// Despite its name, this builder holds the whole statement: the select list, FROM, the
			// generated conditions and any appended text, in that order.
			StringBuilder whereClause = new StringBuilder();

			//Append top part of select statement with column names that we want to select.
			whereClause.Append( "SELECT ");
			// ID is written without a leading comma, and every later column writes its own comma
			// first, so the select list is well formed when ID is in the schema. For a schema with
			// only ID, FIRST_NAME and CITY, the text becomes "SELECT ID ,FIRST_NAME ,CITY ".
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { whereClause.Append("ID "); }
			// Each column is appended only when the schema lists it, so a table definition without
			// a column gives a shorter select list rather than a query that names that column.
			if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) { whereClause.Append(",FIRST_NAME "); }
			// Every fragment ends with a space. That space is what separates the last selected
			// column from the FROM keyword appended after the list.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) { whereClause.Append(",LAST_NAME "); }
			if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_NAME")) { whereClause.Append(",MIDDLE_NAME "); }
			if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) { whereClause.Append(",MIDDLE_INITIAL "); }
			// The column order here matches the order of the condition blocks and of the
			// row-reading lines below. Keeping that order when adding a column keeps the three
			// passes easy to compare.
			if (_TableObjectSchema.Fields.ContainsKey("POSITION")) { whereClause.Append(",POSITION "); }
			if (_TableObjectSchema.Fields.ContainsKey("SALUTATION")) { whereClause.Append(",SALUTATION "); }
			if (_TableObjectSchema.Fields.ContainsKey("HONORIFIC")) { whereClause.Append(",HONORIFIC "); }
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_DIAL_CODE")) { whereClause.Append(",COUNTRY_DIAL_CODE "); }
			if (_TableObjectSchema.Fields.ContainsKey("PHONE")) { whereClause.Append(",PHONE "); }
			if (_TableObjectSchema.Fields.ContainsKey("PHONE_EXT")) { whereClause.Append(",PHONE_EXT "); }
			if (_TableObjectSchema.Fields.ContainsKey("FAX")) { whereClause.Append(",FAX "); }
			if (_TableObjectSchema.Fields.ContainsKey("MOBILE")) { whereClause.Append(",MOBILE "); }
			// Like every other column, EMAIL costs one dictionary lookup here, one in the filter
			// pass and one per row in the reading pass.
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL")) { whereClause.Append(",EMAIL "); }
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) { whereClause.Append(",ADDR_1 "); }
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) { whereClause.Append(",ADDR_2 "); }
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) { whereClause.Append(",ADDR_3 "); }
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) { whereClause.Append(",CITY "); }
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) { whereClause.Append(",STATE "); }
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) { whereClause.Append(",ZIPCODE "); }
			// A column can be present in the schema and still never be filtered on. Selection
			// depends only on the schema, while filtering also needs a non-null property on
			// dataObj.
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) { whereClause.Append(",COUNTRY "); }
			if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) { whereClause.Append(",WEB_USER_ID "); }
			if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) { whereClause.Append(",WEB_PASSWORD "); }
			if (_TableObjectSchema.Fields.ContainsKey("PREFERRED_CONTACT_METHOD")) { whereClause.Append(",PREFERRED_CONTACT_METHOD "); }
			if (_TableObjectSchema.Fields.ContainsKey("GENDER_CODE")) { whereClause.Append(",GENDER_CODE "); }
			if (_TableObjectSchema.Fields.ContainsKey("MARITAL_STATUS")) { whereClause.Append(",MARITAL_STATUS "); }
			// BIRTH_DATE is selected like the string columns. It is the only column read back as
			// DateTime? in the row pass below.
			if (_TableObjectSchema.Fields.ContainsKey("BIRTH_DATE")) { whereClause.Append(",BIRTH_DATE "); }
			// USER_1 through USER_10 are each checked on their own, so any subset of them may
			// appear in the select list.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { whereClause.Append(",USER_1 "); }
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { whereClause.Append(",USER_2 "); }
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { whereClause.Append(",USER_3 "); }
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { whereClause.Append(",USER_4 "); }
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { whereClause.Append(",USER_5 "); }
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { whereClause.Append(",USER_6 "); }
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { whereClause.Append(",USER_7 "); }
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { whereClause.Append(",USER_8 "); }
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { whereClause.Append(",USER_9 "); }
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { whereClause.Append(",USER_10 "); }
			// NO_CALL_PHONE, NO_CALL_MOBILE and NO_EMAIL are selected and later read as strings,
			// like the other non-date columns.
			if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_PHONE")) { whereClause.Append(",NO_CALL_PHONE "); }
			if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_MOBILE")) { whereClause.Append(",NO_CALL_MOBILE "); }
			if (_TableObjectSchema.Fields.ContainsKey("NO_EMAIL")) { whereClause.Append(",NO_EMAIL "); }
			if (_TableObjectSchema.Fields.ContainsKey("URL_TWITTER")) { whereClause.Append(",URL_TWITTER "); }
			if (_TableObjectSchema.Fields.ContainsKey("URL_FACEBOOK")) { whereClause.Append(",URL_FACEBOOK "); }
			if (_TableObjectSchema.Fields.ContainsKey("URL_MYSPACE")) { whereClause.Append(",URL_MYSPACE "); }
			if (_TableObjectSchema.Fields.ContainsKey("URL_LINKEDIN")) { whereClause.Append(",URL_LINKEDIN "); }
			if (_TableObjectSchema.Fields.ContainsKey("URL_HYVES")) { whereClause.Append(",URL_HYVES "); }
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) { whereClause.Append(",ACTIVE_FLAG "); }
			// CONTACT_COUNTRY_ID and UDF_LAYOUT_ID close the list. A new column added after them
			// needs its own leading comma, as here.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_COUNTRY_ID")) { whereClause.Append(",CONTACT_COUNTRY_ID "); }
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { whereClause.Append(",UDF_LAYOUT_ID "); }
			// The table name is fixed to CONTACT in the text and is not taken from the schema
			// object. With every column absent except ID, the statement so far is "SELECT ID FROM
			// CONTACT ".
			whereClause.Append("FROM CONTACT ");

			// This variable is reused for each column. It holds the schema definition that
			// GetParameter receives together with the property value to build that column's
			// parameter.
			FieldObjectDefinition field;
			// The prefix stays empty until the first condition is written. That first condition
			// gets WHERE and each later one gets AND, so this string also records whether a WHERE
			// clause has started.
			string prefix = string.Empty;
			//Add where clause then matching to actual table field names.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				// The definition is fetched only after ContainsKey succeeded, so this indexer
				// lookup cannot miss. It is used only when the matching property is non-null.
				field = _TableObjectSchema.Fields["ID"];
				// A null property means no filter on that column. Because dataObj is dereferenced
				// here, a null dataObj throws NullReferenceException whenever the schema holds ID.
				// To load every row, pass an object with all properties left null.
				if (dataObj.ID != null) 
				{
					// This runs before every append so the keyword is correct for both the first
					// and later conditions. With only FIRST_NAME and CITY set, FIRST_NAME gets
					// WHERE and CITY later gets AND.
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					// The value never enters the SQL text. The condition names a parameter made of
					// ParameterPrefix followed by the column name. No wildcard is added, so a
					// value without % or _ matches only a whole value under the database's LIKE
					// rules.
					whereClause.AppendFormat("{0} ID LIKE {1}ID ", prefix, ParameterPrefix); 
					// Parameters are added in the same order as their placeholders appear in the
					// text, which keeps them aligned even for providers that bind by position
					// rather than by name.
					cmd.Parameters.Add(GetParameter(field, dataObj.ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) 
			{
				field = _TableObjectSchema.Fields["FIRST_NAME"];
				// An empty string is not null, so it still adds a condition. FIRST_NAME LIKE ''
				// matches only rows whose FIRST_NAME is empty text, not rows where it is NULL.
				if (dataObj.FIRST_NAME != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					// The caller controls partial matching through wildcards in the value. For
					// example, "Sm%" matches values starting with Sm, and "%son" matches values
					// ending in son.
					whereClause.AppendFormat("{0} FIRST_NAME LIKE {1}FIRST_NAME ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.FIRST_NAME)); 
				}
			}
			// Every block repeats the same four steps for its column. The order of the blocks
			// fixes both the order of conditions in the text and the order of parameters in the
			// command.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) 
			{
				field = _TableObjectSchema.Fields["LAST_NAME"];
				if (dataObj.LAST_NAME != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					// With FIRST_NAME "A%" and LAST_NAME "B%" set, the text so far ends "WHERE
					// FIRST_NAME LIKE" plus the prefixed name, then "AND LAST_NAME LIKE" plus the
					// prefixed name, and there are two parameters.
					whereClause.AppendFormat("{0} LAST_NAME LIKE {1}LAST_NAME ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.LAST_NAME)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_NAME")) 
			{
				field = _TableObjectSchema.Fields["MIDDLE_NAME"];
				if (dataObj.MIDDLE_NAME != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} MIDDLE_NAME LIKE {1}MIDDLE_NAME ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.MIDDLE_NAME)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) 
			{
				field = _TableObjectSchema.Fields["MIDDLE_INITIAL"];
				if (dataObj.MIDDLE_INITIAL != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} MIDDLE_INITIAL LIKE {1}MIDDLE_INITIAL ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.MIDDLE_INITIAL)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSITION")) 
			{
				field = _TableObjectSchema.Fields["POSITION"];
				if (dataObj.POSITION != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} POSITION LIKE {1}POSITION ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.POSITION)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALUTATION")) 
			{
				field = _TableObjectSchema.Fields["SALUTATION"];
				if (dataObj.SALUTATION != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} SALUTATION LIKE {1}SALUTATION ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.SALUTATION)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HONORIFIC")) 
			{
				field = _TableObjectSchema.Fields["HONORIFIC"];
				if (dataObj.HONORIFIC != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} HONORIFIC LIKE {1}HONORIFIC ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.HONORIFIC)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_DIAL_CODE")) 
			{
				field = _TableObjectSchema.Fields["COUNTRY_DIAL_CODE"];
				if (dataObj.COUNTRY_DIAL_CODE != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} COUNTRY_DIAL_CODE LIKE {1}COUNTRY_DIAL_CODE ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY_DIAL_CODE)); 
				}
			}
			// Conditions are joined only with AND. Setting PHONE and MOBILE together returns rows
			// matching both patterns, not rows matching either.
			if (_TableObjectSchema.Fields.ContainsKey("PHONE")) 
			{
				field = _TableObjectSchema.Fields["PHONE"];
				if (dataObj.PHONE != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} PHONE LIKE {1}PHONE ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.PHONE)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PHONE_EXT")) 
			{
				field = _TableObjectSchema.Fields["PHONE_EXT"];
				if (dataObj.PHONE_EXT != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} PHONE_EXT LIKE {1}PHONE_EXT ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.PHONE_EXT)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FAX")) 
			{
				field = _TableObjectSchema.Fields["FAX"];
				if (dataObj.FAX != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} FAX LIKE {1}FAX ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.FAX)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MOBILE")) 
			{
				field = _TableObjectSchema.Fields["MOBILE"];
				if (dataObj.MOBILE != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} MOBILE LIKE {1}MOBILE ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.MOBILE)); 
				}
			}
			// As with each column, the test reads the EMAIL property of the example object, but
			// the parameter is shaped by the schema's EMAIL definition, not by the property's
			// type.
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL")) 
			{
				field = _TableObjectSchema.Fields["EMAIL"];
				if (dataObj.EMAIL != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} EMAIL LIKE {1}EMAIL ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.EMAIL)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
			{
				field = _TableObjectSchema.Fields["ADDR_1"];
				if (dataObj.ADDR_1 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_1)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
			{
				field = _TableObjectSchema.Fields["ADDR_2"];
				if (dataObj.ADDR_2 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_2)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
			{
				field = _TableObjectSchema.Fields["ADDR_3"];
				if (dataObj.ADDR_3 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_3)); 
				}
			}
			// CITY follows the same rule. Leaving CITY null means rows with any city, including
			// NULL, stay in the result.
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
			{
				field = _TableObjectSchema.Fields["CITY"];
				if (dataObj.CITY != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} CITY LIKE {1}CITY ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.CITY)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
			{
				field = _TableObjectSchema.Fields["STATE"];
				if (dataObj.STATE != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} STATE LIKE {1}STATE ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.STATE)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
			{
				field = _TableObjectSchema.Fields["ZIPCODE"];
				if (dataObj.ZIPCODE != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.ZIPCODE)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
			{
				field = _TableObjectSchema.Fields["COUNTRY"];
				if (dataObj.COUNTRY != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) 
			{
				field = _TableObjectSchema.Fields["WEB_USER_ID"];
				if (dataObj.WEB_USER_ID != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} WEB_USER_ID LIKE {1}WEB_USER_ID ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.WEB_USER_ID)); 
				}
			}
			// This block behaves like the others: the value goes into a parameter, and the
			// condition uses LIKE with the value as given.
			if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) 
			{
				field = _TableObjectSchema.Fields["WEB_PASSWORD"];
				if (dataObj.WEB_PASSWORD != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} WEB_PASSWORD LIKE {1}WEB_PASSWORD ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.WEB_PASSWORD)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PREFERRED_CONTACT_METHOD")) 
			{
				field = _TableObjectSchema.Fields["PREFERRED_CONTACT_METHOD"];
				if (dataObj.PREFERRED_CONTACT_METHOD != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} PREFERRED_CONTACT_METHOD LIKE {1}PREFERRED_CONTACT_METHOD ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.PREFERRED_CONTACT_METHOD)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GENDER_CODE")) 
			{
				field = _TableObjectSchema.Fields["GENDER_CODE"];
				if (dataObj.GENDER_CODE != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} GENDER_CODE LIKE {1}GENDER_CODE ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.GENDER_CODE)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARITAL_STATUS")) 
			{
				field = _TableObjectSchema.Fields["MARITAL_STATUS"];
				if (dataObj.MARITAL_STATUS != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} MARITAL_STATUS LIKE {1}MARITAL_STATUS ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.MARITAL_STATUS)); 
				}
			}
			// BIRTH_DATE is a DateTime? property. It goes through the same null test and LIKE text
			// as the string columns, and GetParameter receives the date value with its schema
			// definition.
			if (_TableObjectSchema.Fields.ContainsKey("BIRTH_DATE")) 
			{
				field = _TableObjectSchema.Fields["BIRTH_DATE"];
				if (dataObj.BIRTH_DATE != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} BIRTH_DATE LIKE {1}BIRTH_DATE ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.BIRTH_DATE)); 
				}
			}
			// Each USER_n block stands alone, so filtering on USER_7 does not require USER_1 to
			// USER_6 to be set.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
			{
				field = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_1)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
			{
				field = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_2)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
			{
				field = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_3)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
			{
				field = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_4)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
			{
				field = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_5)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
			{
				field = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_6)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
			{
				field = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_7)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
			{
				field = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_8)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
			{
				field = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_9)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
			{
				field = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_10)); 
				}
			}
			// NO_CALL_PHONE is compared with LIKE on its string property like any text column, so
			// a caller filters it by passing the exact stored text or a pattern.
			if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_PHONE")) 
			{
				field = _TableObjectSchema.Fields["NO_CALL_PHONE"];
				if (dataObj.NO_CALL_PHONE != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} NO_CALL_PHONE LIKE {1}NO_CALL_PHONE ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.NO_CALL_PHONE)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_MOBILE")) 
			{
				field = _TableObjectSchema.Fields["NO_CALL_MOBILE"];
				if (dataObj.NO_CALL_MOBILE != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} NO_CALL_MOBILE LIKE {1}NO_CALL_MOBILE ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.NO_CALL_MOBILE)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NO_EMAIL")) 
			{
				field = _TableObjectSchema.Fields["NO_EMAIL"];
				if (dataObj.NO_EMAIL != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} NO_EMAIL LIKE {1}NO_EMAIL ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.NO_EMAIL)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("URL_TWITTER")) 
			{
				field = _TableObjectSchema.Fields["URL_TWITTER"];
				if (dataObj.URL_TWITTER != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} URL_TWITTER LIKE {1}URL_TWITTER ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.URL_TWITTER)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("URL_FACEBOOK")) 
			{
				field = _TableObjectSchema.Fields["URL_FACEBOOK"];
				if (dataObj.URL_FACEBOOK != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} URL_FACEBOOK LIKE {1}URL_FACEBOOK ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.URL_FACEBOOK)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("URL_MYSPACE")) 
			{
				field = _TableObjectSchema.Fields["URL_MYSPACE"];
				if (dataObj.URL_MYSPACE != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} URL_MYSPACE LIKE {1}URL_MYSPACE ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.URL_MYSPACE)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("URL_LINKEDIN")) 
			{
				field = _TableObjectSchema.Fields["URL_LINKEDIN"];
				if (dataObj.URL_LINKEDIN != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} URL_LINKEDIN LIKE {1}URL_LINKEDIN ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.URL_LINKEDIN)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("URL_HYVES")) 
			{
				field = _TableObjectSchema.Fields["URL_HYVES"];
				if (dataObj.URL_HYVES != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} URL_HYVES LIKE {1}URL_HYVES ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.URL_HYVES)); 
				}
			}
			// ACTIVE_FLAG is also a string property here. A caller who wants only one flag value
			// passes that value with no wildcard.
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) 
			{
				field = _TableObjectSchema.Fields["ACTIVE_FLAG"];
				if (dataObj.ACTIVE_FLAG != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} ACTIVE_FLAG LIKE {1}ACTIVE_FLAG ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.ACTIVE_FLAG)); 
				}
			}
			// CONTACT_COUNTRY_ID follows the same rule. A null leaves it unfiltered, and a
			// non-null value adds AND or WHERE depending on the earlier blocks.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_COUNTRY_ID")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_COUNTRY_ID"];
				if (dataObj.CONTACT_COUNTRY_ID != null) 
				{
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} CONTACT_COUNTRY_ID LIKE {1}CONTACT_COUNTRY_ID ", prefix, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_COUNTRY_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
			{
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null) 
				{
					// After this last generated block, the prefix is still empty only when no
					// property produced a condition. The appended-text step that follows relies on
					// this.
					if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";}
					whereClause.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", prefix, ParameterPrefix); 
					// Next, appendSqlWhere is inserted verbatim with the same prefix rule, and
					// null or empty text adds nothing. With one CITY condition and text "A = 1",
					// the clause ends "AND A = 1 ". With no conditions, it becomes "WHERE A = 1 ".
					// If all properties are null and the text is empty, no WHERE is written and
					// every row is loaded.
					cmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID)); 
				}
			}

			//Include the appendSqlWhere at the end of the where clause.
			if (!string.IsNullOrEmpty(appendSqlWhere)) { if (prefix == string.Empty){prefix = "WHERE";}else {prefix = "AND";} whereClause.AppendFormat("{0} {1} ", prefix, appendSqlWhere);}			
			
			//Set command text based on StringBuilder.
			cmd.CommandText = whereClause.ToString();
			
			//Setup data reader, then load data into objects.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// One CONTACT is created per row, in the order the reader returns them. No ORDER
				// BY is written, so the list order is whatever the database yields.
				while (reader.Read())
				{
					// A fresh instance is created for each row from the same Database as this
					// object, with the second constructor argument passed as null.
					CONTACT objectInstance = new CONTACT(Database,null);
					// The state is set to DataRowState.Unchanged because the values come straight
					// from the stored row. The lines below write the underscore members directly
					// rather than the public properties used in the filter pass.
					objectInstance._DataElementState = DataRowState.Unchanged;

					// Each read uses the same ContainsKey test as the SELECT pass, so the reader
					// is only asked for columns that were selected. Asking for a name missing from
					// the result would fail. DBNull becomes null, and any other value goes to
					// ConvertType with its runtime type and string as the target.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (reader["ID"] == DBNull.Value) { objectInstance._ID = null; } else { objectInstance._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string)); } }
					// A NULL FIRST_NAME in the row leaves _FIRST_NAME null rather than an empty
					// string, so loaded objects keep the difference between NULL and "".
					if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) { if (reader["FIRST_NAME"] == DBNull.Value) { objectInstance._FIRST_NAME = null; } else { objectInstance._FIRST_NAME = (string)ConvertType(reader["FIRST_NAME"], reader["FIRST_NAME"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) { if (reader["LAST_NAME"] == DBNull.Value) { objectInstance._LAST_NAME = null; } else { objectInstance._LAST_NAME = (string)ConvertType(reader["LAST_NAME"], reader["LAST_NAME"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_NAME")) { if (reader["MIDDLE_NAME"] == DBNull.Value) { objectInstance._MIDDLE_NAME = null; } else { objectInstance._MIDDLE_NAME = (string)ConvertType(reader["MIDDLE_NAME"], reader["MIDDLE_NAME"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) { if (reader["MIDDLE_INITIAL"] == DBNull.Value) { objectInstance._MIDDLE_INITIAL = null; } else { objectInstance._MIDDLE_INITIAL = (string)ConvertType(reader["MIDDLE_INITIAL"], reader["MIDDLE_INITIAL"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("POSITION")) { if (reader["POSITION"] == DBNull.Value) { objectInstance._POSITION = null; } else { objectInstance._POSITION = (string)ConvertType(reader["POSITION"], reader["POSITION"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("SALUTATION")) { if (reader["SALUTATION"] == DBNull.Value) { objectInstance._SALUTATION = null; } else { objectInstance._SALUTATION = (string)ConvertType(reader["SALUTATION"], reader["SALUTATION"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("HONORIFIC")) { if (reader["HONORIFIC"] == DBNull.Value) { objectInstance._HONORIFIC = null; } else { objectInstance._HONORIFIC = (string)ConvertType(reader["HONORIFIC"], reader["HONORIFIC"].GetType(), typeof(string)); } }
					// COUNTRY_DIAL_CODE is read as string whatever its database type is.
					// ConvertType receives the value's own runtime type, so the conversion starts
					// from what the provider actually returned.
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_DIAL_CODE")) { if (reader["COUNTRY_DIAL_CODE"] == DBNull.Value) { objectInstance._COUNTRY_DIAL_CODE = null; } else { objectInstance._COUNTRY_DIAL_CODE = (string)ConvertType(reader["COUNTRY_DIAL_CODE"], reader["COUNTRY_DIAL_CODE"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("PHONE")) { if (reader["PHONE"] == DBNull.Value) { objectInstance._PHONE = null; } else { objectInstance._PHONE = (string)ConvertType(reader["PHONE"], reader["PHONE"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("PHONE_EXT")) { if (reader["PHONE_EXT"] == DBNull.Value) { objectInstance._PHONE_EXT = null; } else { objectInstance._PHONE_EXT = (string)ConvertType(reader["PHONE_EXT"], reader["PHONE_EXT"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("FAX")) { if (reader["FAX"] == DBNull.Value) { objectInstance._FAX = null; } else { objectInstance._FAX = (string)ConvertType(reader["FAX"], reader["FAX"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("MOBILE")) { if (reader["MOBILE"] == DBNull.Value) { objectInstance._MOBILE = null; } else { objectInstance._MOBILE = (string)ConvertType(reader["MOBILE"], reader["MOBILE"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL")) { if (reader["EMAIL"] == DBNull.Value) { objectInstance._EMAIL = null; } else { objectInstance._EMAIL = (string)ConvertType(reader["EMAIL"], reader["EMAIL"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) { if (reader["ADDR_1"] == DBNull.Value) { objectInstance._ADDR_1 = null; } else { objectInstance._ADDR_1 = (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) { if (reader["ADDR_2"] == DBNull.Value) { objectInstance._ADDR_2 = null; } else { objectInstance._ADDR_2 = (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) { if (reader["ADDR_3"] == DBNull.Value) { objectInstance._ADDR_3 = null; } else { objectInstance._ADDR_3 = (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("CITY")) { if (reader["CITY"] == DBNull.Value) { objectInstance._CITY = null; } else { objectInstance._CITY = (string)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("STATE")) { if (reader["STATE"] == DBNull.Value) { objectInstance._STATE = null; } else { objectInstance._STATE = (string)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) { if (reader["ZIPCODE"] == DBNull.Value) { objectInstance._ZIPCODE = null; } else { objectInstance._ZIPCODE = (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) { if (reader["COUNTRY"] == DBNull.Value) { objectInstance._COUNTRY = null; } else { objectInstance._COUNTRY = (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string)); } }
					// Each assignment is independent. A conversion failure on one column throws
					// out of the loop, and rows already added stay only in the local list that is
					// then not returned.
					if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) { if (reader["WEB_USER_ID"] == DBNull.Value) { objectInstance._WEB_USER_ID = null; } else { objectInstance._WEB_USER_ID = (string)ConvertType(reader["WEB_USER_ID"], reader["WEB_USER_ID"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) { if (reader["WEB_PASSWORD"] == DBNull.Value) { objectInstance._WEB_PASSWORD = null; } else { objectInstance._WEB_PASSWORD = (string)ConvertType(reader["WEB_PASSWORD"], reader["WEB_PASSWORD"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("PREFERRED_CONTACT_METHOD")) { if (reader["PREFERRED_CONTACT_METHOD"] == DBNull.Value) { objectInstance._PREFERRED_CONTACT_METHOD = null; } else { objectInstance._PREFERRED_CONTACT_METHOD = (string)ConvertType(reader["PREFERRED_CONTACT_METHOD"], reader["PREFERRED_CONTACT_METHOD"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("GENDER_CODE")) { if (reader["GENDER_CODE"] == DBNull.Value) { objectInstance._GENDER_CODE = null; } else { objectInstance._GENDER_CODE = (string)ConvertType(reader["GENDER_CODE"], reader["GENDER_CODE"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("MARITAL_STATUS")) { if (reader["MARITAL_STATUS"] == DBNull.Value) { objectInstance._MARITAL_STATUS = null; } else { objectInstance._MARITAL_STATUS = (string)ConvertType(reader["MARITAL_STATUS"], reader["MARITAL_STATUS"].GetType(), typeof(string)); } }
					// Only BIRTH_DATE targets DateTime?. The cast after ConvertType must match
					// that target type, or the cast from object throws InvalidCastException.
					if (_TableObjectSchema.Fields.ContainsKey("BIRTH_DATE")) { if (reader["BIRTH_DATE"] == DBNull.Value) { objectInstance._BIRTH_DATE = null; } else { objectInstance._BIRTH_DATE = (DateTime?)ConvertType(reader["BIRTH_DATE"], reader["BIRTH_DATE"].GetType(), typeof(DateTime?)); } }
					// reader[name] is evaluated up to three times per column: once for the DBNull
					// test, once for the value and once for GetType.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { if (reader["USER_1"] == DBNull.Value) { objectInstance._USER_1 = null; } else { objectInstance._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { if (reader["USER_2"] == DBNull.Value) { objectInstance._USER_2 = null; } else { objectInstance._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { if (reader["USER_3"] == DBNull.Value) { objectInstance._USER_3 = null; } else { objectInstance._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { if (reader["USER_4"] == DBNull.Value) { objectInstance._USER_4 = null; } else { objectInstance._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { if (reader["USER_5"] == DBNull.Value) { objectInstance._USER_5 = null; } else { objectInstance._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { if (reader["USER_6"] == DBNull.Value) { objectInstance._USER_6 = null; } else { objectInstance._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { if (reader["USER_7"] == DBNull.Value) { objectInstance._USER_7 = null; } else { objectInstance._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { if (reader["USER_8"] == DBNull.Value) { objectInstance._USER_8 = null; } else { objectInstance._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { if (reader["USER_9"] == DBNull.Value) { objectInstance._USER_9 = null; } else { objectInstance._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { if (reader["USER_10"] == DBNull.Value) { objectInstance._USER_10 = null; } else { objectInstance._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string)); } }
					// NO_CALL_PHONE, like NO_CALL_MOBILE and NO_EMAIL below, is stored as text on
					// the object, matching the string property used when filtering.
					if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_PHONE")) { if (reader["NO_CALL_PHONE"] == DBNull.Value) { objectInstance._NO_CALL_PHONE = null; } else { objectInstance._NO_CALL_PHONE = (string)ConvertType(reader["NO_CALL_PHONE"], reader["NO_CALL_PHONE"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_MOBILE")) { if (reader["NO_CALL_MOBILE"] == DBNull.Value) { objectInstance._NO_CALL_MOBILE = null; } else { objectInstance._NO_CALL_MOBILE = (string)ConvertType(reader["NO_CALL_MOBILE"], reader["NO_CALL_MOBILE"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("NO_EMAIL")) { if (reader["NO_EMAIL"] == DBNull.Value) { objectInstance._NO_EMAIL = null; } else { objectInstance._NO_EMAIL = (string)ConvertType(reader["NO_EMAIL"], reader["NO_EMAIL"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("URL_TWITTER")) { if (reader["URL_TWITTER"] == DBNull.Value) { objectInstance._URL_TWITTER = null; } else { objectInstance._URL_TWITTER = (string)ConvertType(reader["URL_TWITTER"], reader["URL_TWITTER"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("URL_FACEBOOK")) { if (reader["URL_FACEBOOK"] == DBNull.Value) { objectInstance._URL_FACEBOOK = null; } else { objectInstance._URL_FACEBOOK = (string)ConvertType(reader["URL_FACEBOOK"], reader["URL_FACEBOOK"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("URL_MYSPACE")) { if (reader["URL_MYSPACE"] == DBNull.Value) { objectInstance._URL_MYSPACE = null; } else { objectInstance._URL_MYSPACE = (string)ConvertType(reader["URL_MYSPACE"], reader["URL_MYSPACE"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("URL_LINKEDIN")) { if (reader["URL_LINKEDIN"] == DBNull.Value) { objectInstance._URL_LINKEDIN = null; } else { objectInstance._URL_LINKEDIN = (string)ConvertType(reader["URL_LINKEDIN"], reader["URL_LINKEDIN"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("URL_HYVES")) { if (reader["URL_HYVES"] == DBNull.Value) { objectInstance._URL_HYVES = null; } else { objectInstance._URL_HYVES = (string)ConvertType(reader["URL_HYVES"], reader["URL_HYVES"].GetType(), typeof(string)); } }
					// ACTIVE_FLAG is copied as a string, so the loaded object holds whatever text
					// the conversion returned.
					if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) { if (reader["ACTIVE_FLAG"] == DBNull.Value) { objectInstance._ACTIVE_FLAG = null; } else { objectInstance._ACTIVE_FLAG = (string)ConvertType(reader["ACTIVE_FLAG"], reader["ACTIVE_FLAG"].GetType(), typeof(string)); } }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_COUNTRY_ID")) { if (reader["CONTACT_COUNTRY_ID"] == DBNull.Value) { objectInstance._CONTACT_COUNTRY_ID = null; } else { objectInstance._CONTACT_COUNTRY_ID = (string)ConvertType(reader["CONTACT_COUNTRY_ID"], reader["CONTACT_COUNTRY_ID"].GetType(), typeof(string)); } }
					// This is the last column read. Any underscore member whose column is absent
					// from the schema keeps the value the CONTACT constructor gave it.
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { if (reader["UDF_LAYOUT_ID"] == DBNull.Value) { objectInstance._UDF_LAYOUT_ID = null; } else { objectInstance._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string)); } }

					// The object joins the list before OnLoadEvent fires, so a handler sees it
					// fully populated and already part of the result.
					list.Add(objectInstance);
					// This event is raised once per row, with the new object as sender and fresh
					// EventArgs, and the null test skips it when no handler is attached. Handlers
					// run while the reader is still open on the command.
					if (OnLoadEvent != null) { OnLoadEvent(objectInstance, new EventArgs()); }
				}
				// The reader is closed explicitly before leaving the using block. The using
				// statement then disposes it in every case, including when a handler or a
				// conversion throws.
				reader.Close();
			}

			// The command is disposed only after its reader has been closed and disposed. Its
			// parameters and text are not reused after this point.
			cmd.Dispose();
			// This event is raised once after all rows, with the complete list as sender. It fires
			// even when the list is empty.
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(list, new EventArgs()); }
			// The returned list holds the same instances passed to OnLoadEvent and
			// OnMultiLoadEvent handlers, so changes made by handlers show in what the caller
			// receives.
			return list;
		}

	}
}
