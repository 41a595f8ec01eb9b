/*
 * Writes one APPLICATION_USER row by building a parameterized INSERT statement at run time and
 * running it inside the caller's transaction. The table schema held in _TableObjectSchema.Fields
 * decides which columns appear: each known column name is checked there once for the column list
 * and again for the VALUES list. Both passes test the same keys in the same order, so the Nth
 * column name lines up with the Nth placeholder and the Nth parameter added to the command. Column
 * values come from this object's backing fields, and GetParameter builds each parameter from the
 * schema entry and that value.
 */
using System.Data;
using System.Text;

namespace BelnoLin.VE
{ 
	public abstract partial class _APPLICATION_USER : BelnoLin.AllObjects.BaseDomainObject
	{
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created. The command is never given tx directly here, so any tie between this
			// command and the transaction has to go through Database.
			Database.Transaction = tx;
			// A fresh command comes from the base class; it receives the parameters in the VALUES
			// pass and the finished SQL text just before it runs.
			IDbCommand cmd = this.CreateNewCommand;

			// Build the INSERT command
			StringBuilder cmdText = new StringBuilder();
			// The column list is built first, as plain text with no values, from the same ordered
			// set of schema checks that the VALUES block repeats below.
			cmdText.Append("INSERT INTO APPLICATION_USER ( ");
			// NAME is the only column appended without a leading comma. Every column after it
			// starts with ",", which relies on NAME being the first entry written into the list.
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
				cmdText.Append("NAME ");
			// Each optional column follows the same pattern. If the key is in the schema, a comma
			// and the column name are appended; if not, the column is left out, and the matching
			// placeholder and parameter below are left out too.
			if (this._TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
				cmdText.Append(",PO_STATUS_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
				cmdText.Append(",CO_STATUS_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
				cmdText.Append(",WO_STATUS_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
				cmdText.Append(",IS_PLANNER ");
			if (this._TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
				cmdText.Append(",IS_BUYER ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
				cmdText.Append(",DEFAULT_SHIP_ADDR ");
			if (this._TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
				cmdText.Append(",QT_STATUS_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
				cmdText.Append(",SH_STATUS_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
				cmdText.Append(",PHYS_COUNT_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
				cmdText.Append(",LOCK_WARN_CO ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
				cmdText.Append(",LOCK_WARN_WO ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
				cmdText.Append(",LOCK_WARN_PO ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
				cmdText.Append(",LOCK_WARN_IV ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
				cmdText.Append(",LOCK_WARN_SH ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
				cmdText.Append(",LOCK_WARN_RV ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
				cmdText.Append(",LOCK_WARN_SV ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
				cmdText.Append(",LOCK_WARN_LA ");
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
				cmdText.Append(",ECN_STATUS_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
				cmdText.Append(",PR_STATUS_ALLOWED ");
			// The order of these checks matters. Moving a column here without moving its twin in
			// the VALUES block would pair that column name with another column's value.
			if (this._TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
				cmdText.Append(",PASS_LAST_CHANGED ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
				cmdText.Append(",EDIT_BRWSE_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_PWD"))
				cmdText.Append(",USER_PWD ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
				cmdText.Append(",LAST_FAILED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
				cmdText.Append(",FAILED_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
				cmdText.Append(",IS_PROFILE ");
			if (this._TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
				cmdText.Append(",IS_ADMIN ");
			if (this._TableObjectSchema.Fields.ContainsKey("WINDOWS_SID"))
				cmdText.Append(",WINDOWS_SID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP_SID"))
				cmdText.Append(",VISUAL_USER_GROUP_SID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_NAME"))
				cmdText.Append(",WINDOWS_DOMAIN_NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_SID"))
				cmdText.Append(",WINDOWS_DOMAIN_SID ");
			if (this._TableObjectSchema.Fields.ContainsKey("IS_VISUAL_USER"))
				cmdText.Append(",IS_VISUAL_USER ");
			if (this._TableObjectSchema.Fields.ContainsKey("IS_CRM_USER"))
				cmdText.Append(",IS_CRM_USER ");
			if (this._TableObjectSchema.Fields.ContainsKey("PLM_USER_ID"))
				cmdText.Append(",PLM_USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("IS_MOBILE_LABOR_USER"))
				cmdText.Append(",IS_MOBILE_LABOR_USER ");
			if (this._TableObjectSchema.Fields.ContainsKey("IS_MOBILE_MATERIAL_USER"))
				cmdText.Append(",IS_MOBILE_MATERIAL_USER ");
			if (this._TableObjectSchema.Fields.ContainsKey("RESET_PW_NEXT_LOGIN"))
				cmdText.Append(",RESET_PW_NEXT_LOGIN ");
			if (this._TableObjectSchema.Fields.ContainsKey("IS_MOBILE_WIP_USER"))
				cmdText.Append(",IS_MOBILE_WIP_USER ");
			if (this._TableObjectSchema.Fields.ContainsKey("MR_STATUS_ALLOWED"))
				cmdText.Append(",MR_STATUS_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDIT_MACROS_ALLOWED"))
				cmdText.Append(",EDIT_MACROS_ALLOWED ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXP_TO_EXCEL_ALLOWED"))
				cmdText.Append(",EXP_TO_EXCEL_ALLOWED ");
			// This closes the column list. After this point, the column count equals the number of
			// schema keys that matched, and the VALUES pass must produce exactly that many
			// placeholders.
			cmdText.Append(") ");

			// The VALUES pass adds two things for each column. It writes the placeholder text into
			// the SQL and adds a parameter object to cmd.Parameters, keeping the placeholders and
			// parameters in the same order.
			cmdText.Append("VALUES ( ");
			{
				// One local variable is reused for every column. It holds the schema definition
				// looked up by the same key that passed the ContainsKey check on that line.
				Schema.FieldObjectDefinition field;
				// The placeholder is ParameterPrefix followed by the column name. Its value comes
				// from the _NAME backing field, turned into a command parameter by GetParameter
				// using the field's schema definition. Like the column list, this first entry has
				// no leading comma.
				if (this._TableObjectSchema.Fields.ContainsKey("NAME")) { field = _TableObjectSchema.Fields["NAME"];  cmdText.AppendFormat(" {0}NAME ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._NAME)); }
				// From here on, each placeholder is written as ", " plus the prefix and the column
				// name. The comma style differs from the column list, but the SQL stays valid
				// because only the order of entries has to match.
				if (this._TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED")) { field = _TableObjectSchema.Fields["PO_STATUS_ALLOWED"]; cmdText.AppendFormat(", {0}PO_STATUS_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._PO_STATUS_ALLOWED)); }
				if (this._TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED")) { field = _TableObjectSchema.Fields["CO_STATUS_ALLOWED"]; cmdText.AppendFormat(", {0}CO_STATUS_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._CO_STATUS_ALLOWED)); }
				if (this._TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED")) { field = _TableObjectSchema.Fields["WO_STATUS_ALLOWED"]; cmdText.AppendFormat(", {0}WO_STATUS_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._WO_STATUS_ALLOWED)); }
				if (this._TableObjectSchema.Fields.ContainsKey("IS_PLANNER")) { field = _TableObjectSchema.Fields["IS_PLANNER"]; cmdText.AppendFormat(", {0}IS_PLANNER ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._IS_PLANNER)); }
				if (this._TableObjectSchema.Fields.ContainsKey("IS_BUYER")) { field = _TableObjectSchema.Fields["IS_BUYER"]; cmdText.AppendFormat(", {0}IS_BUYER ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._IS_BUYER)); }
				if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR")) { field = _TableObjectSchema.Fields["DEFAULT_SHIP_ADDR"]; cmdText.AppendFormat(", {0}DEFAULT_SHIP_ADDR ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._DEFAULT_SHIP_ADDR)); }
				if (this._TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED")) { field = _TableObjectSchema.Fields["QT_STATUS_ALLOWED"]; cmdText.AppendFormat(", {0}QT_STATUS_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._QT_STATUS_ALLOWED)); }
				if (this._TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED")) { field = _TableObjectSchema.Fields["SH_STATUS_ALLOWED"]; cmdText.AppendFormat(", {0}SH_STATUS_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._SH_STATUS_ALLOWED)); }
				if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED")) { field = _TableObjectSchema.Fields["PHYS_COUNT_ALLOWED"]; cmdText.AppendFormat(", {0}PHYS_COUNT_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._PHYS_COUNT_ALLOWED)); }
				if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO")) { field = _TableObjectSchema.Fields["LOCK_WARN_CO"]; cmdText.AppendFormat(", {0}LOCK_WARN_CO ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._LOCK_WARN_CO)); }
				if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO")) { field = _TableObjectSchema.Fields["LOCK_WARN_WO"]; cmdText.AppendFormat(", {0}LOCK_WARN_WO ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._LOCK_WARN_WO)); }
				if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO")) { field = _TableObjectSchema.Fields["LOCK_WARN_PO"]; cmdText.AppendFormat(", {0}LOCK_WARN_PO ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._LOCK_WARN_PO)); }
				if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV")) { field = _TableObjectSchema.Fields["LOCK_WARN_IV"]; cmdText.AppendFormat(", {0}LOCK_WARN_IV ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._LOCK_WARN_IV)); }
				if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH")) { field = _TableObjectSchema.Fields["LOCK_WARN_SH"]; cmdText.AppendFormat(", {0}LOCK_WARN_SH ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._LOCK_WARN_SH)); }
				if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV")) { field = _TableObjectSchema.Fields["LOCK_WARN_RV"]; cmdText.AppendFormat(", {0}LOCK_WARN_RV ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._LOCK_WARN_RV)); }
				if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV")) { field = _TableObjectSchema.Fields["LOCK_WARN_SV"]; cmdText.AppendFormat(", {0}LOCK_WARN_SV ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._LOCK_WARN_SV)); }
				if (this._TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA")) { field = _TableObjectSchema.Fields["LOCK_WARN_LA"]; cmdText.AppendFormat(", {0}LOCK_WARN_LA ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._LOCK_WARN_LA)); }
				if (this._TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED")) { field = _TableObjectSchema.Fields["ECN_STATUS_ALLOWED"]; cmdText.AppendFormat(", {0}ECN_STATUS_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._ECN_STATUS_ALLOWED)); }
				if (this._TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED")) { field = _TableObjectSchema.Fields["PR_STATUS_ALLOWED"]; cmdText.AppendFormat(", {0}PR_STATUS_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._PR_STATUS_ALLOWED)); }
				// Each parameter is read from the backing field with the same name, here
				// _PASS_LAST_CHANGED. The value is whatever that field holds at the moment of the
				// call; this method does no conversion or validation of its own.
				if (this._TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED")) { field = _TableObjectSchema.Fields["PASS_LAST_CHANGED"]; cmdText.AppendFormat(", {0}PASS_LAST_CHANGED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._PASS_LAST_CHANGED)); }
				if (this._TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED")) { field = _TableObjectSchema.Fields["EDIT_BRWSE_ALLOWED"]; cmdText.AppendFormat(", {0}EDIT_BRWSE_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._EDIT_BRWSE_ALLOWED)); }
				// USER_PWD is handled exactly like the other columns. Its value goes into the
				// command as a parameter built by GetParameter, not as literal text inside the SQL
				// string.
				if (this._TableObjectSchema.Fields.ContainsKey("USER_PWD")) { field = _TableObjectSchema.Fields["USER_PWD"]; cmdText.AppendFormat(", {0}USER_PWD ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._USER_PWD)); }
				if (this._TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE")) { field = _TableObjectSchema.Fields["LAST_FAILED_DATE"]; cmdText.AppendFormat(", {0}LAST_FAILED_DATE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._LAST_FAILED_DATE)); }
				if (this._TableObjectSchema.Fields.ContainsKey("FAILED_COUNT")) { field = _TableObjectSchema.Fields["FAILED_COUNT"]; cmdText.AppendFormat(", {0}FAILED_COUNT ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._FAILED_COUNT)); }
				if (this._TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) { field = _TableObjectSchema.Fields["IS_PROFILE"]; cmdText.AppendFormat(", {0}IS_PROFILE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._IS_PROFILE)); }
				if (this._TableObjectSchema.Fields.ContainsKey("IS_ADMIN")) { field = _TableObjectSchema.Fields["IS_ADMIN"]; cmdText.AppendFormat(", {0}IS_ADMIN ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._IS_ADMIN)); }
				// The Windows identity columns follow the same rule as the rest. Each is included
				// only when its key is in the schema, and its value is taken from the matching
				// backing field.
				if (this._TableObjectSchema.Fields.ContainsKey("WINDOWS_SID")) { field = _TableObjectSchema.Fields["WINDOWS_SID"]; cmdText.AppendFormat(", {0}WINDOWS_SID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._WINDOWS_SID)); }
				if (this._TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP_SID")) { field = _TableObjectSchema.Fields["VISUAL_USER_GROUP_SID"]; cmdText.AppendFormat(", {0}VISUAL_USER_GROUP_SID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._VISUAL_USER_GROUP_SID)); }
				if (this._TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_NAME")) { field = _TableObjectSchema.Fields["WINDOWS_DOMAIN_NAME"]; cmdText.AppendFormat(", {0}WINDOWS_DOMAIN_NAME ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._WINDOWS_DOMAIN_NAME)); }
				if (this._TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_SID")) { field = _TableObjectSchema.Fields["WINDOWS_DOMAIN_SID"]; cmdText.AppendFormat(", {0}WINDOWS_DOMAIN_SID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._WINDOWS_DOMAIN_SID)); }
				if (this._TableObjectSchema.Fields.ContainsKey("IS_VISUAL_USER")) { field = _TableObjectSchema.Fields["IS_VISUAL_USER"]; cmdText.AppendFormat(", {0}IS_VISUAL_USER ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._IS_VISUAL_USER)); }
				if (this._TableObjectSchema.Fields.ContainsKey("IS_CRM_USER")) { field = _TableObjectSchema.Fields["IS_CRM_USER"]; cmdText.AppendFormat(", {0}IS_CRM_USER ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._IS_CRM_USER)); }
				if (this._TableObjectSchema.Fields.ContainsKey("PLM_USER_ID")) { field = _TableObjectSchema.Fields["PLM_USER_ID"]; cmdText.AppendFormat(", {0}PLM_USER_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._PLM_USER_ID)); }
				if (this._TableObjectSchema.Fields.ContainsKey("IS_MOBILE_LABOR_USER")) { field = _TableObjectSchema.Fields["IS_MOBILE_LABOR_USER"]; cmdText.AppendFormat(", {0}IS_MOBILE_LABOR_USER ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._IS_MOBILE_LABOR_USER)); }
				if (this._TableObjectSchema.Fields.ContainsKey("IS_MOBILE_MATERIAL_USER")) { field = _TableObjectSchema.Fields["IS_MOBILE_MATERIAL_USER"]; cmdText.AppendFormat(", {0}IS_MOBILE_MATERIAL_USER ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._IS_MOBILE_MATERIAL_USER)); }
				if (this._TableObjectSchema.Fields.ContainsKey("RESET_PW_NEXT_LOGIN")) { field = _TableObjectSchema.Fields["RESET_PW_NEXT_LOGIN"]; cmdText.AppendFormat(", {0}RESET_PW_NEXT_LOGIN ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._RESET_PW_NEXT_LOGIN)); }
				if (this._TableObjectSchema.Fields.ContainsKey("IS_MOBILE_WIP_USER")) { field = _TableObjectSchema.Fields["IS_MOBILE_WIP_USER"]; cmdText.AppendFormat(", {0}IS_MOBILE_WIP_USER ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._IS_MOBILE_WIP_USER)); }
				if (this._TableObjectSchema.Fields.ContainsKey("MR_STATUS_ALLOWED")) { field = _TableObjectSchema.Fields["MR_STATUS_ALLOWED"]; cmdText.AppendFormat(", {0}MR_STATUS_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._MR_STATUS_ALLOWED)); }
				if (this._TableObjectSchema.Fields.ContainsKey("EDIT_MACROS_ALLOWED")) { field = _TableObjectSchema.Fields["EDIT_MACROS_ALLOWED"]; cmdText.AppendFormat(", {0}EDIT_MACROS_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._EDIT_MACROS_ALLOWED)); }
				// This is the last optional column. Whatever entries have been written by now make
				// up the whole VALUES list, in the same order as the column names above.
				if (this._TableObjectSchema.Fields.ContainsKey("EXP_TO_EXCEL_ALLOWED")) { field = _TableObjectSchema.Fields["EXP_TO_EXCEL_ALLOWED"]; cmdText.AppendFormat(", {0}EXP_TO_EXCEL_ALLOWED ", ParameterPrefix); cmd.Parameters.Add(GetParameter(field, this._EXP_TO_EXCEL_ALLOWED)); }
			}
			// This closes the VALUES list. The statement has no trailing clause and no returning
			// clause, so no generated key or row data comes back from the database to this object.
			cmdText.Append(")");
			// The text is assigned only after every parameter has been added. Up to this point,
			// the command holds its parameters but no SQL.
			cmd.CommandText = cmdText.ToString();
			// The statement is executed once. The affected-row count returned by ExecuteNonQuery
			// is ignored, so the caller gets no signal about how many rows were written. A
			// database error surfaces as an exception from this call.
			cmd.ExecuteNonQuery();
			// The command is released once it has run. The transaction that was assigned to
			// Database is not committed or cleared here, so ending it remains the caller's job.
			cmd.Dispose();
		}
	}
}
