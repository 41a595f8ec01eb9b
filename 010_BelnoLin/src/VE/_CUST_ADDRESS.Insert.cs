/*
 * Writes one customer address row into the CUST_ADDRESS table from the fields of this domain
 * object, inside a transaction the caller supplies. The single method builds a parameterised
 * INSERT statement in two passes over the same fixed sequence of column names. The first pass
 * writes the column list, and the second writes a matching placeholder list while adding one
 * command parameter per placeholder. A column is included only when _TableObjectSchema.Fields
 * holds a definition for it, so the schema decides which columns this insert writes. Values come
 * from this object's backing fields through GetParameter, and the finished command is executed
 * once and then disposed.
 */
using System.Data;
using Synergy.Utilities;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Customer Address Information
		/// </summary>	
	public abstract partial class _CUST_ADDRESS : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Database CRUD
		#region CREATE 
		/// <summary>
		/// Create or Insert new record. 
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The insert runs on the transaction the caller passes in, which is stored on Database
			// before the command is obtained. Nothing in this method commits or rolls back, so
			// whether the row is kept or undone depends only on what the caller later does with
			// tx.
			Database.Transaction = tx;
			// _Command collects the parameters while the value list is being built. Its text is
			// assigned only at the very end, once both lists are complete.
			System.Data.IDbCommand _Command = this.CreateNewCommand;
			
			// The whole statement is assembled in one StringBuilder in this order: table and
			// opening bracket, column names, closing bracket, VALUES, placeholders, closing
			// bracket. Column names are literal text, while every value travels as a command
			// parameter and is never spliced into the SQL.
			System.Text.StringBuilder _SqlStatement = new System.Text.StringBuilder();
			// The table name is fixed. Only the column list and the value list vary, and both vary
			// with the schema.
			_SqlStatement.Append("INSERT INTO CUST_ADDRESS ( ");
			
		
			// First pass, column names. CUSTOMER_ID is the only entry written without a leading
			// comma, and every later entry starts with one. The list is therefore well formed when
			// CUSTOMER_ID is in the schema, and the first value block below follows the same
			// layout.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				_SqlStatement.Append("CUSTOMER_ID ");
						
			// Each check appends its name only when the schema defines that column. A column
			// missing from Fields is left out of both lists, so the database alone decides what
			// the new row holds for it.
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
				_SqlStatement.Append(",ADDR_NO ");

			// The order of these checks is the order of the columns in the statement. The VALUES
			// pass below repeats the same names in the same order, and SQL pairs columns with
			// values by position. Reordering one pass without the other would store values in the
			// wrong columns.
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				_SqlStatement.Append(",NAME ");
						
			// ADDR_1, ADDR_2 and ADDR_3 are three separate checks, so a schema may include any one
			// of them without the others and the commas still come out right.
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				_SqlStatement.Append(",ADDR_1 ");

			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				_SqlStatement.Append(",ADDR_2 ");

			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				_SqlStatement.Append(",ADDR_3 ");

			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
				_SqlStatement.Append(",CITY ");

			// Each appended name keeps a trailing space, so consecutive entries read like ",CITY
			// ,STATE " and never run together.
			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
				_SqlStatement.Append(",STATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				_SqlStatement.Append(",ZIPCODE ");

			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				_SqlStatement.Append(",COUNTRY ");

			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
				_SqlStatement.Append(",DEF_SLS_TAX_GRP_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
				_SqlStatement.Append(",TAX_ID_NUMBER ");

			if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT"))
				_SqlStatement.Append(",TAX_EXEMPT ");

			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
				_SqlStatement.Append(",SALESREP_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
				_SqlStatement.Append(",TERRITORY ");

			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				_SqlStatement.Append(",SHIP_VIA ");

			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				_SqlStatement.Append(",FREE_ON_BOARD ");

			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
				_SqlStatement.Append(",DISCOUNT_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
				_SqlStatement.Append(",ARRIVAL_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
				_SqlStatement.Append(",TRANS_CODE ");

			// COUNTRY_ID is a column of its own, separate from COUNTRY above. Each has its own
			// check here and its own block in the value pass.
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				_SqlStatement.Append(",COUNTRY_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
				_SqlStatement.Append(",NATURE_OF_TRANS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
				_SqlStatement.Append(",MODE_OF_TRANSPORT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
				_SqlStatement.Append(",SIRET_NUMBER ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
				_SqlStatement.Append(",SHIPTO_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
				_SqlStatement.Append(",PRIORITY_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE"))
				_SqlStatement.Append(",FILL_RATE_TYPE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				_SqlStatement.Append(",WAREHOUSE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL"))
				_SqlStatement.Append(",COMPLIANCE_LABEL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS"))
				_SqlStatement.Append(",CONSOLIDATE_ORDERS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				_SqlStatement.Append(",VAT_REGISTRATION ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				_SqlStatement.Append(",DEF_LBL_FORMAT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				_SqlStatement.Append(",CARRIER_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE"))
				_SqlStatement.Append(",ORDER_FILL_RATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
				_SqlStatement.Append(",LANGUAGE_ID ");
			
			// USER_1 to USER_10 are ten independent checks. Any subset may be present, and each
			// present one adds exactly one column here and one placeholder and parameter below.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				_SqlStatement.Append(",USER_1 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				_SqlStatement.Append(",USER_2 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				_SqlStatement.Append(",USER_3 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				_SqlStatement.Append(",USER_4 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				_SqlStatement.Append(",USER_5 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				_SqlStatement.Append(",USER_6 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				_SqlStatement.Append(",USER_7 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				_SqlStatement.Append(",USER_8 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				_SqlStatement.Append(",USER_9 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				_SqlStatement.Append(",USER_10 ");
			
			// To add a column, append a check at the matching relative position here and a value
			// block at the same position in the second pass. Both halves must use the same name
			// string.
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
				_SqlStatement.Append(",ACTIVE_FLAG ");
			
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				_SqlStatement.Append(",UDF_LAYOUT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN"))
				_SqlStatement.Append(",GENERATE_ASN ");
			
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN"))
				_SqlStatement.Append(",HOLD_TRANSFER_ASN ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT"))
				_SqlStatement.Append(",CUSTOMS_DOC_PRINT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT"))
				_SqlStatement.Append(",SUPPRESS_AR_PRINT ");
			
			// ACCEPT_830 and ACCEPT_862 are distinct columns with distinct backing fields, and
			// each needs its own entry in both passes.
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830"))
				_SqlStatement.Append(",ACCEPT_830 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862"))
				_SqlStatement.Append(",ACCEPT_862 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("POOL_POINT_ID"))
				_SqlStatement.Append(",POOL_POINT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
				_SqlStatement.Append(",POOL_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID"))
				_SqlStatement.Append(",SUPPLIER_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE_FIELD"))
				_SqlStatement.Append(",DOCK_CODE_FIELD ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DUTY_BROKERAGE"))
				_SqlStatement.Append(",DUTY_BROKERAGE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_ISSUER"))
				_SqlStatement.Append(",MATERIAL_ISSUER ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
				_SqlStatement.Append(",TRANS_METHOD_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
				_SqlStatement.Append(",EQUIPMENT_DESCR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
				_SqlStatement.Append(",LADING_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_YEAR"))
				_SqlStatement.Append(",MODEL_YEAR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("HANDLING_ID"))
				_SqlStatement.Append(",HANDLING_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CHARGE_NO"))
				_SqlStatement.Append(",ALLOW_CHARGE_NO ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NON_RETURN_CODE"))
				_SqlStatement.Append(",NON_RETURN_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MIXED_CODE"))
				_SqlStatement.Append(",MIXED_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TRADING_PARTNER"))
				_SqlStatement.Append(",TRADING_PARTNER ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_TIME"))
				_SqlStatement.Append(",TRANSIT_TIME ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
				_SqlStatement.Append(",INTER_CONSIGNEE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE"))
				_SqlStatement.Append(",CONSOL_SHIP_LINE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				_SqlStatement.Append(",VAT_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
				_SqlStatement.Append(",VAT_OVERRIDE_SEQ ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ"))
				_SqlStatement.Append(",PALLET_DETAILS_REQ ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK"))
				_SqlStatement.Append(",MATCH_INV_TO_PACK ");
			
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA"))
				_SqlStatement.Append(",GENERATE_WSA ");
			
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA"))
				_SqlStatement.Append(",HOLD_TRANSFER_WSA ");
			
			// PRICE_GROUP is the last column checked, and the value pass also ends with
			// PRICE_GROUP. This keeps the two lists the same length.
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
				_SqlStatement.Append(",PRICE_GROUP ");
			
			// Closes the column list, whatever subset was appended. Example: a schema holding only
			// CUSTOMER_ID, ADDR_NO and CITY gives "INSERT INTO CUST_ADDRESS ( CUSTOMER_ID ,ADDR_NO
			// ,CITY ) ".
			_SqlStatement.Append(") ");
			// Second pass, the placeholder list. It is driven by the same schema checks as the
			// column list, so it has exactly as many entries as there are columns.
			_SqlStatement.Append("VALUES ( ");
			// Every block below reuses _Field. It holds the schema definition for the column
			// currently being bound and is passed to GetParameter together with that column's
			// value.
			FieldObjectDefinition _Field;
			// CUSTOMER_ID opens the value list just as it opens the column list, so its
			// placeholder has no leading comma. Every later placeholder starts with ", ".
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				_Field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// ParameterPrefix is written in front of the column name to form the placeholder.
				// With a prefix of @, for example, this appends " @CUSTOMER_ID ".
				_SqlStatement.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
				// The parameter is added right after its placeholder is written, so the parameter
				// collection holds the values in the same order as the placeholders. GetParameter
				// receives the schema definition and the current value of _CUSTOMER_ID.
				_Command.Parameters.Add(this.GetParameter
						(_Field,_CUSTOMER_ID));	
			}
						

			
			// Every value block follows one pattern: check the schema, fetch the definition, write
			// ", " plus prefix plus name, then add the parameter built from the matching backing
			// field. The name in the check, the lookup, the placeholder and the backing field must
			// all refer to the same column.
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
			{
				_Field = _TableObjectSchema.Fields["ADDR_NO"];
				_SqlStatement.AppendFormat(", {0}ADDR_NO ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_ADDR_NO));	
			}
						

			// Backing field values are read at the moment of the call. Whatever _NAME holds then
			// is what the row receives, with no defaulting or validation in this method.
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				_Field = _TableObjectSchema.Fields["NAME"];
				_SqlStatement.AppendFormat(", {0}NAME ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_NAME));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				_Field = _TableObjectSchema.Fields["ADDR_1"];
				_SqlStatement.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_ADDR_1));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				_Field = _TableObjectSchema.Fields["ADDR_2"];
				_SqlStatement.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_ADDR_2));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				_Field = _TableObjectSchema.Fields["ADDR_3"];
				_SqlStatement.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_ADDR_3));	
			}
						

			
			// In the three-column example, this is the third and last block whose check succeeds.
			// The value list then reads "VALUES (  @CUSTOMER_ID , @ADDR_NO , @CITY " and _Command
			// holds three parameters.
			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				_Field = _TableObjectSchema.Fields["CITY"];
				_SqlStatement.AppendFormat(", {0}CITY ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_CITY));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				_Field = _TableObjectSchema.Fields["STATE"];
				_SqlStatement.AppendFormat(", {0}STATE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_STATE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				_Field = _TableObjectSchema.Fields["ZIPCODE"];
				_SqlStatement.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_ZIPCODE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				_Field = _TableObjectSchema.Fields["COUNTRY"];
				_SqlStatement.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,this._COUNTRY));	
			}
						

			
			// The value is handed to GetParameter exactly as the backing field holds it. Nothing
			// in this method converts or checks it.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
			{
				_Field = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
				_SqlStatement.AppendFormat(", {0}DEF_SLS_TAX_GRP_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_DEF_SLS_TAX_GRP_ID));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
			{
				_Field = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
				_SqlStatement.AppendFormat(", {0}TAX_ID_NUMBER ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_TAX_ID_NUMBER));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT"))
			{
				_Field = _TableObjectSchema.Fields["TAX_EXEMPT"];
				_SqlStatement.AppendFormat(", {0}TAX_EXEMPT ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_TAX_EXEMPT));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
			{
				_Field = _TableObjectSchema.Fields["SALESREP_ID"];
				_SqlStatement.AppendFormat(", {0}SALESREP_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_SALESREP_ID));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
			{
				_Field = _TableObjectSchema.Fields["TERRITORY"];
				_SqlStatement.AppendFormat(", {0}TERRITORY ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,this._TERRITORY));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			{
				_Field = _TableObjectSchema.Fields["SHIP_VIA"];
				_SqlStatement.AppendFormat(", {0}SHIP_VIA ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,this._SHIP_VIA));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
			{
				_Field = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				_SqlStatement.AppendFormat(", {0}FREE_ON_BOARD ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_FREE_ON_BOARD));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
			{
				_Field = _TableObjectSchema.Fields["DISCOUNT_CODE"];
				_SqlStatement.AppendFormat(", {0}DISCOUNT_CODE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_DISCOUNT_CODE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
			{
				_Field = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				_SqlStatement.AppendFormat(", {0}ARRIVAL_CODE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_ARRIVAL_CODE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
			{
				_Field = _TableObjectSchema.Fields["TRANS_CODE"];
				_SqlStatement.AppendFormat(", {0}TRANS_CODE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_TRANS_CODE));	
			}
						

			
			// This block pairs with the COUNTRY_ID check in the first pass and must stay in that
			// same relative position.
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
				_Field = _TableObjectSchema.Fields["COUNTRY_ID"];
				_SqlStatement.AppendFormat(", {0}COUNTRY_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_COUNTRY_ID));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
			{
				_Field = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				_SqlStatement.AppendFormat(", {0}NATURE_OF_TRANS ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,this._NATURE_OF_TRANS));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
			{
				_Field = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				_SqlStatement.AppendFormat(", {0}MODE_OF_TRANSPORT ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,this._MODE_OF_TRANSPORT));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
			{
				_Field = _TableObjectSchema.Fields["SIRET_NUMBER"];
				_SqlStatement.AppendFormat(", {0}SIRET_NUMBER ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_SIRET_NUMBER));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				_Field = _TableObjectSchema.Fields["SHIPTO_ID"];
				_SqlStatement.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_SHIPTO_ID));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
			{
				_Field = _TableObjectSchema.Fields["PRIORITY_CODE"];
				_SqlStatement.AppendFormat(", {0}PRIORITY_CODE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_PRIORITY_CODE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE"))
			{
				_Field = _TableObjectSchema.Fields["FILL_RATE_TYPE"];
				_SqlStatement.AppendFormat(", {0}FILL_RATE_TYPE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_FILL_RATE_TYPE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				_Field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				_SqlStatement.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_WAREHOUSE_ID));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL"))
			{
				_Field = _TableObjectSchema.Fields["COMPLIANCE_LABEL"];
				_SqlStatement.AppendFormat(", {0}COMPLIANCE_LABEL ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_COMPLIANCE_LABEL));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS"))
			{
				_Field = _TableObjectSchema.Fields["CONSOLIDATE_ORDERS"];
				_SqlStatement.AppendFormat(", {0}CONSOLIDATE_ORDERS ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_CONSOLIDATE_ORDERS));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			{
				_Field = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				_SqlStatement.AppendFormat(", {0}VAT_REGISTRATION ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_VAT_REGISTRATION));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
				_Field = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				_SqlStatement.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_DEF_LBL_FORMAT_ID));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				_Field = _TableObjectSchema.Fields["CARRIER_ID"];
				_SqlStatement.AppendFormat(", {0}CARRIER_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_CARRIER_ID));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE"))
			{
				_Field = _TableObjectSchema.Fields["ORDER_FILL_RATE"];
				_SqlStatement.AppendFormat(", {0}ORDER_FILL_RATE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_ORDER_FILL_RATE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
			{
				_Field = _TableObjectSchema.Fields["LANGUAGE_ID"];
				_SqlStatement.AppendFormat(", {0}LANGUAGE_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_LANGUAGE_ID));	
			}
						

			
			// Ten USER blocks follow, each bound to its own backing field _USER_1 to _USER_10. A
			// user field left out of the schema gets no placeholder and no parameter.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				_Field = _TableObjectSchema.Fields["USER_1"];
				_SqlStatement.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_USER_1));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				_Field = _TableObjectSchema.Fields["USER_2"];
				_SqlStatement.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_USER_2));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				_Field = _TableObjectSchema.Fields["USER_3"];
				_SqlStatement.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_USER_3));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				_Field = _TableObjectSchema.Fields["USER_4"];
				_SqlStatement.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_USER_4));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				_Field = _TableObjectSchema.Fields["USER_5"];
				_SqlStatement.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_USER_5));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				_Field = _TableObjectSchema.Fields["USER_6"];
				_SqlStatement.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_USER_6));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				_Field = _TableObjectSchema.Fields["USER_7"];
				_SqlStatement.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_USER_7));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				_Field = _TableObjectSchema.Fields["USER_8"];
				_SqlStatement.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_USER_8));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				_Field = _TableObjectSchema.Fields["USER_9"];
				_SqlStatement.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_USER_9));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				_Field = _TableObjectSchema.Fields["USER_10"];
				_SqlStatement.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_USER_10));	
			}
						
			// ACTIVE_FLAG is bound like any other column. No value is filled in here, so the row
			// receives whatever _ACTIVE_FLAG holds when the method runs.
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
			{
				_Field = _TableObjectSchema.Fields["ACTIVE_FLAG"];
				_SqlStatement.AppendFormat(", {0}ACTIVE_FLAG ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_ACTIVE_FLAG));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				_Field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				_SqlStatement.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_UDF_LAYOUT_ID));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN"))
			{
				_Field = _TableObjectSchema.Fields["GENERATE_ASN"];
				_SqlStatement.AppendFormat(", {0}GENERATE_ASN ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_GENERATE_ASN));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN"))
			{
				_Field = _TableObjectSchema.Fields["HOLD_TRANSFER_ASN"];
				_SqlStatement.AppendFormat(", {0}HOLD_TRANSFER_ASN ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_HOLD_TRANSFER_ASN));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT"))
			{
				_Field = _TableObjectSchema.Fields["CUSTOMS_DOC_PRINT"];
				_SqlStatement.AppendFormat(", {0}CUSTOMS_DOC_PRINT ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_CUSTOMS_DOC_PRINT));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT"))
			{
				_Field = _TableObjectSchema.Fields["SUPPRESS_AR_PRINT"];
				_SqlStatement.AppendFormat(", {0}SUPPRESS_AR_PRINT ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_SUPPRESS_AR_PRINT));	
			}
						

			
			// ACCEPT_830 is bound from _ACCEPT_830 and ACCEPT_862 below from _ACCEPT_862. The
			// digits are part of the column names, and each must match its first-pass entry
			// exactly.
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830"))
			{
				_Field = _TableObjectSchema.Fields["ACCEPT_830"];
				_SqlStatement.AppendFormat(", {0}ACCEPT_830 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_ACCEPT_830));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862"))
			{
				_Field = _TableObjectSchema.Fields["ACCEPT_862"];
				_SqlStatement.AppendFormat(", {0}ACCEPT_862 ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_ACCEPT_862));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("POOL_POINT_ID"))
			{
				_Field = _TableObjectSchema.Fields["POOL_POINT_ID"];
				_SqlStatement.AppendFormat(", {0}POOL_POINT_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_POOL_POINT_ID));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
			{
				_Field = _TableObjectSchema.Fields["POOL_CODE"];
				_SqlStatement.AppendFormat(", {0}POOL_CODE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_POOL_CODE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID"))
			{
				_Field = _TableObjectSchema.Fields["SUPPLIER_ID"];
				_SqlStatement.AppendFormat(", {0}SUPPLIER_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_SUPPLIER_ID));	
			}
						

			
			// The placeholder text uses the column name as it stands, so the same name string
			// appears four times in each block. Renaming a column means changing all four and the
			// first-pass entry.
			if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE_FIELD"))
			{
				_Field = _TableObjectSchema.Fields["DOCK_CODE_FIELD"];
				_SqlStatement.AppendFormat(", {0}DOCK_CODE_FIELD ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_DOCK_CODE_FIELD));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("DUTY_BROKERAGE"))
			{
				_Field = _TableObjectSchema.Fields["DUTY_BROKERAGE"];
				_SqlStatement.AppendFormat(", {0}DUTY_BROKERAGE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_DUTY_BROKERAGE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_ISSUER"))
			{
				_Field = _TableObjectSchema.Fields["MATERIAL_ISSUER"];
				_SqlStatement.AppendFormat(", {0}MATERIAL_ISSUER ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_MATERIAL_ISSUER));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
			{
				_Field = _TableObjectSchema.Fields["TRANS_METHOD_CODE"];
				_SqlStatement.AppendFormat(", {0}TRANS_METHOD_CODE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_TRANS_METHOD_CODE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
			{
				_Field = _TableObjectSchema.Fields["EQUIPMENT_DESCR"];
				_SqlStatement.AppendFormat(", {0}EQUIPMENT_DESCR ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_EQUIPMENT_DESCR));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
			{
				_Field = _TableObjectSchema.Fields["LADING_CODE"];
				_SqlStatement.AppendFormat(", {0}LADING_CODE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_LADING_CODE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("MODEL_YEAR"))
			{
				_Field = _TableObjectSchema.Fields["MODEL_YEAR"];
				_SqlStatement.AppendFormat(", {0}MODEL_YEAR ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_MODEL_YEAR));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("HANDLING_ID"))
			{
				_Field = _TableObjectSchema.Fields["HANDLING_ID"];
				_SqlStatement.AppendFormat(", {0}HANDLING_ID ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_HANDLING_ID));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CHARGE_NO"))
			{
				_Field = _TableObjectSchema.Fields["ALLOW_CHARGE_NO"];
				_SqlStatement.AppendFormat(", {0}ALLOW_CHARGE_NO ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_ALLOW_CHARGE_NO));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("NON_RETURN_CODE"))
			{
				_Field = _TableObjectSchema.Fields["NON_RETURN_CODE"];
				_SqlStatement.AppendFormat(", {0}NON_RETURN_CODE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_NON_RETURN_CODE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("MIXED_CODE"))
			{
				_Field = _TableObjectSchema.Fields["MIXED_CODE"];
				_SqlStatement.AppendFormat(", {0}MIXED_CODE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_MIXED_CODE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("TRADING_PARTNER"))
			{
				_Field = _TableObjectSchema.Fields["TRADING_PARTNER"];
				_SqlStatement.AppendFormat(", {0}TRADING_PARTNER ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_TRADING_PARTNER));	
			}
						

			
			// TRANSIT_TIME is bound like the rest. The parameter's type and size come from the
			// schema definition passed to GetParameter, not from anything decided here.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_TIME"))
			{
				_Field = _TableObjectSchema.Fields["TRANSIT_TIME"];
				_SqlStatement.AppendFormat(", {0}TRANSIT_TIME ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,this._TRANSIT_TIME));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
			{
				_Field = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
				_SqlStatement.AppendFormat(", {0}INTER_CONSIGNEE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_INTER_CONSIGNEE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE"))
			{
				_Field = _TableObjectSchema.Fields["CONSOL_SHIP_LINE"];
				_SqlStatement.AppendFormat(", {0}CONSOL_SHIP_LINE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_CONSOL_SHIP_LINE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				_Field = _TableObjectSchema.Fields["VAT_CODE"];
				_SqlStatement.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_VAT_CODE));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
			{
				_Field = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
				_SqlStatement.AppendFormat(", {0}VAT_OVERRIDE_SEQ ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_VAT_OVERRIDE_SEQ));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ"))
			{
				_Field = _TableObjectSchema.Fields["PALLET_DETAILS_REQ"];
				_SqlStatement.AppendFormat(", {0}PALLET_DETAILS_REQ ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_PALLET_DETAILS_REQ));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK"))
			{
				_Field = _TableObjectSchema.Fields["MATCH_INV_TO_PACK"];
				_SqlStatement.AppendFormat(", {0}MATCH_INV_TO_PACK ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_MATCH_INV_TO_PACK));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA"))
			{
				_Field = _TableObjectSchema.Fields["GENERATE_WSA"];
				_SqlStatement.AppendFormat(", {0}GENERATE_WSA ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_GENERATE_WSA));	
			}
						

			
			if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA"))
			{
				_Field = _TableObjectSchema.Fields["HOLD_TRANSFER_WSA"];
				_SqlStatement.AppendFormat(", {0}HOLD_TRANSFER_WSA ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_HOLD_TRANSFER_WSA));	
			}
						

			
			// This is the last value block, and it pairs with the PRICE_GROUP check that ends the
			// column list.
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
			{
				_Field = _TableObjectSchema.Fields["PRICE_GROUP"];
				_SqlStatement.AppendFormat(", {0}PRICE_GROUP ", ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter
						(_Field,_PRICE_GROUP));	
			}
						
		
			// Closes the value list. For the three-column example the finished text is "INSERT
			// INTO CUST_ADDRESS ( CUSTOMER_ID ,ADDR_NO ,CITY ) VALUES (  @CUSTOMER_ID , @ADDR_NO ,
			// @CITY )".
			_SqlStatement.Append(")");
			// CommandText is set only now, after every parameter has been added. The command
			// therefore carries the complete statement and the full parameter set together.
			_Command.CommandText = _SqlStatement.ToString();
			// The statement runs once. The affected-row count it returns is not used, and any
			// database error reaches the caller as an exception from this call, since nothing here
			// catches it.
			_Command.ExecuteNonQuery();
			// The command is released after a successful execute. The transaction tx is not
			// touched here and stays with the caller, who completes or undoes it.
			_Command.Dispose();
		} 
		#endregion
		#endregion
	} 
} 
