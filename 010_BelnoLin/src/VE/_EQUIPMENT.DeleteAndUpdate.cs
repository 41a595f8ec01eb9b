/*
 * Writes one EQUIPMENT object's state back to its table: one method removes the row whose EQUIP_ID
 * matches the object's key, the other rewrites that row's non-key columns. Both follow the same
 * path. They attach the caller's transaction to the shared Database, then build SQL text in a
 * StringBuilder next to a command whose parameters are added in the same order as their
 * placeholders, then execute once and dispose the command. The update chooses its columns at run
 * time, taking a column only when the table schema lists it and DNUFields does not. Neither method
 * commits, rolls back or checks how many rows were affected.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Collections;


namespace BelnoLin.VE
{
	public abstract partial class _EQUIPMENT : BaseDomainObject
	{
		#region Save Methods
		/// <summary>
		/// Deletes the row keyed by _EQUIP_ID inside tx. Only the key is used, so the object's
		/// other field values play no part in which row is removed.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Set before the command is created, and both methods keep that order. tx is never
			// committed or rolled back here, so the caller decides the outcome of the work.
			Database.Transaction = tx;
		  // CreateNewCommand is read as a property and gives a command that this method disposes
		  // at the end. The SQL text is built separately and handed to the command only once it is
		  // complete.
		  IDbCommand cmd = CreateNewCommand; StringBuilder sql = new StringBuilder();
      sql.Append("DELETE ");
      sql.Append("FROM EQUIPMENT " );
			// A null key gets IS NULL instead of a parameter, because in SQL a comparison with =
			// NULL never matches any row. No parameter is added in this branch, so the command
			// then carries zero parameters.
			if(_EQUIP_ID==null){sql.Append("WHERE EQUIP_ID IS NULL " );
			}else{sql.AppendFormat("WHERE EQUIP_ID = {0}EQUIP_ID ",ParameterPrefix);
				// The placeholder is ParameterPrefix followed by the column name. Exactly one
				// parameter, built by GetParameter from the EQUIP_ID schema entry and the current
				// key, is added to match it. The indexer runs without a ContainsKey check, so the
				// schema must contain EQUIP_ID whenever the key is non-null.
				FieldObjectDefinition field = _TableObjectSchema.Fields["EQUIP_ID"]; cmd.Parameters.Add(GetParameter(field,_EQUIP_ID));}
			// CommandText is assigned only after the WHERE clause is complete, so the command
			// never holds partial text.
			cmd.CommandText = sql.ToString();
			// The affected-row count is thrown away. A key with no matching row completes without
			// error, and a null key removes every row whose EQUIP_ID is null. Dispose is reached
			// only when ExecuteNonQuery returns; an exception from the statement leaves the method
			// before it.
			cmd.ExecuteNonQuery(); cmd.Dispose();
		}


		/// <summary>
		/// Rewrites the non-key columns of the row matched by _EQUIP_ID with the object's current
		/// field values, inside tx. EQUIP_ID is never in the SET list, so this method does not
		/// change the key itself.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
		  IDbCommand cmd = CreateNewCommand; StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE EQUIPMENT ");
			// field is reused for each column's schema entry in turn. needscomma records whether
			// any column has been written yet: false makes the next written column open the SET
			// clause, and true makes it start with a comma.
			FieldObjectDefinition field; bool needscomma = false;
			// Every column passes the same two checks: it must be present in
			// _TableObjectSchema.Fields and absent from DNUFields. A column missing from the
			// schema is skipped rather than failing the indexer, so the schema decides which
			// columns an update can touch. Example, with CUSTOMER_ID in DNUFields and DESCRIPTION
			// and TYPE_ID allowed: CUSTOMER_ID adds nothing, DESCRIPTION writes "SET DESCRIPTION =
			// " plus the prefix and name, and TYPE_ID then writes ", TYPE_ID = " the same way.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !DNUFields.Contains("CUSTOMER_ID")){ field = _TableObjectSchema.Fields["CUSTOMER_ID"]; sql.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ",ParameterPrefix,needscomma?",":"SET"); 
				// The parameter is added right after its placeholder text and only in the same
				// branch, so placeholders and parameters stay paired one to one. needscomma turns
				// true only after a column has actually been written.
				cmd.Parameters.Add(GetParameter(field,_CUSTOMER_ID)); needscomma = true;}
			// Once any column is written, each later included column starts with a comma. Columns
			// skipped earlier therefore never leave a leading or doubled comma in the text.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")){ field = _TableObjectSchema.Fields["DESCRIPTION"]; sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_DESCRIPTION)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE_ID") && !DNUFields.Contains("TYPE_ID")){ field = _TableObjectSchema.Fields["TYPE_ID"]; sql.AppendFormat("{1} TYPE_ID = {0}TYPE_ID ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_TYPE_ID)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("MODEL") && !DNUFields.Contains("MODEL")){ field = _TableObjectSchema.Fields["MODEL"]; sql.AppendFormat("{1} MODEL = {0}MODEL ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_MODEL)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("SERIAL_NO") && !DNUFields.Contains("SERIAL_NO")){ field = _TableObjectSchema.Fields["SERIAL_NO"]; sql.AppendFormat("{1} SERIAL_NO = {0}SERIAL_NO ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_SERIAL_NO)); needscomma = true;}
			// Date columns take exactly the same path as text columns. Nothing type-specific
			// happens here; the schema entry handed to GetParameter is the only column description
			// passed along with the value.
			if(_TableObjectSchema.Fields.ContainsKey("MANUF_DATE") && !DNUFields.Contains("MANUF_DATE")){ field = _TableObjectSchema.Fields["MANUF_DATE"]; sql.AppendFormat("{1} MANUF_DATE = {0}MANUF_DATE ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_MANUF_DATE)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("VM_PART_ID") && !DNUFields.Contains("VM_PART_ID")){ field = _TableObjectSchema.Fields["VM_PART_ID"]; sql.AppendFormat("{1} VM_PART_ID = {0}VM_PART_ID ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_VM_PART_ID)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("VM_WO_BASE_ID") && !DNUFields.Contains("VM_WO_BASE_ID")){ field = _TableObjectSchema.Fields["VM_WO_BASE_ID"]; sql.AppendFormat("{1} VM_WO_BASE_ID = {0}VM_WO_BASE_ID ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_VM_WO_BASE_ID)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("ENG_REL_NO") && !DNUFields.Contains("ENG_REL_NO")){ field = _TableObjectSchema.Fields["ENG_REL_NO"]; sql.AppendFormat("{1} ENG_REL_NO = {0}ENG_REL_NO ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_ENG_REL_NO)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE") && !DNUFields.Contains("INSTALL_DATE")){ field = _TableObjectSchema.Fields["INSTALL_DATE"]; sql.AppendFormat("{1} INSTALL_DATE = {0}INSTALL_DATE ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_INSTALL_DATE)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_RESOURCE") && !DNUFields.Contains("DEFAULT_RESOURCE")){ field = _TableObjectSchema.Fields["DEFAULT_RESOURCE"]; sql.AppendFormat("{1} DEFAULT_RESOURCE = {0}DEFAULT_RESOURCE ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_DEFAULT_RESOURCE)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("MACH_RESOURCE") && !DNUFields.Contains("MACH_RESOURCE")){ field = _TableObjectSchema.Fields["MACH_RESOURCE"]; sql.AppendFormat("{1} MACH_RESOURCE = {0}MACH_RESOURCE ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_MACH_RESOURCE)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_AREA") && !DNUFields.Contains("SERVICE_AREA")){ field = _TableObjectSchema.Fields["SERVICE_AREA"]; sql.AppendFormat("{1} SERVICE_AREA = {0}SERVICE_AREA ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_SERVICE_AREA)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("BRANCH") && !DNUFields.Contains("BRANCH")){ field = _TableObjectSchema.Fields["BRANCH"]; sql.AppendFormat("{1} BRANCH = {0}BRANCH ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_BRANCH)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("MAINT_TYPE") && !DNUFields.Contains("MAINT_TYPE")){ field = _TableObjectSchema.Fields["MAINT_TYPE"]; sql.AppendFormat("{1} MAINT_TYPE = {0}MAINT_TYPE ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_MAINT_TYPE)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CLASS") && !DNUFields.Contains("CLASS")){ field = _TableObjectSchema.Fields["CLASS"]; sql.AppendFormat("{1} CLASS = {0}CLASS ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CLASS)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("PERIOD") && !DNUFields.Contains("PERIOD")){ field = _TableObjectSchema.Fields["PERIOD"]; sql.AppendFormat("{1} PERIOD = {0}PERIOD ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_PERIOD)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("START_HOUR") && !DNUFields.Contains("START_HOUR")){ field = _TableObjectSchema.Fields["START_HOUR"]; sql.AppendFormat("{1} START_HOUR = {0}START_HOUR ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_START_HOUR)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("FINISH_HOUR") && !DNUFields.Contains("FINISH_HOUR")){ field = _TableObjectSchema.Fields["FINISH_HOUR"]; sql.AppendFormat("{1} FINISH_HOUR = {0}FINISH_HOUR ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_FINISH_HOUR)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("ADDITIONAL_CHARGES") && !DNUFields.Contains("ADDITIONAL_CHARGES")){ field = _TableObjectSchema.Fields["ADDITIONAL_CHARGES"]; sql.AppendFormat("{1} ADDITIONAL_CHARGES = {0}ADDITIONAL_CHARGES ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_ADDITIONAL_CHARGES)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("PARTS_FOC") && !DNUFields.Contains("PARTS_FOC")){ field = _TableObjectSchema.Fields["PARTS_FOC"]; sql.AppendFormat("{1} PARTS_FOC = {0}PARTS_FOC ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_PARTS_FOC)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("MILEAGE_FOC") && !DNUFields.Contains("MILEAGE_FOC")){ field = _TableObjectSchema.Fields["MILEAGE_FOC"]; sql.AppendFormat("{1} MILEAGE_FOC = {0}MILEAGE_FOC ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_MILEAGE_FOC)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("LABOR_FOC") && !DNUFields.Contains("LABOR_FOC")){ field = _TableObjectSchema.Fields["LABOR_FOC"]; sql.AppendFormat("{1} LABOR_FOC = {0}LABOR_FOC ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_LABOR_FOC)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("LABORPL") && !DNUFields.Contains("LABORPL")){ field = _TableObjectSchema.Fields["LABORPL"]; sql.AppendFormat("{1} LABORPL = {0}LABORPL ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_LABORPL)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("PARTPL") && !DNUFields.Contains("PARTPL")){ field = _TableObjectSchema.Fields["PARTPL"]; sql.AppendFormat("{1} PARTPL = {0}PARTPL ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_PARTPL)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_NO") && !DNUFields.Contains("CONTRACT_NO")){ field = _TableObjectSchema.Fields["CONTRACT_NO"]; sql.AppendFormat("{1} CONTRACT_NO = {0}CONTRACT_NO ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CONTRACT_NO)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("START_DATE") && !DNUFields.Contains("START_DATE")){ field = _TableObjectSchema.Fields["START_DATE"]; sql.AppendFormat("{1} START_DATE = {0}START_DATE ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_START_DATE)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("FINISH_DATE") && !DNUFields.Contains("FINISH_DATE")){ field = _TableObjectSchema.Fields["FINISH_DATE"]; sql.AppendFormat("{1} FINISH_DATE = {0}FINISH_DATE ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_FINISH_DATE)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("INTERNAL") && !DNUFields.Contains("INTERNAL")){ field = _TableObjectSchema.Fields["INTERNAL"]; sql.AppendFormat("{1} INTERNAL = {0}INTERNAL ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_INTERNAL)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && !DNUFields.Contains("CONTACT_FAX")){ field = _TableObjectSchema.Fields["CONTACT_FAX"]; sql.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CONTACT_FAX)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && !DNUFields.Contains("CONTACT_FIRST_NAME")){ field = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"]; sql.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CONTACT_FIRST_NAME)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && !DNUFields.Contains("CONTACT_HONORIFIC")){ field = _TableObjectSchema.Fields["CONTACT_HONORIFIC"]; sql.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CONTACT_HONORIFIC)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && !DNUFields.Contains("CONTACT_INITIAL")){ field = _TableObjectSchema.Fields["CONTACT_INITIAL"]; sql.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CONTACT_INITIAL)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && !DNUFields.Contains("CONTACT_LAST_NAME")){ field = _TableObjectSchema.Fields["CONTACT_LAST_NAME"]; sql.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CONTACT_LAST_NAME)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && !DNUFields.Contains("CONTACT_PHONE")){ field = _TableObjectSchema.Fields["CONTACT_PHONE"]; sql.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CONTACT_PHONE)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && !DNUFields.Contains("CONTACT_POSITION")){ field = _TableObjectSchema.Fields["CONTACT_POSITION"]; sql.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CONTACT_POSITION)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && !DNUFields.Contains("CONTACT_SALUTATION")){ field = _TableObjectSchema.Fields["CONTACT_SALUTATION"]; sql.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CONTACT_SALUTATION)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && !DNUFields.Contains("CONTACT_MOBILE")){ field = _TableObjectSchema.Fields["CONTACT_MOBILE"]; sql.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CONTACT_MOBILE)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !DNUFields.Contains("CONTACT_EMAIL")){ field = _TableObjectSchema.Fields["CONTACT_EMAIL"]; sql.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_CONTACT_EMAIL)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO") && !DNUFields.Contains("SHIP_TO_ADDR_NO")){ field = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"]; sql.AppendFormat("{1} SHIP_TO_ADDR_NO = {0}SHIP_TO_ADDR_NO ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_SHIP_TO_ADDR_NO)); needscomma = true;}
			// USER_1 through USER_10 are ten separate blocks of the same shape, and each is
			// checked on its own. Adding or removing a column means adding or removing a whole
			// block, keeping the placeholder name, the schema key and the matching backing field
			// in step.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1")){ field = _TableObjectSchema.Fields["USER_1"]; sql.AppendFormat("{1} USER_1 = {0}USER_1 ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_USER_1)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2")){ field = _TableObjectSchema.Fields["USER_2"]; sql.AppendFormat("{1} USER_2 = {0}USER_2 ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_USER_2)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3")){ field = _TableObjectSchema.Fields["USER_3"]; sql.AppendFormat("{1} USER_3 = {0}USER_3 ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_USER_3)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4")){ field = _TableObjectSchema.Fields["USER_4"]; sql.AppendFormat("{1} USER_4 = {0}USER_4 ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_USER_4)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5")){ field = _TableObjectSchema.Fields["USER_5"]; sql.AppendFormat("{1} USER_5 = {0}USER_5 ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_USER_5)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6")){ field = _TableObjectSchema.Fields["USER_6"]; sql.AppendFormat("{1} USER_6 = {0}USER_6 ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_USER_6)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7")){ field = _TableObjectSchema.Fields["USER_7"]; sql.AppendFormat("{1} USER_7 = {0}USER_7 ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_USER_7)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8")){ field = _TableObjectSchema.Fields["USER_8"]; sql.AppendFormat("{1} USER_8 = {0}USER_8 ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_USER_8)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9")){ field = _TableObjectSchema.Fields["USER_9"]; sql.AppendFormat("{1} USER_9 = {0}USER_9 ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_USER_9)); needscomma = true;}
			if(_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10")){ field = _TableObjectSchema.Fields["USER_10"]; sql.AppendFormat("{1} USER_10 = {0}USER_10 ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_USER_10)); needscomma = true;}
			// UDF_LAYOUT_ID is the last candidate column, and the WHERE clause below does not read
			// needscomma. If the schema or DNUFields excluded every column, no SET clause is
			// written and the text runs straight from the table name to WHERE.
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID")){ field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"]; sql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ",ParameterPrefix,needscomma?",":"SET"); 
				cmd.Parameters.Add(GetParameter(field,_UDF_LAYOUT_ID)); needscomma = true;}
			// Null keys are handled as in the delete: IS NULL with no parameter, since = NULL
			// matches nothing. A null key therefore updates every row whose EQUIP_ID is null.
			if(_EQUIP_ID==null){sql.Append("WHERE EQUIP_ID IS NULL " );
			}else{sql.AppendFormat("WHERE EQUIP_ID = {0}EQUIP_ID ",ParameterPrefix);
				// The key parameter is added after all SET parameters, matching where its
				// placeholder sits at the end of the text. As in the delete, EQUIP_ID must exist
				// in the schema here, because no ContainsKey check guards this lookup.
				field = _TableObjectSchema.Fields["EQUIP_ID"]; cmd.Parameters.Add(GetParameter(field,_EQUIP_ID));}
			cmd.CommandText = sql.ToString();
			// As in the delete, the row count is not checked, so an update that matches no row
			// raises nothing here. Dispose is not reached if the statement throws.
			cmd.ExecuteNonQuery(); cmd.Dispose();
		}

    #endregion
	}
}
