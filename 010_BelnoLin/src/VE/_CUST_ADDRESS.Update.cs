/*
 * Builds and runs one parameterized SQL UPDATE for a single CUST_ADDRESS row, using the values
 * held in this object's private fields. The method walks a fixed list of columns. Each column that
 * exists in the object's table schema and is not listed in DNUFields adds one assignment to the
 * SET clause and one matching parameter. The row is then picked by CUSTOMER_ID and ADDR_NO, and a
 * key value that is null becomes an IS NULL test instead of a parameter. The caller's transaction
 * is stored on Database before the command is created and executed.
 */
namespace BelnoLin.VE {
	using System;
	using BelnoLin;
	using BelnoLin.Attributes;
	using BelnoLin.StaticClasses;
	using BelnoLin.Schema;
	using System.Data;
	using System.Data.SqlClient;
	using Synergy.DataAccessLayer;
	using BelnoLin.AllObjects;

	// **********************************************************************
	// Class: CUST_ADDRESS
	// Description: This class represents a generated base code template in table CUST_ADDRESS.
	// **********************************************************************

	public abstract partial class _CUST_ADDRESS : BelnoLin.AllObjects.BaseDomainObject {
		/// <summary>
		/// Every qualifying column goes into one statement. There is no per-column change check, so
		/// a column is sent even when its value did not change. The key columns CUSTOMER_ID and
		/// ADDR_NO appear only in the WHERE clause, so this method never changes which row the
		/// object refers to. At least one non-key column must pass the schema and DNUFields tests;
		/// otherwise no SET keyword is emitted and the text runs from the table name straight to
		/// WHERE.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			// The transaction is stored on the shared Database before the command is obtained.
			// Nothing later in this method assigns tx to cmd directly, so keep this line ahead of
			// CreateNewCommand if the steps are ever reordered.
			Database.Transaction = tx;
			// One command carries both the SQL text and every parameter. Parameters are added in
			// the same order as their placeholders appear in the text, so binding stays correct
			// for providers that match by position as well as for those that match by name.
			IDbCommand cmd = this.CreateNewCommand;
			// This builder accumulates the whole statement, not only the SET part. Every fragment
			// appended to it ends with a space, so the next keyword, comma or placeholder never
			// runs into the previous token.
			System.Text.StringBuilder sbSetClause = new System.Text.StringBuilder();
			sbSetClause.Append("UPDATE CUST_ADDRESS ");
			// Every column block below reuses this variable. Each block overwrites it with its own
			// schema entry before building the parameter, so a value never carries over from one
			// column to the next.
			FieldObjectDefinition fieldDef;
			// Stays false until the first column is written. The first qualifying column gets the
			// SET keyword and every later one gets a comma. Example: if only NAME and CITY qualify
			// and the prefix is p, the text becomes "UPDATE CUST_ADDRESS SET NAME = pNAME , CITY =
			// pCITY " before the WHERE part is added.
			bool addComma = false;

