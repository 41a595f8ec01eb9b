/*
 * Loads one VENDOR row by its ID into a new VENDOR object. Load builds a SELECT whose column list
 * is filtered through _TableObjectSchema.Fields, so the query names only columns the schema
 * defines. It then adds an ID constraint, runs the statement through an IDataReader, and copies
 * the first returned row into the new object's backing fields with ConvertType. The same schema
 * checks guard both the SELECT list and the copying, which keeps the two in step. Once the reader
 * and command are disposed, OnLoadEvent and then OnSingleLoadEvent are raised with the result;
 * when no row comes back, the result is a placeholder carrying only the requested ID.
 */
namespace BelnoLin.VE {
	using System;
	using System.Data;
	using System.Text;
	using System.Web;
	using System.Xml.Xsl;
	using System.Xml.Serialization;
	using BelnoLin.Exceptions;
	using BelnoLin.Interfaces;
	using BelnoLin.AllObjects;
	using BelnoLin.Comparer;
	using BelnoLin.Attributes;
	using BelnoLin.Util;
	using BelnoLin.Web.VE;
			
			
    #region VENDOR
    /// <summary>
	/// This object represents the properties and methods of a VENDOR.
	/// </summary>
	public abstract partial class _VENDOR:BelnoLin.AllObjects.BaseDomainObject
	{	
      /// <summary>
      /// Returns a new VENDOR instead of filling this instance. This object only lends its
      /// Database, table schema, command factory, parameter prefix and load events, and none of its
      /// own fields are assigned here. A null id_ is accepted and becomes an ID IS NULL test
      /// instead of a bound parameter, so Load(null) looks for a row whose key is null rather than
      /// failing.
      /// </summary>
      public VENDOR Load(string id_)
		{
			// This is the placeholder result. If the reader yields no row, this object, holding
			// just the requested ID, is what the caller gets back and what both load events
			// receive. It is built on the same Database as this instance, as is any row object
			// created below.
			VENDOR tVENDOR = new VENDOR(Database);
			
			// Set Primary keys
			tVENDOR.ID = id_;
			
			// The command comes from the base class. The ID parameter is added to it during the
			// constraint step before the text is set, and it is disposed explicitly once the
			// reader has been closed.
			IDbCommand cmd = this.CreateNewCommand;
			
            // Load our command with sql
			StringBuilder SQL = new StringBuilder();
			// The statement is built in fragments. Every column fragment ends in a space so that
			// the next fragment, and finally FROM VENDOR, never runs into it.
			SQL.Append("SELECT ");
			// ID has no leading comma because it heads the list, and every later column brings its
			// own comma. Each test asks whether the loaded table schema defines that column, so a
			// column the schema lacks is left out of the query rather than causing an
			// unknown-column error at the database.
			if (_TableObjectSchema.Fields.ContainsKey("ID")){SQL.Append("ID ");}
			// For example, a schema holding only ID, NAME and CITY yields "SELECT ID ,NAME ,CITY
			// FROM VENDOR " before the WHERE fragment is appended: each check adds its own
			// comma-prefixed, space-terminated piece.
			if (_TableObjectSchema.Fields.ContainsKey("NAME")){SQL.Append(",NAME ");}
			// The remaining checks repeat this pattern. The order here sets the column order of
			// the result set, but values are read back below by column name, so reordering these
			// lines would not change which field receives which value.
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")){SQL.Append(",ADDR_1 ");}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")){SQL.Append(",ADDR_2 ");}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")){SQL.Append(",ADDR_3 ");}
			if (_TableObjectSchema.Fields.ContainsKey("CITY")){SQL.Append(",CITY ");}
			if (_TableObjectSchema.Fields.ContainsKey("STATE")){SQL.Append(",STATE ");}
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")){SQL.Append(",ZIPCODE ");}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")){SQL.Append(",COUNTRY ");}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")){SQL.Append(",CONTACT_FIRST_NAME ");}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")){SQL.Append(",CONTACT_LAST_NAME ");}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")){SQL.Append(",CONTACT_INITIAL ");}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")){SQL.Append(",CONTACT_POSITION ");}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")){SQL.Append(",CONTACT_HONORIFIC ");}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")){SQL.Append(",CONTACT_SALUTATION ");}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")){SQL.Append(",CONTACT_PHONE ");}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")){SQL.Append(",CONTACT_FAX ");}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")){SQL.Append(",REMIT_TO_NAME ");}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")){SQL.Append(",REMIT_TO_ADDR_1 ");}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")){SQL.Append(",REMIT_TO_ADDR_2 ");}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")){SQL.Append(",REMIT_TO_ADDR_3 ");}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")){SQL.Append(",REMIT_TO_CITY ");}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")){SQL.Append(",REMIT_TO_STATE ");}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")){SQL.Append(",REMIT_TO_ZIPCODE ");}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")){SQL.Append(",REMIT_TO_COUNTRY ");}
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")){SQL.Append(",FREE_ON_BOARD ");}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")){SQL.Append(",SHIP_VIA ");}
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")){SQL.Append(",BUYER ");}
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")){SQL.Append(",REPORT_1099_MISC ");}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")){SQL.Append(",TERMS_NET_TYPE ");}
			// This column is selected like any other. Its numeric handling happens only when the
			// row is copied, where it is converted to decimal? instead of string.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")){SQL.Append(",TERMS_NET_DAYS ");}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")){SQL.Append(",TERMS_NET_DATE ");}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")){SQL.Append(",TERMS_DISC_TYPE ");}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")){SQL.Append(",TERMS_DISC_DAYS ");}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")){SQL.Append(",TERMS_DISC_DATE ");}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")){SQL.Append(",TERMS_DISC_PERCENT ");}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")){SQL.Append(",TERMS_DESCRIPTION ");}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")){SQL.Append(",CURRENCY_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")){SQL.Append(",TAX_ID_NUMBER ");}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")){SQL.Append(",SITE_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")){SQL.Append(",DEF_EXP_GL_ACCT_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")){SQL.Append(",DEF_SLS_TAX_GRP_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")){SQL.Append(",MATCH_TYPE ");}
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")){SQL.Append(",MATCH_HIGH_PCT ");}
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")){SQL.Append(",MATCH_LOW_PCT ");}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")){SQL.Append(",LAST_ORDER_DATE ");}
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")){SQL.Append(",OPEN_DATE ");}
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")){SQL.Append(",MODIFY_DATE ");}
			// Each of the ten USER_ columns is checked on its own, so a schema may define any
			// subset of them and only those appear in the query.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")){SQL.Append(",USER_1 ");}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")){SQL.Append(",USER_2 ");}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")){SQL.Append(",USER_3 ");}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")){SQL.Append(",USER_4 ");}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")){SQL.Append(",USER_5 ");}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")){SQL.Append(",USER_6 ");}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")){SQL.Append(",USER_7 ");}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")){SQL.Append(",USER_8 ");}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")){SQL.Append(",USER_9 ");}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")){SQL.Append(",USER_10 ");}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")){SQL.Append(",ENTITY_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")){SQL.Append(",DEF_PAYB_ACCT_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){SQL.Append(",UDF_LAYOUT_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")){SQL.Append(",ARRIVAL_CODE ");}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")){SQL.Append(",TRANS_CODE ");}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")){SQL.Append(",COUNTRY_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")){SQL.Append(",NATURE_OF_TRANS ");}
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")){SQL.Append(",MODE_OF_TRANSPORT ");}
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")){SQL.Append(",SIRET_NUMBER ");}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")){SQL.Append(",VAT_REGISTRATION ");}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")){SQL.Append(",VAT_BOOK_CODE_I ");}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")){SQL.Append(",VAT_BOOK_CODE_M ");}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")){SQL.Append(",VAT_EXEMPT ");}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")){SQL.Append(",WITHHOLDING_CODE ");}
			if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")){SQL.Append(",VEND_BANK_ACCT_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")){SQL.Append(",PAYEE_REF_CODE ");}
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")){SQL.Append(",PAYMENT_METHOD ");}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")){SQL.Append(",TYPE ");}
			if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")){SQL.Append(",SOCIAL_SECURITY_NO ");}
			if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")){SQL.Append(",DATE_OF_BIRTH ");}
			if (_TableObjectSchema.Fields.ContainsKey("SEX")){SQL.Append(",SEX ");}
			if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")){SQL.Append(",PLACE_OF_BIRTH ");}
			if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")){SQL.Append(",STATE_OF_BIRTH ");}
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")){SQL.Append(",PRIORITY ");}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")){SQL.Append(",DEF_EXP_ACCT_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")){SQL.Append(",QA_PERCENTAGE ");}
			if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")){SQL.Append(",PREF_ORDER_MEDIUM ");}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")){SQL.Append(",DEF_CARRIER_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")){SQL.Append(",CONTACT_MOBILE ");}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")){SQL.Append(",CONTACT_EMAIL ");}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")){SQL.Append(",DEF_TRANS_CURRENCY ");}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")){SQL.Append(",DEF_LBL_FORMAT_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")){SQL.Append(",VAT_DISCOUNTED ");}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")){SQL.Append(",VAT_ALWAYS_DISC ");}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")){SQL.Append(",VAT_CODE ");}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")){SQL.Append(",VAT_OVERRIDE_SEQ ");}
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")){SQL.Append(",RETURN_TRANS ");}
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")){SQL.Append(",WEB_URL ");}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")){SQL.Append(",SHIPTO_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")){SQL.Append(",DISPATCH_ADDR_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")){SQL.Append(",DISP_PALLET_REQ ");}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")){SQL.Append(",ACTIVE_FLAG ");}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")){SQL.Append(",STATUS_EFF_DATE ");}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")){SQL.Append(",DEF_TERMS_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_GROUP_ID")){SQL.Append(",VENDOR_GROUP_ID ");}
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_VENDOR")){SQL.Append(",INTERNAL_VENDOR ");}
			if (_TableObjectSchema.Fields.ContainsKey("PREVENT_EDIT_PO_RECEIPT")){SQL.Append(",PREVENT_EDIT_PO_RECEIPT ");}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")){SQL.Append(",CONTACT_PHONE_EXT ");}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")){SQL.Append(",EMAIL_VEND_ON_NEW_ORDER ");}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")){SQL.Append(",EMAIL_VEND_ON_CHG_ORDER ");}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")){SQL.Append(",EMAIL_VEND_ON_PO_RECEIPT ");}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")){SQL.Append(",EMAIL_EMPL_ON_NEW_ORDER ");}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")){SQL.Append(",EMAIL_EMPL_ON_CHG_ORDER ");}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")){SQL.Append(",EMAIL_EMPL_ON_PO_RECEIPT ");}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")){SQL.Append(",EMAIL_EMPL_ON_INV_PAID ");}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_COUNTRY_ID")){SQL.Append(",VENDOR_COUNTRY_ID ");}
			// This is the last optional column. Its trailing space separates it from the FROM
			// keyword that follows.
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID")){SQL.Append(",REMIT_TO_COUNTRY_ID ");}
			// FROM follows the last selected column directly. The trailing space leaves room for
			// the WHERE fragment appended next.
			SQL.Append("FROM VENDOR ");

            // Create our where constraints
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			// Holds the keyword for the next constraint. An empty value means no constraint has
			// been written yet, so the first constraint gets WHERE and any later one would get
			// AND.
			string whereSQL = string.Empty;
			
			// Single Constraints
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// Reached only when the schema defines ID. The field definition is passed to
				// GetParameter together with the value, so the parameter is built from the
				// column's schema entry. When the schema lacks ID, no WHERE clause is written at
				// all, and the loop below keeps whichever row the reader returns first.
				fieldDef = _TableObjectSchema.Fields["ID"];
				// ID is the only constraint in this method, so whereSQL is still empty here and
				// becomes WHERE. The AND branch would apply only if another constraint had already
				// been written.
				if (whereSQL == string.Empty){whereSQL = "WHERE";} else {whereSQL = "AND";}
				// A non-null id_ is sent as a bound parameter, and the SQL text carries only the
				// ParameterPrefix placeholder. With a prefix of @, the clause reads WHERE ID =
				// @ID. A null id_ takes the else branch and writes ID IS NULL, because in SQL an
				// equality test against null matches no row.
				if (id_ !=null){SQL.AppendFormat("{0} ID = {1}ID ",whereSQL, ParameterPrefix);  cmd.Parameters.Add(this.GetParameter(fieldDef,id_));}
				else {SQL.AppendFormat("{0} ID IS NULL ",whereSQL, ParameterPrefix);}
			}
			// The command text is set only now, after the WHERE fragment is complete. The matching
			// parameter was already attached to cmd during the constraint step.
			cmd.CommandText = SQL.ToString();
			
			// Execute our command
			using (IDataReader rdr = cmd.ExecuteReader())
			{
			// Although written as a loop, the break at the end of the body means at most one row
			// is read. With a unique ID that row is the matching vendor. With no match, the body
			// never runs and the placeholder built earlier is returned.
			while(rdr.Read())
			{
				// A separate object is built for the row, and the placeholder is replaced only
				// after every selected column has been copied. If a conversion throws partway
				// through, the exception leaves the method before tVENDOR changes and before
				// either load event fires.
				VENDOR tmpVENDOR = new VENDOR(Database);
				// The row is marked Unchanged because its values come straight from the database.
				// This method does not give the placeholder that mark; its state is whatever the
				// VENDOR constructor sets.
				tmpVENDOR._DataElementState = DataRowState.Unchanged;
				
				// Each column is read under the same schema check that put it into the SELECT
				// list, so the reader is never asked for a column the query did not return. DBNull
				// maps to null. Any other value goes through ConvertType with its runtime type and
				// the target type, and the result is cast to the field's type. Values are written
				// to the underscore-prefixed members directly, not through a property like the ID
				// setter used on the placeholder.
				if (_TableObjectSchema.Fields.ContainsKey("ID")){if (rdr["ID"] == DBNull.Value){ tmpVENDOR._ID = null; } else{tmpVENDOR._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));}}
				// String columns use typeof(string) as the target. Only DBNull takes the null
				// branch, so every other value, an empty string included, goes through ConvertType
				// before it is stored.
				if (_TableObjectSchema.Fields.ContainsKey("NAME")){if (rdr["NAME"] == DBNull.Value){ tmpVENDOR._NAME = null; } else{tmpVENDOR._NAME = (string)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")){if (rdr["ADDR_1"] == DBNull.Value){ tmpVENDOR._ADDR_1 = null; } else{tmpVENDOR._ADDR_1 = (string)ConvertType(rdr["ADDR_1"], rdr["ADDR_1"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")){if (rdr["ADDR_2"] == DBNull.Value){ tmpVENDOR._ADDR_2 = null; } else{tmpVENDOR._ADDR_2 = (string)ConvertType(rdr["ADDR_2"], rdr["ADDR_2"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")){if (rdr["ADDR_3"] == DBNull.Value){ tmpVENDOR._ADDR_3 = null; } else{tmpVENDOR._ADDR_3 = (string)ConvertType(rdr["ADDR_3"], rdr["ADDR_3"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CITY")){if (rdr["CITY"] == DBNull.Value){ tmpVENDOR._CITY = null; } else{tmpVENDOR._CITY = (string)ConvertType(rdr["CITY"], rdr["CITY"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("STATE")){if (rdr["STATE"] == DBNull.Value){ tmpVENDOR._STATE = null; } else{tmpVENDOR._STATE = (string)ConvertType(rdr["STATE"], rdr["STATE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")){if (rdr["ZIPCODE"] == DBNull.Value){ tmpVENDOR._ZIPCODE = null; } else{tmpVENDOR._ZIPCODE = (string)ConvertType(rdr["ZIPCODE"], rdr["ZIPCODE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")){if (rdr["COUNTRY"] == DBNull.Value){ tmpVENDOR._COUNTRY = null; } else{tmpVENDOR._COUNTRY = (string)ConvertType(rdr["COUNTRY"], rdr["COUNTRY"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")){if (rdr["CONTACT_FIRST_NAME"] == DBNull.Value){ tmpVENDOR._CONTACT_FIRST_NAME = null; } else{tmpVENDOR._CONTACT_FIRST_NAME = (string)ConvertType(rdr["CONTACT_FIRST_NAME"], rdr["CONTACT_FIRST_NAME"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")){if (rdr["CONTACT_LAST_NAME"] == DBNull.Value){ tmpVENDOR._CONTACT_LAST_NAME = null; } else{tmpVENDOR._CONTACT_LAST_NAME = (string)ConvertType(rdr["CONTACT_LAST_NAME"], rdr["CONTACT_LAST_NAME"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")){if (rdr["CONTACT_INITIAL"] == DBNull.Value){ tmpVENDOR._CONTACT_INITIAL = null; } else{tmpVENDOR._CONTACT_INITIAL = (string)ConvertType(rdr["CONTACT_INITIAL"], rdr["CONTACT_INITIAL"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")){if (rdr["CONTACT_POSITION"] == DBNull.Value){ tmpVENDOR._CONTACT_POSITION = null; } else{tmpVENDOR._CONTACT_POSITION = (string)ConvertType(rdr["CONTACT_POSITION"], rdr["CONTACT_POSITION"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")){if (rdr["CONTACT_HONORIFIC"] == DBNull.Value){ tmpVENDOR._CONTACT_HONORIFIC = null; } else{tmpVENDOR._CONTACT_HONORIFIC = (string)ConvertType(rdr["CONTACT_HONORIFIC"], rdr["CONTACT_HONORIFIC"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")){if (rdr["CONTACT_SALUTATION"] == DBNull.Value){ tmpVENDOR._CONTACT_SALUTATION = null; } else{tmpVENDOR._CONTACT_SALUTATION = (string)ConvertType(rdr["CONTACT_SALUTATION"], rdr["CONTACT_SALUTATION"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")){if (rdr["CONTACT_PHONE"] == DBNull.Value){ tmpVENDOR._CONTACT_PHONE = null; } else{tmpVENDOR._CONTACT_PHONE = (string)ConvertType(rdr["CONTACT_PHONE"], rdr["CONTACT_PHONE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")){if (rdr["CONTACT_FAX"] == DBNull.Value){ tmpVENDOR._CONTACT_FAX = null; } else{tmpVENDOR._CONTACT_FAX = (string)ConvertType(rdr["CONTACT_FAX"], rdr["CONTACT_FAX"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")){if (rdr["REMIT_TO_NAME"] == DBNull.Value){ tmpVENDOR._REMIT_TO_NAME = null; } else{tmpVENDOR._REMIT_TO_NAME = (string)ConvertType(rdr["REMIT_TO_NAME"], rdr["REMIT_TO_NAME"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")){if (rdr["REMIT_TO_ADDR_1"] == DBNull.Value){ tmpVENDOR._REMIT_TO_ADDR_1 = null; } else{tmpVENDOR._REMIT_TO_ADDR_1 = (string)ConvertType(rdr["REMIT_TO_ADDR_1"], rdr["REMIT_TO_ADDR_1"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")){if (rdr["REMIT_TO_ADDR_2"] == DBNull.Value){ tmpVENDOR._REMIT_TO_ADDR_2 = null; } else{tmpVENDOR._REMIT_TO_ADDR_2 = (string)ConvertType(rdr["REMIT_TO_ADDR_2"], rdr["REMIT_TO_ADDR_2"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")){if (rdr["REMIT_TO_ADDR_3"] == DBNull.Value){ tmpVENDOR._REMIT_TO_ADDR_3 = null; } else{tmpVENDOR._REMIT_TO_ADDR_3 = (string)ConvertType(rdr["REMIT_TO_ADDR_3"], rdr["REMIT_TO_ADDR_3"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")){if (rdr["REMIT_TO_CITY"] == DBNull.Value){ tmpVENDOR._REMIT_TO_CITY = null; } else{tmpVENDOR._REMIT_TO_CITY = (string)ConvertType(rdr["REMIT_TO_CITY"], rdr["REMIT_TO_CITY"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")){if (rdr["REMIT_TO_STATE"] == DBNull.Value){ tmpVENDOR._REMIT_TO_STATE = null; } else{tmpVENDOR._REMIT_TO_STATE = (string)ConvertType(rdr["REMIT_TO_STATE"], rdr["REMIT_TO_STATE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")){if (rdr["REMIT_TO_ZIPCODE"] == DBNull.Value){ tmpVENDOR._REMIT_TO_ZIPCODE = null; } else{tmpVENDOR._REMIT_TO_ZIPCODE = (string)ConvertType(rdr["REMIT_TO_ZIPCODE"], rdr["REMIT_TO_ZIPCODE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")){if (rdr["REMIT_TO_COUNTRY"] == DBNull.Value){ tmpVENDOR._REMIT_TO_COUNTRY = null; } else{tmpVENDOR._REMIT_TO_COUNTRY = (string)ConvertType(rdr["REMIT_TO_COUNTRY"], rdr["REMIT_TO_COUNTRY"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")){if (rdr["FREE_ON_BOARD"] == DBNull.Value){ tmpVENDOR._FREE_ON_BOARD = null; } else{tmpVENDOR._FREE_ON_BOARD = (string)ConvertType(rdr["FREE_ON_BOARD"], rdr["FREE_ON_BOARD"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")){if (rdr["SHIP_VIA"] == DBNull.Value){ tmpVENDOR._SHIP_VIA = null; } else{tmpVENDOR._SHIP_VIA = (string)ConvertType(rdr["SHIP_VIA"], rdr["SHIP_VIA"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("BUYER")){if (rdr["BUYER"] == DBNull.Value){ tmpVENDOR._BUYER = null; } else{tmpVENDOR._BUYER = (string)ConvertType(rdr["BUYER"], rdr["BUYER"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")){if (rdr["REPORT_1099_MISC"] == DBNull.Value){ tmpVENDOR._REPORT_1099_MISC = null; } else{tmpVENDOR._REPORT_1099_MISC = (string)ConvertType(rdr["REPORT_1099_MISC"], rdr["REPORT_1099_MISC"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")){if (rdr["TERMS_NET_TYPE"] == DBNull.Value){ tmpVENDOR._TERMS_NET_TYPE = null; } else{tmpVENDOR._TERMS_NET_TYPE = (string)ConvertType(rdr["TERMS_NET_TYPE"], rdr["TERMS_NET_TYPE"].GetType(), typeof(string));}}
				// Numeric columns target decimal?. Whatever numeric type the provider returns, say
				// an integer 30, is passed to ConvertType with that runtime type and
				// typeof(decimal?), and the result must be castable to decimal?. A DBNull value
				// skips conversion and stays null.
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")){if (rdr["TERMS_NET_DAYS"] == DBNull.Value){ tmpVENDOR._TERMS_NET_DAYS = null; } else{tmpVENDOR._TERMS_NET_DAYS = (decimal?)ConvertType(rdr["TERMS_NET_DAYS"], rdr["TERMS_NET_DAYS"].GetType(), typeof(decimal?));}}
				// Date columns follow the same route with typeof(DateTime?) as the target. A
				// DBNull date becomes a null DateTime?, not a default date value.
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")){if (rdr["TERMS_NET_DATE"] == DBNull.Value){ tmpVENDOR._TERMS_NET_DATE = null; } else{tmpVENDOR._TERMS_NET_DATE = (DateTime?)ConvertType(rdr["TERMS_NET_DATE"], rdr["TERMS_NET_DATE"].GetType(), typeof(DateTime?));}}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")){if (rdr["TERMS_DISC_TYPE"] == DBNull.Value){ tmpVENDOR._TERMS_DISC_TYPE = null; } else{tmpVENDOR._TERMS_DISC_TYPE = (string)ConvertType(rdr["TERMS_DISC_TYPE"], rdr["TERMS_DISC_TYPE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")){if (rdr["TERMS_DISC_DAYS"] == DBNull.Value){ tmpVENDOR._TERMS_DISC_DAYS = null; } else{tmpVENDOR._TERMS_DISC_DAYS = (decimal?)ConvertType(rdr["TERMS_DISC_DAYS"], rdr["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));}}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")){if (rdr["TERMS_DISC_DATE"] == DBNull.Value){ tmpVENDOR._TERMS_DISC_DATE = null; } else{tmpVENDOR._TERMS_DISC_DATE = (DateTime?)ConvertType(rdr["TERMS_DISC_DATE"], rdr["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));}}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")){if (rdr["TERMS_DISC_PERCENT"] == DBNull.Value){ tmpVENDOR._TERMS_DISC_PERCENT = null; } else{tmpVENDOR._TERMS_DISC_PERCENT = (decimal?)ConvertType(rdr["TERMS_DISC_PERCENT"], rdr["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));}}
				if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")){if (rdr["TERMS_DESCRIPTION"] == DBNull.Value){ tmpVENDOR._TERMS_DESCRIPTION = null; } else{tmpVENDOR._TERMS_DESCRIPTION = (string)ConvertType(rdr["TERMS_DESCRIPTION"], rdr["TERMS_DESCRIPTION"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")){if (rdr["CURRENCY_ID"] == DBNull.Value){ tmpVENDOR._CURRENCY_ID = null; } else{tmpVENDOR._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")){if (rdr["TAX_ID_NUMBER"] == DBNull.Value){ tmpVENDOR._TAX_ID_NUMBER = null; } else{tmpVENDOR._TAX_ID_NUMBER = (string)ConvertType(rdr["TAX_ID_NUMBER"], rdr["TAX_ID_NUMBER"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")){if (rdr["SITE_ID"] == DBNull.Value){ tmpVENDOR._SITE_ID = null; } else{tmpVENDOR._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")){if (rdr["DEF_EXP_GL_ACCT_ID"] == DBNull.Value){ tmpVENDOR._DEF_EXP_GL_ACCT_ID = null; } else{tmpVENDOR._DEF_EXP_GL_ACCT_ID = (string)ConvertType(rdr["DEF_EXP_GL_ACCT_ID"], rdr["DEF_EXP_GL_ACCT_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")){if (rdr["DEF_SLS_TAX_GRP_ID"] == DBNull.Value){ tmpVENDOR._DEF_SLS_TAX_GRP_ID = null; } else{tmpVENDOR._DEF_SLS_TAX_GRP_ID = (string)ConvertType(rdr["DEF_SLS_TAX_GRP_ID"], rdr["DEF_SLS_TAX_GRP_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")){if (rdr["MATCH_TYPE"] == DBNull.Value){ tmpVENDOR._MATCH_TYPE = null; } else{tmpVENDOR._MATCH_TYPE = (string)ConvertType(rdr["MATCH_TYPE"], rdr["MATCH_TYPE"].GetType(), typeof(string));}}
				// The match percentages are converted to decimal? independently, each under its
				// own schema check, so either one can be null while the other holds a value.
				if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")){if (rdr["MATCH_HIGH_PCT"] == DBNull.Value){ tmpVENDOR._MATCH_HIGH_PCT = null; } else{tmpVENDOR._MATCH_HIGH_PCT = (decimal?)ConvertType(rdr["MATCH_HIGH_PCT"], rdr["MATCH_HIGH_PCT"].GetType(), typeof(decimal?));}}
				if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")){if (rdr["MATCH_LOW_PCT"] == DBNull.Value){ tmpVENDOR._MATCH_LOW_PCT = null; } else{tmpVENDOR._MATCH_LOW_PCT = (decimal?)ConvertType(rdr["MATCH_LOW_PCT"], rdr["MATCH_LOW_PCT"].GetType(), typeof(decimal?));}}
				if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")){if (rdr["LAST_ORDER_DATE"] == DBNull.Value){ tmpVENDOR._LAST_ORDER_DATE = null; } else{tmpVENDOR._LAST_ORDER_DATE = (DateTime?)ConvertType(rdr["LAST_ORDER_DATE"], rdr["LAST_ORDER_DATE"].GetType(), typeof(DateTime?));}}
				if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")){if (rdr["OPEN_DATE"] == DBNull.Value){ tmpVENDOR._OPEN_DATE = null; } else{tmpVENDOR._OPEN_DATE = (DateTime?)ConvertType(rdr["OPEN_DATE"], rdr["OPEN_DATE"].GetType(), typeof(DateTime?));}}
				if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")){if (rdr["MODIFY_DATE"] == DBNull.Value){ tmpVENDOR._MODIFY_DATE = null; } else{tmpVENDOR._MODIFY_DATE = (DateTime?)ConvertType(rdr["MODIFY_DATE"], rdr["MODIFY_DATE"].GetType(), typeof(DateTime?));}}
				// The USER_ fields are copied independently. When the schema lacks one of them,
				// this method does not assign that field, and it keeps whatever value the new
				// object already had.
				if (_TableObjectSchema.Fields.ContainsKey("USER_1")){if (rdr["USER_1"] == DBNull.Value){ tmpVENDOR._USER_1 = null; } else{tmpVENDOR._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("USER_2")){if (rdr["USER_2"] == DBNull.Value){ tmpVENDOR._USER_2 = null; } else{tmpVENDOR._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("USER_3")){if (rdr["USER_3"] == DBNull.Value){ tmpVENDOR._USER_3 = null; } else{tmpVENDOR._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("USER_4")){if (rdr["USER_4"] == DBNull.Value){ tmpVENDOR._USER_4 = null; } else{tmpVENDOR._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("USER_5")){if (rdr["USER_5"] == DBNull.Value){ tmpVENDOR._USER_5 = null; } else{tmpVENDOR._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("USER_6")){if (rdr["USER_6"] == DBNull.Value){ tmpVENDOR._USER_6 = null; } else{tmpVENDOR._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("USER_7")){if (rdr["USER_7"] == DBNull.Value){ tmpVENDOR._USER_7 = null; } else{tmpVENDOR._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("USER_8")){if (rdr["USER_8"] == DBNull.Value){ tmpVENDOR._USER_8 = null; } else{tmpVENDOR._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("USER_9")){if (rdr["USER_9"] == DBNull.Value){ tmpVENDOR._USER_9 = null; } else{tmpVENDOR._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("USER_10")){if (rdr["USER_10"] == DBNull.Value){ tmpVENDOR._USER_10 = null; } else{tmpVENDOR._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")){if (rdr["ENTITY_ID"] == DBNull.Value){ tmpVENDOR._ENTITY_ID = null; } else{tmpVENDOR._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")){if (rdr["DEF_PAYB_ACCT_ID"] == DBNull.Value){ tmpVENDOR._DEF_PAYB_ACCT_ID = null; } else{tmpVENDOR._DEF_PAYB_ACCT_ID = (string)ConvertType(rdr["DEF_PAYB_ACCT_ID"], rdr["DEF_PAYB_ACCT_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")){if (rdr["UDF_LAYOUT_ID"] == DBNull.Value){ tmpVENDOR._UDF_LAYOUT_ID = null; } else{tmpVENDOR._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")){if (rdr["ARRIVAL_CODE"] == DBNull.Value){ tmpVENDOR._ARRIVAL_CODE = null; } else{tmpVENDOR._ARRIVAL_CODE = (string)ConvertType(rdr["ARRIVAL_CODE"], rdr["ARRIVAL_CODE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")){if (rdr["TRANS_CODE"] == DBNull.Value){ tmpVENDOR._TRANS_CODE = null; } else{tmpVENDOR._TRANS_CODE = (string)ConvertType(rdr["TRANS_CODE"], rdr["TRANS_CODE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")){if (rdr["COUNTRY_ID"] == DBNull.Value){ tmpVENDOR._COUNTRY_ID = null; } else{tmpVENDOR._COUNTRY_ID = (string)ConvertType(rdr["COUNTRY_ID"], rdr["COUNTRY_ID"].GetType(), typeof(string));}}
				// These three columns target decimal? like the other numeric fields, so their
				// values are held as numbers rather than text once copied.
				if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")){if (rdr["NATURE_OF_TRANS"] == DBNull.Value){ tmpVENDOR._NATURE_OF_TRANS = null; } else{tmpVENDOR._NATURE_OF_TRANS = (decimal?)ConvertType(rdr["NATURE_OF_TRANS"], rdr["NATURE_OF_TRANS"].GetType(), typeof(decimal?));}}
				if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")){if (rdr["MODE_OF_TRANSPORT"] == DBNull.Value){ tmpVENDOR._MODE_OF_TRANSPORT = null; } else{tmpVENDOR._MODE_OF_TRANSPORT = (decimal?)ConvertType(rdr["MODE_OF_TRANSPORT"], rdr["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));}}
				if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")){if (rdr["SIRET_NUMBER"] == DBNull.Value){ tmpVENDOR._SIRET_NUMBER = null; } else{tmpVENDOR._SIRET_NUMBER = (decimal?)ConvertType(rdr["SIRET_NUMBER"], rdr["SIRET_NUMBER"].GetType(), typeof(decimal?));}}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")){if (rdr["VAT_REGISTRATION"] == DBNull.Value){ tmpVENDOR._VAT_REGISTRATION = null; } else{tmpVENDOR._VAT_REGISTRATION = (string)ConvertType(rdr["VAT_REGISTRATION"], rdr["VAT_REGISTRATION"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")){if (rdr["VAT_BOOK_CODE_I"] == DBNull.Value){ tmpVENDOR._VAT_BOOK_CODE_I = null; } else{tmpVENDOR._VAT_BOOK_CODE_I = (string)ConvertType(rdr["VAT_BOOK_CODE_I"], rdr["VAT_BOOK_CODE_I"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")){if (rdr["VAT_BOOK_CODE_M"] == DBNull.Value){ tmpVENDOR._VAT_BOOK_CODE_M = null; } else{tmpVENDOR._VAT_BOOK_CODE_M = (string)ConvertType(rdr["VAT_BOOK_CODE_M"], rdr["VAT_BOOK_CODE_M"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")){if (rdr["VAT_EXEMPT"] == DBNull.Value){ tmpVENDOR._VAT_EXEMPT = null; } else{tmpVENDOR._VAT_EXEMPT = (string)ConvertType(rdr["VAT_EXEMPT"], rdr["VAT_EXEMPT"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")){if (rdr["WITHHOLDING_CODE"] == DBNull.Value){ tmpVENDOR._WITHHOLDING_CODE = null; } else{tmpVENDOR._WITHHOLDING_CODE = (string)ConvertType(rdr["WITHHOLDING_CODE"], rdr["WITHHOLDING_CODE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")){if (rdr["VEND_BANK_ACCT_ID"] == DBNull.Value){ tmpVENDOR._VEND_BANK_ACCT_ID = null; } else{tmpVENDOR._VEND_BANK_ACCT_ID = (string)ConvertType(rdr["VEND_BANK_ACCT_ID"], rdr["VEND_BANK_ACCT_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")){if (rdr["PAYEE_REF_CODE"] == DBNull.Value){ tmpVENDOR._PAYEE_REF_CODE = null; } else{tmpVENDOR._PAYEE_REF_CODE = (string)ConvertType(rdr["PAYEE_REF_CODE"], rdr["PAYEE_REF_CODE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")){if (rdr["PAYMENT_METHOD"] == DBNull.Value){ tmpVENDOR._PAYMENT_METHOD = null; } else{tmpVENDOR._PAYMENT_METHOD = (string)ConvertType(rdr["PAYMENT_METHOD"], rdr["PAYMENT_METHOD"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE")){if (rdr["TYPE"] == DBNull.Value){ tmpVENDOR._TYPE = null; } else{tmpVENDOR._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")){if (rdr["SOCIAL_SECURITY_NO"] == DBNull.Value){ tmpVENDOR._SOCIAL_SECURITY_NO = null; } else{tmpVENDOR._SOCIAL_SECURITY_NO = (string)ConvertType(rdr["SOCIAL_SECURITY_NO"], rdr["SOCIAL_SECURITY_NO"].GetType(), typeof(string));}}
				// This column uses the same DateTime? route as the terms and order dates, so a
				// DBNull value here also ends up as null.
				if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")){if (rdr["DATE_OF_BIRTH"] == DBNull.Value){ tmpVENDOR._DATE_OF_BIRTH = null; } else{tmpVENDOR._DATE_OF_BIRTH = (DateTime?)ConvertType(rdr["DATE_OF_BIRTH"], rdr["DATE_OF_BIRTH"].GetType(), typeof(DateTime?));}}
				if (_TableObjectSchema.Fields.ContainsKey("SEX")){if (rdr["SEX"] == DBNull.Value){ tmpVENDOR._SEX = null; } else{tmpVENDOR._SEX = (string)ConvertType(rdr["SEX"], rdr["SEX"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")){if (rdr["PLACE_OF_BIRTH"] == DBNull.Value){ tmpVENDOR._PLACE_OF_BIRTH = null; } else{tmpVENDOR._PLACE_OF_BIRTH = (string)ConvertType(rdr["PLACE_OF_BIRTH"], rdr["PLACE_OF_BIRTH"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")){if (rdr["STATE_OF_BIRTH"] == DBNull.Value){ tmpVENDOR._STATE_OF_BIRTH = null; } else{tmpVENDOR._STATE_OF_BIRTH = (string)ConvertType(rdr["STATE_OF_BIRTH"], rdr["STATE_OF_BIRTH"].GetType(), typeof(string));}}
				// This column is converted to decimal? like the terms days and percentages, with
				// DBNull again mapped to null.
				if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")){if (rdr["PRIORITY"] == DBNull.Value){ tmpVENDOR._PRIORITY = null; } else{tmpVENDOR._PRIORITY = (decimal?)ConvertType(rdr["PRIORITY"], rdr["PRIORITY"].GetType(), typeof(decimal?));}}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")){if (rdr["DEF_EXP_ACCT_ID"] == DBNull.Value){ tmpVENDOR._DEF_EXP_ACCT_ID = null; } else{tmpVENDOR._DEF_EXP_ACCT_ID = (string)ConvertType(rdr["DEF_EXP_ACCT_ID"], rdr["DEF_EXP_ACCT_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")){if (rdr["QA_PERCENTAGE"] == DBNull.Value){ tmpVENDOR._QA_PERCENTAGE = null; } else{tmpVENDOR._QA_PERCENTAGE = (decimal?)ConvertType(rdr["QA_PERCENTAGE"], rdr["QA_PERCENTAGE"].GetType(), typeof(decimal?));}}
				if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")){if (rdr["PREF_ORDER_MEDIUM"] == DBNull.Value){ tmpVENDOR._PREF_ORDER_MEDIUM = null; } else{tmpVENDOR._PREF_ORDER_MEDIUM = (string)ConvertType(rdr["PREF_ORDER_MEDIUM"], rdr["PREF_ORDER_MEDIUM"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")){if (rdr["DEF_CARRIER_ID"] == DBNull.Value){ tmpVENDOR._DEF_CARRIER_ID = null; } else{tmpVENDOR._DEF_CARRIER_ID = (string)ConvertType(rdr["DEF_CARRIER_ID"], rdr["DEF_CARRIER_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")){if (rdr["CONTACT_MOBILE"] == DBNull.Value){ tmpVENDOR._CONTACT_MOBILE = null; } else{tmpVENDOR._CONTACT_MOBILE = (string)ConvertType(rdr["CONTACT_MOBILE"], rdr["CONTACT_MOBILE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")){if (rdr["CONTACT_EMAIL"] == DBNull.Value){ tmpVENDOR._CONTACT_EMAIL = null; } else{tmpVENDOR._CONTACT_EMAIL = (string)ConvertType(rdr["CONTACT_EMAIL"], rdr["CONTACT_EMAIL"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")){if (rdr["DEF_TRANS_CURRENCY"] == DBNull.Value){ tmpVENDOR._DEF_TRANS_CURRENCY = null; } else{tmpVENDOR._DEF_TRANS_CURRENCY = (string)ConvertType(rdr["DEF_TRANS_CURRENCY"], rdr["DEF_TRANS_CURRENCY"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")){if (rdr["DEF_LBL_FORMAT_ID"] == DBNull.Value){ tmpVENDOR._DEF_LBL_FORMAT_ID = null; } else{tmpVENDOR._DEF_LBL_FORMAT_ID = (string)ConvertType(rdr["DEF_LBL_FORMAT_ID"], rdr["DEF_LBL_FORMAT_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")){if (rdr["VAT_DISCOUNTED"] == DBNull.Value){ tmpVENDOR._VAT_DISCOUNTED = null; } else{tmpVENDOR._VAT_DISCOUNTED = (string)ConvertType(rdr["VAT_DISCOUNTED"], rdr["VAT_DISCOUNTED"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")){if (rdr["VAT_ALWAYS_DISC"] == DBNull.Value){ tmpVENDOR._VAT_ALWAYS_DISC = null; } else{tmpVENDOR._VAT_ALWAYS_DISC = (string)ConvertType(rdr["VAT_ALWAYS_DISC"], rdr["VAT_ALWAYS_DISC"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")){if (rdr["VAT_CODE"] == DBNull.Value){ tmpVENDOR._VAT_CODE = null; } else{tmpVENDOR._VAT_CODE = (string)ConvertType(rdr["VAT_CODE"], rdr["VAT_CODE"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")){if (rdr["VAT_OVERRIDE_SEQ"] == DBNull.Value){ tmpVENDOR._VAT_OVERRIDE_SEQ = null; } else{tmpVENDOR._VAT_OVERRIDE_SEQ = (string)ConvertType(rdr["VAT_OVERRIDE_SEQ"], rdr["VAT_OVERRIDE_SEQ"].GetType(), typeof(string));}}
				// This column is also converted to decimal?, unlike the surrounding code-like
				// columns, which stay strings.
				if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")){if (rdr["RETURN_TRANS"] == DBNull.Value){ tmpVENDOR._RETURN_TRANS = null; } else{tmpVENDOR._RETURN_TRANS = (decimal?)ConvertType(rdr["RETURN_TRANS"], rdr["RETURN_TRANS"].GetType(), typeof(decimal?));}}
				if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")){if (rdr["WEB_URL"] == DBNull.Value){ tmpVENDOR._WEB_URL = null; } else{tmpVENDOR._WEB_URL = (string)ConvertType(rdr["WEB_URL"], rdr["WEB_URL"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")){if (rdr["SHIPTO_ID"] == DBNull.Value){ tmpVENDOR._SHIPTO_ID = null; } else{tmpVENDOR._SHIPTO_ID = (string)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")){if (rdr["DISPATCH_ADDR_ID"] == DBNull.Value){ tmpVENDOR._DISPATCH_ADDR_ID = null; } else{tmpVENDOR._DISPATCH_ADDR_ID = (string)ConvertType(rdr["DISPATCH_ADDR_ID"], rdr["DISPATCH_ADDR_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")){if (rdr["DISP_PALLET_REQ"] == DBNull.Value){ tmpVENDOR._DISP_PALLET_REQ = null; } else{tmpVENDOR._DISP_PALLET_REQ = (string)ConvertType(rdr["DISP_PALLET_REQ"], rdr["DISP_PALLET_REQ"].GetType(), typeof(string));}}
				// Flag-like columns such as this one are kept as strings. No conversion to bool
				// happens here, so callers see the stored text as it came from the database.
				if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")){if (rdr["ACTIVE_FLAG"] == DBNull.Value){ tmpVENDOR._ACTIVE_FLAG = null; } else{tmpVENDOR._ACTIVE_FLAG = (string)ConvertType(rdr["ACTIVE_FLAG"], rdr["ACTIVE_FLAG"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")){if (rdr["STATUS_EFF_DATE"] == DBNull.Value){ tmpVENDOR._STATUS_EFF_DATE = null; } else{tmpVENDOR._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));}}
				if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")){if (rdr["DEF_TERMS_ID"] == DBNull.Value){ tmpVENDOR._DEF_TERMS_ID = null; } else{tmpVENDOR._DEF_TERMS_ID = (string)ConvertType(rdr["DEF_TERMS_ID"], rdr["DEF_TERMS_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_GROUP_ID")){if (rdr["VENDOR_GROUP_ID"] == DBNull.Value){ tmpVENDOR._VENDOR_GROUP_ID = null; } else{tmpVENDOR._VENDOR_GROUP_ID = (string)ConvertType(rdr["VENDOR_GROUP_ID"], rdr["VENDOR_GROUP_ID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_VENDOR")){if (rdr["INTERNAL_VENDOR"] == DBNull.Value){ tmpVENDOR._INTERNAL_VENDOR = null; } else{tmpVENDOR._INTERNAL_VENDOR = (string)ConvertType(rdr["INTERNAL_VENDOR"], rdr["INTERNAL_VENDOR"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("PREVENT_EDIT_PO_RECEIPT")){if (rdr["PREVENT_EDIT_PO_RECEIPT"] == DBNull.Value){ tmpVENDOR._PREVENT_EDIT_PO_RECEIPT = null; } else{tmpVENDOR._PREVENT_EDIT_PO_RECEIPT = (string)ConvertType(rdr["PREVENT_EDIT_PO_RECEIPT"], rdr["PREVENT_EDIT_PO_RECEIPT"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")){if (rdr["CONTACT_PHONE_EXT"] == DBNull.Value){ tmpVENDOR._CONTACT_PHONE_EXT = null; } else{tmpVENDOR._CONTACT_PHONE_EXT = (string)ConvertType(rdr["CONTACT_PHONE_EXT"], rdr["CONTACT_PHONE_EXT"].GetType(), typeof(string));}}
				// The email notification settings are likewise copied as strings, each under its
				// own schema check, so any subset may be present.
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")){if (rdr["EMAIL_VEND_ON_NEW_ORDER"] == DBNull.Value){ tmpVENDOR._EMAIL_VEND_ON_NEW_ORDER = null; } else{tmpVENDOR._EMAIL_VEND_ON_NEW_ORDER = (string)ConvertType(rdr["EMAIL_VEND_ON_NEW_ORDER"], rdr["EMAIL_VEND_ON_NEW_ORDER"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")){if (rdr["EMAIL_VEND_ON_CHG_ORDER"] == DBNull.Value){ tmpVENDOR._EMAIL_VEND_ON_CHG_ORDER = null; } else{tmpVENDOR._EMAIL_VEND_ON_CHG_ORDER = (string)ConvertType(rdr["EMAIL_VEND_ON_CHG_ORDER"], rdr["EMAIL_VEND_ON_CHG_ORDER"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")){if (rdr["EMAIL_VEND_ON_PO_RECEIPT"] == DBNull.Value){ tmpVENDOR._EMAIL_VEND_ON_PO_RECEIPT = null; } else{tmpVENDOR._EMAIL_VEND_ON_PO_RECEIPT = (string)ConvertType(rdr["EMAIL_VEND_ON_PO_RECEIPT"], rdr["EMAIL_VEND_ON_PO_RECEIPT"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")){if (rdr["EMAIL_EMPL_ON_NEW_ORDER"] == DBNull.Value){ tmpVENDOR._EMAIL_EMPL_ON_NEW_ORDER = null; } else{tmpVENDOR._EMAIL_EMPL_ON_NEW_ORDER = (string)ConvertType(rdr["EMAIL_EMPL_ON_NEW_ORDER"], rdr["EMAIL_EMPL_ON_NEW_ORDER"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")){if (rdr["EMAIL_EMPL_ON_CHG_ORDER"] == DBNull.Value){ tmpVENDOR._EMAIL_EMPL_ON_CHG_ORDER = null; } else{tmpVENDOR._EMAIL_EMPL_ON_CHG_ORDER = (string)ConvertType(rdr["EMAIL_EMPL_ON_CHG_ORDER"], rdr["EMAIL_EMPL_ON_CHG_ORDER"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")){if (rdr["EMAIL_EMPL_ON_PO_RECEIPT"] == DBNull.Value){ tmpVENDOR._EMAIL_EMPL_ON_PO_RECEIPT = null; } else{tmpVENDOR._EMAIL_EMPL_ON_PO_RECEIPT = (string)ConvertType(rdr["EMAIL_EMPL_ON_PO_RECEIPT"], rdr["EMAIL_EMPL_ON_PO_RECEIPT"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")){if (rdr["EMAIL_EMPL_ON_INV_PAID"] == DBNull.Value){ tmpVENDOR._EMAIL_EMPL_ON_INV_PAID = null; } else{tmpVENDOR._EMAIL_EMPL_ON_INV_PAID = (string)ConvertType(rdr["EMAIL_EMPL_ON_INV_PAID"], rdr["EMAIL_EMPL_ON_INV_PAID"].GetType(), typeof(string));}}
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_COUNTRY_ID")){if (rdr["VENDOR_COUNTRY_ID"] == DBNull.Value){ tmpVENDOR._VENDOR_COUNTRY_ID = null; } else{tmpVENDOR._VENDOR_COUNTRY_ID = (string)ConvertType(rdr["VENDOR_COUNTRY_ID"], rdr["VENDOR_COUNTRY_ID"].GetType(), typeof(string));}}
				// This is the last mapped column, matching the last entry of the SELECT list. A
				// new column must be added in both places, under the same schema key, or the
				// reader would be asked for a column that was not selected.
				if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID")){if (rdr["REMIT_TO_COUNTRY_ID"] == DBNull.Value){ tmpVENDOR._REMIT_TO_COUNTRY_ID = null; } else{tmpVENDOR._REMIT_TO_COUNTRY_ID = (string)ConvertType(rdr["REMIT_TO_COUNTRY_ID"], rdr["REMIT_TO_COUNTRY_ID"].GetType(), typeof(string));}}
				// The placeholder is replaced only at this point, once the whole row has been
				// copied into tmpVENDOR.
				tVENDOR = tmpVENDOR;
				// Stops after the first row. Any further rows the query returned are left unread
				// and are discarded when the reader is closed.
				break;
			}
			// Close is called explicitly inside the using block. The using statement still
			// disposes the reader when the block ends, including when an exception escapes the
			// copying.
			rdr.Close();
			}
			
			// The command is disposed only after its reader has been closed and disposed, since
			// the reader was produced from it.
			cmd.Dispose();
			// Raised whether or not a row was found, with the result as sender and an empty
			// EventArgs. A handler that receives the placeholder sees only the requested ID filled
			// in. The null check skips the call when no handler is attached.
			if (OnLoadEvent != null){OnLoadEvent(tVENDOR, new EventArgs());}
			// Raised after OnLoadEvent, so single-load handlers run after the general load
			// handlers for the same object. Like the first event, it is skipped when nothing is
			// attached.
			if (OnSingleLoadEvent != null){OnSingleLoadEvent(tVENDOR, new EventArgs());}
			// The returned object is never null: it is either the copied row or the placeholder
			// created at the start of the method.
			return tVENDOR;
		}
            
	}
	#endregion VENDOR
}