			// generated code for NAME
			if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME")) {
				// This schema entry supplies the column metadata that GetParameter uses together
				// with the field value. The ContainsKey test on the enclosing condition guarantees
				// the lookup succeeds.
				fieldDef = this._TableObjectSchema.Fields["NAME"];
				// Format slot {0} takes the parameter prefix and slot {1} takes either SET or a
				// comma. The placeholder name after the prefix is the column name itself, so it
				// must match the name the parameter is created under.
				sbSetClause.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, addComma ? "," : "SET");
				// The value comes from the private field behind the column, so whatever the object
				// holds at call time is what gets written.
				cmd.Parameters.Add(GetParameter(fieldDef, this._NAME));
				// Set after every written column, not only the first, so each later column gets a
				// comma whichever earlier columns were skipped.
				addComma = true;
			}

			// generated code for ADDR_1
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && !DNUFields.Contains("ADDR_1")) {
				// A column missing from _TableObjectSchema.Fields is skipped exactly like one
				// listed in DNUFields. A schema without ADDR_1 simply leaves that column out of
				// the statement.
				fieldDef = this._TableObjectSchema.Fields["ADDR_1"];
				// If NAME was skipped, ADDR_1 becomes the first assignment and receives SET
				// instead of a comma. This is why each block tests addComma rather than assuming
				// its position in the list.
				sbSetClause.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._ADDR_1));
				addComma = true;
			}

			// generated code for ADDR_2
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && !DNUFields.Contains("ADDR_2")) {
				fieldDef = this._TableObjectSchema.Fields["ADDR_2"];
				// The SET clause can hold dozens of assignments, one for each qualifying block.
				// Their order follows the order of the blocks in this method, which is also the
				// order of the entries in cmd.Parameters.
				sbSetClause.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._ADDR_2));
				addComma = true;
			}

			// generated code for ADDR_3
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && !DNUFields.Contains("ADDR_3")) {
				fieldDef = this._TableObjectSchema.Fields["ADDR_3"];
				sbSetClause.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._ADDR_3));
				addComma = true;
			}

			// generated code for CITY
			if (_TableObjectSchema.Fields.ContainsKey("CITY") && !DNUFields.Contains("CITY")) {
				fieldDef = this._TableObjectSchema.Fields["CITY"];
				// Each column name appears as the schema key, in the SQL text, in the placeholder
				// and in the DNUFields test. Renaming a column means changing every one of these
				// occurrences together.
				sbSetClause.AppendFormat("{1} CITY = {0}CITY ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CITY));
				addComma = true;
			}

			// generated code for STATE
			if (_TableObjectSchema.Fields.ContainsKey("STATE") && !DNUFields.Contains("STATE")) {
				fieldDef = this._TableObjectSchema.Fields["STATE"];
				sbSetClause.AppendFormat("{1} STATE = {0}STATE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._STATE));
				addComma = true;
			}

			// generated code for ZIPCODE
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !DNUFields.Contains("ZIPCODE")) {
				fieldDef = this._TableObjectSchema.Fields["ZIPCODE"];
				// Only the fixed column name and the prefix are placed into the SQL text. The
				// address value itself travels only through the parameter collection, never
				// through the statement string.
				sbSetClause.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._ZIPCODE));
				addComma = true;
			}

			// generated code for COUNTRY
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && !DNUFields.Contains("COUNTRY")) {
				fieldDef = this._TableObjectSchema.Fields["COUNTRY"];
				sbSetClause.AppendFormat("{1} COUNTRY = {0}COUNTRY ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._COUNTRY));
				addComma = true;
			}

			// generated code for DEF_SLS_TAX_GRP_ID
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID") && !DNUFields.Contains("DEF_SLS_TAX_GRP_ID")) {
				fieldDef = this._TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
				sbSetClause.AppendFormat("{1} DEF_SLS_TAX_GRP_ID = {0}DEF_SLS_TAX_GRP_ID ", ParameterPrefix, addComma ? "," : "SET");
				// Any null handling for the value is left to GetParameter. Once the column
				// qualifies, this block adds the parameter unconditionally.
				cmd.Parameters.Add(GetParameter(fieldDef, this._DEF_SLS_TAX_GRP_ID));
				addComma = true;
			}

			// generated code for TAX_ID_NUMBER
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER") && !DNUFields.Contains("TAX_ID_NUMBER")) {
				fieldDef = this._TableObjectSchema.Fields["TAX_ID_NUMBER"];
				sbSetClause.AppendFormat("{1} TAX_ID_NUMBER = {0}TAX_ID_NUMBER ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._TAX_ID_NUMBER));
				addComma = true;
			}

			// generated code for TAX_EXEMPT
			if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT") && !DNUFields.Contains("TAX_EXEMPT")) {
				fieldDef = this._TableObjectSchema.Fields["TAX_EXEMPT"];
				sbSetClause.AppendFormat("{1} TAX_EXEMPT = {0}TAX_EXEMPT ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._TAX_EXEMPT));
				addComma = true;
			}

			// generated code for SALESREP_ID
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID") && !DNUFields.Contains("SALESREP_ID")) {
				fieldDef = this._TableObjectSchema.Fields["SALESREP_ID"];
				sbSetClause.AppendFormat("{1} SALESREP_ID = {0}SALESREP_ID ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._SALESREP_ID));
				addComma = true;
			}

			// generated code for TERRITORY
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY") && !DNUFields.Contains("TERRITORY")) {
				fieldDef = this._TableObjectSchema.Fields["TERRITORY"];
				sbSetClause.AppendFormat("{1} TERRITORY = {0}TERRITORY ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._TERRITORY));
				addComma = true;
			}

			// generated code for SHIP_VIA
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && !DNUFields.Contains("SHIP_VIA")) {
				fieldDef = this._TableObjectSchema.Fields["SHIP_VIA"];
				sbSetClause.AppendFormat("{1} SHIP_VIA = {0}SHIP_VIA ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._SHIP_VIA));
				addComma = true;
			}

			// generated code for FREE_ON_BOARD
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") && !DNUFields.Contains("FREE_ON_BOARD")) {
				fieldDef = this._TableObjectSchema.Fields["FREE_ON_BOARD"];
				sbSetClause.AppendFormat("{1} FREE_ON_BOARD = {0}FREE_ON_BOARD ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._FREE_ON_BOARD));
				addComma = true;
			}

			// generated code for DISCOUNT_CODE
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE") && !DNUFields.Contains("DISCOUNT_CODE")) {
				fieldDef = this._TableObjectSchema.Fields["DISCOUNT_CODE"];
				// Each block is self-contained and depends only on addComma and the shared builder
				// and command. Removing or reordering whole blocks keeps the statement well
				// formed, as long as each block still sets addComma after it appends.
				sbSetClause.AppendFormat("{1} DISCOUNT_CODE = {0}DISCOUNT_CODE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._DISCOUNT_CODE));
				addComma = true;
			}

			// generated code for ARRIVAL_CODE
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") && !DNUFields.Contains("ARRIVAL_CODE")) {
				fieldDef = this._TableObjectSchema.Fields["ARRIVAL_CODE"];
				sbSetClause.AppendFormat("{1} ARRIVAL_CODE = {0}ARRIVAL_CODE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._ARRIVAL_CODE));
				addComma = true;
			}

			// generated code for TRANS_CODE
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE") && !DNUFields.Contains("TRANS_CODE")) {
				fieldDef = this._TableObjectSchema.Fields["TRANS_CODE"];
				sbSetClause.AppendFormat("{1} TRANS_CODE = {0}TRANS_CODE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._TRANS_CODE));
				addComma = true;
			}

			// generated code for COUNTRY_ID
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") && !DNUFields.Contains("COUNTRY_ID")) {
				fieldDef = this._TableObjectSchema.Fields["COUNTRY_ID"];
				sbSetClause.AppendFormat("{1} COUNTRY_ID = {0}COUNTRY_ID ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._COUNTRY_ID));
				addComma = true;
			}

			// generated code for NATURE_OF_TRANS
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") && !DNUFields.Contains("NATURE_OF_TRANS")) {
				fieldDef = this._TableObjectSchema.Fields["NATURE_OF_TRANS"];
				sbSetClause.AppendFormat("{1} NATURE_OF_TRANS = {0}NATURE_OF_TRANS ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._NATURE_OF_TRANS));
				addComma = true;
			}

			// generated code for MODE_OF_TRANSPORT
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") && !DNUFields.Contains("MODE_OF_TRANSPORT")) {
				fieldDef = this._TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				sbSetClause.AppendFormat("{1} MODE_OF_TRANSPORT = {0}MODE_OF_TRANSPORT ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._MODE_OF_TRANSPORT));
				addComma = true;
			}

			// generated code for SIRET_NUMBER
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER") && !DNUFields.Contains("SIRET_NUMBER")) {
				fieldDef = this._TableObjectSchema.Fields["SIRET_NUMBER"];
				sbSetClause.AppendFormat("{1} SIRET_NUMBER = {0}SIRET_NUMBER ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._SIRET_NUMBER));
				addComma = true;
			}

			// generated code for SHIPTO_ID
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && !DNUFields.Contains("SHIPTO_ID")) {
				fieldDef = this._TableObjectSchema.Fields["SHIPTO_ID"];
				sbSetClause.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._SHIPTO_ID));
				addComma = true;
			}

			// generated code for PRIORITY_CODE
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE") && !DNUFields.Contains("PRIORITY_CODE")) {
				fieldDef = this._TableObjectSchema.Fields["PRIORITY_CODE"];
				sbSetClause.AppendFormat("{1} PRIORITY_CODE = {0}PRIORITY_CODE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._PRIORITY_CODE));
				addComma = true;
			}

			// generated code for FILL_RATE_TYPE
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE") && !DNUFields.Contains("FILL_RATE_TYPE")) {
				fieldDef = this._TableObjectSchema.Fields["FILL_RATE_TYPE"];
				// Keep each format string and its parameter call in step with each other. An
				// assignment appended without its parameter, or a parameter added without its
				// placeholder, leaves the command text and the parameter collection out of
				// agreement.
				sbSetClause.AppendFormat("{1} FILL_RATE_TYPE = {0}FILL_RATE_TYPE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._FILL_RATE_TYPE));
				addComma = true;
			}

			// generated code for WAREHOUSE_ID
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID")) {
				fieldDef = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				sbSetClause.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._WAREHOUSE_ID));
				addComma = true;
			}

			// generated code for COMPLIANCE_LABEL
			if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL") && !DNUFields.Contains("COMPLIANCE_LABEL")) {
				fieldDef = this._TableObjectSchema.Fields["COMPLIANCE_LABEL"];
				sbSetClause.AppendFormat("{1} COMPLIANCE_LABEL = {0}COMPLIANCE_LABEL ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._COMPLIANCE_LABEL));
				addComma = true;
			}

			// generated code for CONSOLIDATE_ORDERS
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS") && !DNUFields.Contains("CONSOLIDATE_ORDERS")) {
				fieldDef = this._TableObjectSchema.Fields["CONSOLIDATE_ORDERS"];
				sbSetClause.AppendFormat("{1} CONSOLIDATE_ORDERS = {0}CONSOLIDATE_ORDERS ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONSOLIDATE_ORDERS));
				addComma = true;
			}

			// generated code for VAT_REGISTRATION
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") && !DNUFields.Contains("VAT_REGISTRATION")) {
				fieldDef = this._TableObjectSchema.Fields["VAT_REGISTRATION"];
				sbSetClause.AppendFormat("{1} VAT_REGISTRATION = {0}VAT_REGISTRATION ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._VAT_REGISTRATION));
				addComma = true;
			}

			// generated code for DEF_LBL_FORMAT_ID
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && !DNUFields.Contains("DEF_LBL_FORMAT_ID")) {
				fieldDef = this._TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				sbSetClause.AppendFormat("{1} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._DEF_LBL_FORMAT_ID));
				addComma = true;
			}

			// generated code for CARRIER_ID
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && !DNUFields.Contains("CARRIER_ID")) {
				fieldDef = this._TableObjectSchema.Fields["CARRIER_ID"];
				sbSetClause.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CARRIER_ID));
				addComma = true;
			}

			// generated code for ORDER_FILL_RATE
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE") && !DNUFields.Contains("ORDER_FILL_RATE")) {
				fieldDef = this._TableObjectSchema.Fields["ORDER_FILL_RATE"];
				sbSetClause.AppendFormat("{1} ORDER_FILL_RATE = {0}ORDER_FILL_RATE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._ORDER_FILL_RATE));
				addComma = true;
			}

			// generated code for LANGUAGE_ID
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID") && !DNUFields.Contains("LANGUAGE_ID")) {
				fieldDef = this._TableObjectSchema.Fields["LANGUAGE_ID"];
				sbSetClause.AppendFormat("{1} LANGUAGE_ID = {0}LANGUAGE_ID ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._LANGUAGE_ID));
				addComma = true;
			}

			// generated code for USER_1
			if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1")) {
				fieldDef = this._TableObjectSchema.Fields["USER_1"];
				// USER_1 through USER_10 are handled by ten separate, identical blocks, each
				// tested on its own. Listing one of them in DNUFields leaves the others untouched.
				sbSetClause.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_1));
				addComma = true;
			}

			// generated code for USER_2
			if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2")) {
				fieldDef = this._TableObjectSchema.Fields["USER_2"];
				sbSetClause.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_2));
				addComma = true;
			}

			// generated code for USER_3
			if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3")) {
				fieldDef = this._TableObjectSchema.Fields["USER_3"];
				sbSetClause.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_3));
				addComma = true;
			}

			// generated code for USER_4
			if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4")) {
				fieldDef = this._TableObjectSchema.Fields["USER_4"];
				sbSetClause.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_4));
				addComma = true;
			}

			// generated code for USER_5
			if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5")) {
				fieldDef = this._TableObjectSchema.Fields["USER_5"];
				sbSetClause.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_5));
				addComma = true;
			}

			// generated code for USER_6
			if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6")) {
				fieldDef = this._TableObjectSchema.Fields["USER_6"];
				sbSetClause.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_6));
				addComma = true;
			}

			// generated code for USER_7
			if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7")) {
				fieldDef = this._TableObjectSchema.Fields["USER_7"];
				sbSetClause.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_7));
				addComma = true;
			}

			// generated code for USER_8
			if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8")) {
				fieldDef = this._TableObjectSchema.Fields["USER_8"];
				sbSetClause.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_8));
				addComma = true;
			}

			// generated code for USER_9
			if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9")) {
				fieldDef = this._TableObjectSchema.Fields["USER_9"];
				sbSetClause.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_9));
				addComma = true;
			}

			// generated code for USER_10
			if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10")) {
				fieldDef = this._TableObjectSchema.Fields["USER_10"];
				sbSetClause.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._USER_10));
				addComma = true;
			}

			// This block follows the same rules as the others: the schema must contain ACTIVE_FLAG
			// and DNUFields must not list it before the assignment and parameter are added.
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") && !DNUFields.Contains("ACTIVE_FLAG")) {
				fieldDef = this._TableObjectSchema.Fields["ACTIVE_FLAG"];
				sbSetClause.AppendFormat("{1} ACTIVE_FLAG = {0}ACTIVE_FLAG ", ParameterPrefix, addComma ? "," : "SET");
				// The parameter is built from the same fieldDef lookup made just above. Like every
				// other column, ACTIVE_FLAG is written from the in-memory field value with no
				// comparison against the stored row.
				cmd.Parameters.Add(GetParameter(fieldDef, this._ACTIVE_FLAG));
				addComma = true;
			}

			// generated code for UDF_LAYOUT_ID
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID")) {
				fieldDef = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sbSetClause.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._UDF_LAYOUT_ID));
				addComma = true;
			}

			// generated code for GENERATE_ASN
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN") && !DNUFields.Contains("GENERATE_ASN")) {
				fieldDef = this._TableObjectSchema.Fields["GENERATE_ASN"];
				sbSetClause.AppendFormat("{1} GENERATE_ASN = {0}GENERATE_ASN ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._GENERATE_ASN));
				addComma = true;
			}

			// generated code for HOLD_TRANSFER_ASN
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN") && !DNUFields.Contains("HOLD_TRANSFER_ASN")) {
				fieldDef = this._TableObjectSchema.Fields["HOLD_TRANSFER_ASN"];
				sbSetClause.AppendFormat("{1} HOLD_TRANSFER_ASN = {0}HOLD_TRANSFER_ASN ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._HOLD_TRANSFER_ASN));
				addComma = true;
			}

			// generated code for CUSTOMS_DOC_PRINT
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT") && !DNUFields.Contains("CUSTOMS_DOC_PRINT")) {
				fieldDef = this._TableObjectSchema.Fields["CUSTOMS_DOC_PRINT"];
				sbSetClause.AppendFormat("{1} CUSTOMS_DOC_PRINT = {0}CUSTOMS_DOC_PRINT ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CUSTOMS_DOC_PRINT));
				addComma = true;
			}

			// generated code for SUPPRESS_AR_PRINT
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT") && !DNUFields.Contains("SUPPRESS_AR_PRINT")) {
				fieldDef = this._TableObjectSchema.Fields["SUPPRESS_AR_PRINT"];
				sbSetClause.AppendFormat("{1} SUPPRESS_AR_PRINT = {0}SUPPRESS_AR_PRINT ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._SUPPRESS_AR_PRINT));
				addComma = true;
			}

			// generated code for ACCEPT_830
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830") && !DNUFields.Contains("ACCEPT_830")) {
				fieldDef = this._TableObjectSchema.Fields["ACCEPT_830"];
				sbSetClause.AppendFormat("{1} ACCEPT_830 = {0}ACCEPT_830 ", ParameterPrefix, addComma ? "," : "SET");
				// A column name that begins with a word and ends in digits is handled no
				// differently from any other. The placeholder is built by joining the prefix and
				// the column name, so pACCEPT_830 for a prefix of p.
				cmd.Parameters.Add(GetParameter(fieldDef, this._ACCEPT_830));
				addComma = true;
			}

			// generated code for ACCEPT_862
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862") && !DNUFields.Contains("ACCEPT_862")) {
				fieldDef = this._TableObjectSchema.Fields["ACCEPT_862"];
				sbSetClause.AppendFormat("{1} ACCEPT_862 = {0}ACCEPT_862 ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._ACCEPT_862));
				addComma = true;
			}

			// generated code for POOL_POINT_ID
			if (_TableObjectSchema.Fields.ContainsKey("POOL_POINT_ID") && !DNUFields.Contains("POOL_POINT_ID")) {
				fieldDef = this._TableObjectSchema.Fields["POOL_POINT_ID"];
				sbSetClause.AppendFormat("{1} POOL_POINT_ID = {0}POOL_POINT_ID ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._POOL_POINT_ID));
				addComma = true;
			}

			// generated code for POOL_CODE
			if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE") && !DNUFields.Contains("POOL_CODE")) {
				fieldDef = this._TableObjectSchema.Fields["POOL_CODE"];
				sbSetClause.AppendFormat("{1} POOL_CODE = {0}POOL_CODE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._POOL_CODE));
				addComma = true;
			}

			// generated code for SUPPLIER_ID
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID") && !DNUFields.Contains("SUPPLIER_ID")) {
				fieldDef = this._TableObjectSchema.Fields["SUPPLIER_ID"];
				sbSetClause.AppendFormat("{1} SUPPLIER_ID = {0}SUPPLIER_ID ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._SUPPLIER_ID));
				addComma = true;
			}

			// generated code for DOCK_CODE_FIELD
			if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE_FIELD") && !DNUFields.Contains("DOCK_CODE_FIELD")) {
				fieldDef = this._TableObjectSchema.Fields["DOCK_CODE_FIELD"];
				sbSetClause.AppendFormat("{1} DOCK_CODE_FIELD = {0}DOCK_CODE_FIELD ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._DOCK_CODE_FIELD));
				addComma = true;
			}

			// generated code for DUTY_BROKERAGE
			if (_TableObjectSchema.Fields.ContainsKey("DUTY_BROKERAGE") && !DNUFields.Contains("DUTY_BROKERAGE")) {
				fieldDef = this._TableObjectSchema.Fields["DUTY_BROKERAGE"];
				sbSetClause.AppendFormat("{1} DUTY_BROKERAGE = {0}DUTY_BROKERAGE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._DUTY_BROKERAGE));
				addComma = true;
			}

			// generated code for MATERIAL_ISSUER
			if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_ISSUER") && !DNUFields.Contains("MATERIAL_ISSUER")) {
				fieldDef = this._TableObjectSchema.Fields["MATERIAL_ISSUER"];
				sbSetClause.AppendFormat("{1} MATERIAL_ISSUER = {0}MATERIAL_ISSUER ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._MATERIAL_ISSUER));
				addComma = true;
			}

			// generated code for TRANS_METHOD_CODE
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE") && !DNUFields.Contains("TRANS_METHOD_CODE")) {
				fieldDef = this._TableObjectSchema.Fields["TRANS_METHOD_CODE"];
				sbSetClause.AppendFormat("{1} TRANS_METHOD_CODE = {0}TRANS_METHOD_CODE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._TRANS_METHOD_CODE));
				addComma = true;
			}

			// generated code for EQUIPMENT_DESCR
			if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR") && !DNUFields.Contains("EQUIPMENT_DESCR")) {
				fieldDef = this._TableObjectSchema.Fields["EQUIPMENT_DESCR"];
				sbSetClause.AppendFormat("{1} EQUIPMENT_DESCR = {0}EQUIPMENT_DESCR ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._EQUIPMENT_DESCR));
				addComma = true;
			}

			// generated code for LADING_CODE
			if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE") && !DNUFields.Contains("LADING_CODE")) {
				fieldDef = this._TableObjectSchema.Fields["LADING_CODE"];
				sbSetClause.AppendFormat("{1} LADING_CODE = {0}LADING_CODE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._LADING_CODE));
				addComma = true;
			}

			// generated code for MODEL_YEAR
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_YEAR") && !DNUFields.Contains("MODEL_YEAR")) {
				fieldDef = this._TableObjectSchema.Fields["MODEL_YEAR"];
				// The parameter type and size come from the schema entry, not from this block. A
				// change to the column's type needs an updated field definition here.
				sbSetClause.AppendFormat("{1} MODEL_YEAR = {0}MODEL_YEAR ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._MODEL_YEAR));
				addComma = true;
			}

			// generated code for HANDLING_ID
			if (_TableObjectSchema.Fields.ContainsKey("HANDLING_ID") && !DNUFields.Contains("HANDLING_ID")) {
				fieldDef = this._TableObjectSchema.Fields["HANDLING_ID"];
				sbSetClause.AppendFormat("{1} HANDLING_ID = {0}HANDLING_ID ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._HANDLING_ID));
				addComma = true;
			}

			// generated code for ALLOW_CHARGE_NO
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CHARGE_NO") && !DNUFields.Contains("ALLOW_CHARGE_NO")) {
				fieldDef = this._TableObjectSchema.Fields["ALLOW_CHARGE_NO"];
				sbSetClause.AppendFormat("{1} ALLOW_CHARGE_NO = {0}ALLOW_CHARGE_NO ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._ALLOW_CHARGE_NO));
				addComma = true;
			}

			// generated code for NON_RETURN_CODE
			if (_TableObjectSchema.Fields.ContainsKey("NON_RETURN_CODE") && !DNUFields.Contains("NON_RETURN_CODE")) {
				fieldDef = this._TableObjectSchema.Fields["NON_RETURN_CODE"];
				sbSetClause.AppendFormat("{1} NON_RETURN_CODE = {0}NON_RETURN_CODE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._NON_RETURN_CODE));
				addComma = true;
			}

			// generated code for MIXED_CODE
			if (_TableObjectSchema.Fields.ContainsKey("MIXED_CODE") && !DNUFields.Contains("MIXED_CODE")) {
				fieldDef = this._TableObjectSchema.Fields["MIXED_CODE"];
				sbSetClause.AppendFormat("{1} MIXED_CODE = {0}MIXED_CODE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._MIXED_CODE));
				addComma = true;
			}

			// generated code for TRADING_PARTNER
			if (_TableObjectSchema.Fields.ContainsKey("TRADING_PARTNER") && !DNUFields.Contains("TRADING_PARTNER")) {
				fieldDef = this._TableObjectSchema.Fields["TRADING_PARTNER"];
				sbSetClause.AppendFormat("{1} TRADING_PARTNER = {0}TRADING_PARTNER ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._TRADING_PARTNER));
				addComma = true;
			}

			// generated code for TRANSIT_TIME
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_TIME") && !DNUFields.Contains("TRANSIT_TIME")) {
				fieldDef = this._TableObjectSchema.Fields["TRANSIT_TIME"];
				sbSetClause.AppendFormat("{1} TRANSIT_TIME = {0}TRANSIT_TIME ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._TRANSIT_TIME));
				addComma = true;
			}

			// generated code for INTER_CONSIGNEE
			if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE") && !DNUFields.Contains("INTER_CONSIGNEE")) {
				fieldDef = this._TableObjectSchema.Fields["INTER_CONSIGNEE"];
				sbSetClause.AppendFormat("{1} INTER_CONSIGNEE = {0}INTER_CONSIGNEE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._INTER_CONSIGNEE));
				addComma = true;
			}

			// generated code for CONSOL_SHIP_LINE
			if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE") && !DNUFields.Contains("CONSOL_SHIP_LINE")) {
				fieldDef = this._TableObjectSchema.Fields["CONSOL_SHIP_LINE"];
				sbSetClause.AppendFormat("{1} CONSOL_SHIP_LINE = {0}CONSOL_SHIP_LINE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._CONSOL_SHIP_LINE));
				addComma = true;
			}

			// generated code for VAT_CODE
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE")) {
				fieldDef = this._TableObjectSchema.Fields["VAT_CODE"];
				sbSetClause.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._VAT_CODE));
				addComma = true;
			}

			// generated code for VAT_OVERRIDE_SEQ
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ") && !DNUFields.Contains("VAT_OVERRIDE_SEQ")) {
				fieldDef = this._TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
				sbSetClause.AppendFormat("{1} VAT_OVERRIDE_SEQ = {0}VAT_OVERRIDE_SEQ ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._VAT_OVERRIDE_SEQ));
				addComma = true;
			}

			// generated code for PALLET_DETAILS_REQ
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ") && !DNUFields.Contains("PALLET_DETAILS_REQ")) {
				fieldDef = this._TableObjectSchema.Fields["PALLET_DETAILS_REQ"];
				sbSetClause.AppendFormat("{1} PALLET_DETAILS_REQ = {0}PALLET_DETAILS_REQ ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._PALLET_DETAILS_REQ));
				addComma = true;
			}

			// generated code for MATCH_INV_TO_PACK
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK") && !DNUFields.Contains("MATCH_INV_TO_PACK")) {
				fieldDef = this._TableObjectSchema.Fields["MATCH_INV_TO_PACK"];
				sbSetClause.AppendFormat("{1} MATCH_INV_TO_PACK = {0}MATCH_INV_TO_PACK ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._MATCH_INV_TO_PACK));
				addComma = true;
			}

			// generated code for GENERATE_WSA
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA") && !DNUFields.Contains("GENERATE_WSA")) {
				fieldDef = this._TableObjectSchema.Fields["GENERATE_WSA"];
				sbSetClause.AppendFormat("{1} GENERATE_WSA = {0}GENERATE_WSA ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._GENERATE_WSA));
				addComma = true;
			}

			// generated code for HOLD_TRANSFER_WSA
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA") && !DNUFields.Contains("HOLD_TRANSFER_WSA")) {
				fieldDef = this._TableObjectSchema.Fields["HOLD_TRANSFER_WSA"];
				sbSetClause.AppendFormat("{1} HOLD_TRANSFER_WSA = {0}HOLD_TRANSFER_WSA ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._HOLD_TRANSFER_WSA));
				addComma = true;
			}

			// generated code for PRICE_GROUP
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP") && !DNUFields.Contains("PRICE_GROUP")) {
				fieldDef = this._TableObjectSchema.Fields["PRICE_GROUP"];
				// This is the last column block. Any new column block must go above the key
				// section below, because the WHERE conditions are appended right after this point
				// and any assignment added later would land after WHERE.
				sbSetClause.AppendFormat("{1} PRICE_GROUP = {0}PRICE_GROUP ", ParameterPrefix, addComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, this._PRICE_GROUP));
				// After this point addComma is true if any column qualified. The key section does
				// not read it, because it always starts with WHERE.
				addComma = true;
			}

			// A null CUSTOMER_ID is matched with IS NULL, because an SQL equality test against
			// NULL is never true and would match no row. In that branch no parameter is added for
			// the key.
			if (_CUSTOMER_ID == null) {
				sbSetClause.Append("WHERE CUSTOMER_ID IS NULL ");
			} else {
				// The key placeholder is appended after all SET placeholders, so its parameter is
				// added last among the non-address-number parameters. That keeps text order and
				// parameter order aligned.
				sbSetClause.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				
					
				// This lookup has no ContainsKey guard, so the schema must contain CUSTOMER_ID
				// whenever the key value is not null.
				fieldDef = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				

				cmd.Parameters.Add(GetParameter(fieldDef, this._CUSTOMER_ID));
			}
			// ADDR_NO is tested with HasValue, so it is a nullable value. Both CUSTOMER_ID
			// branches above always end with a WHERE condition, which means this AND always has a
			// condition before it.
			if (!_ADDR_NO.HasValue) {
				// Example: with CUSTOMER_ID set and ADDR_NO null, the tail becomes "WHERE
				// CUSTOMER_ID = pCUSTOMER_ID AND ADDR_NO IS NULL ", and only the CUSTOMER_ID
				// parameter is added for the key.
				sbSetClause.Append("AND ADDR_NO IS NULL ");
			} else {
				sbSetClause.AppendFormat("AND ADDR_NO = {0}ADDR_NO ", ParameterPrefix);
				
					
				// Like the CUSTOMER_ID lookup, this has no ContainsKey guard, so the schema must
				// contain ADDR_NO whenever the value is present.
				fieldDef = this._TableObjectSchema.Fields["ADDR_NO"];
				

				// This is the last parameter added, and it matches the last placeholder in the
				// text.
				cmd.Parameters.Add(GetParameter(fieldDef,this._ADDR_NO));
			}
			// The text is assigned only after every fragment and parameter has been added, so the
			// command is complete before it runs.
			cmd.CommandText = sbSetClause.ToString();
            // ExecuteNonQuery runs the statement within the transaction set up at the start and
            // returns the number of rows affected. A key that matches no row gives zero rather
            // than an exception.
            int i = cmd.ExecuteNonQuery();
			// The command is disposed after execution. This method neither commits nor rolls back
			// tx, so ending the transaction is left to the caller that passed it in.
			cmd.Dispose();

		} 
	} 
}
