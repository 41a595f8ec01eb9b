/*
 * Builds and runs a parameterized SQL UPDATE that writes this object's field values into the
 * TRACE_PROFILE row or rows picked by PART_ID, inside the transaction the caller passes in. A
 * column is written only when the table schema in _TableObjectSchema lists it and DNUFields does
 * not, so the SET list is whatever subset both collections allow at run time. Each qualifying
 * column adds one "name = placeholder" piece to the SQL text and one matching parameter to the
 * command, in a fixed order. The WHERE clause is chosen last, from whether _PART_ID is null. The
 * command is then executed once and disposed, and nothing is returned.
 */
using System;
using System.Data;
using System.Text;
using System.Linq;
using BelnoLin.Factory;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Exceptions;
using BelnoLin.SqlDataProvider;

namespace BelnoLin.VE
{ 
	public abstract partial class _TRACE_PROFILE : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// This method updates a row in the TRACE_PROFILE table given an IDbTransaction
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The caller's transaction is stored on Database before CreateNewCommand is read, so
			// any command setup that consults Database.Transaction sees tx rather than an earlier
			// one, and the UPDATE commits or rolls back with the caller's other work.
			Database.Transaction = tx;
			// One command object collects every parameter for this call; it is executed and
			// disposed at the end of the method.
			IDbCommand cmd = this.CreateNewCommand;
			// The statement is built piece by piece because its SET list depends on schema and
			// exclusion checks made at run time, so a fixed string could not drop columns.
			StringBuilder sql = new StringBuilder();
			// The trailing space matters. Every appended fragment ends with a space, so the next
			// fragment (SET, a comma or WHERE) never runs into the previous word.
			sql.Append("UPDATE TRACE_PROFILE ");
			// Reused by every block to hold the schema definition of the column being written.
			// GetParameter receives it together with the field value, so the parameter is built
			// from the schema's description of that column rather than from anything decided here.
			FieldObjectDefinition column;
			// Records whether a SET piece has been written yet. The first qualifying column is
			// preceded by the keyword SET and every later one by a comma, whichever column happens
			// to come first. Example: if NUMBERING_ID is excluded and APPLY_TO_REC is the first to
			// qualify, the text reads "UPDATE TRACE_PROFILE SET APPLY_TO_REC = ..." and the next
			// qualifying column adds ", APPLY_TO_ISSUE = ...".
			bool anyColumns = false;

			// Every block below uses the same two-part test: the name must be a key in the
			// schema's Fields and must not appear in DNUFields. A name missing from the schema is
			// skipped before the indexer on the next line is reached, so the lookup only runs for
			// names the schema is known to hold.
			if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID") && !DNUFields.Contains("NUMBERING_ID"))
			{
				column = _TableObjectSchema.Fields["NUMBERING_ID"];
				// In the format string, {0} is ParameterPrefix and {1} is either SET or a comma.
				// With a prefix of @ and this as the first qualifying column, the result is "SET
				// NUMBERING_ID = @NUMBERING_ID ". The placeholder name is always the column name
				// itself, so no two placeholders in the statement share a name.
				sql.AppendFormat("{1} NUMBERING_ID = {0}NUMBERING_ID ", ParameterPrefix, (anyColumns ? "," : "SET"));
				// The parameter is added right after its placeholder is appended, so parameters
				// stay in the same order as placeholders in the text; a provider that binds by
				// position rather than by name depends on that pairing. The value is read from the
				// instance field, so the column is written whether or not its value changed.
				cmd.Parameters.Add(GetParameter(column, _NUMBERING_ID));
				// Set inside every qualifying block, so every later column is joined with a comma
				// instead of SET.
				anyColumns = true;
			}
			// The APPLY_TO_REC, APPLY_TO_ISSUE, APPLY_TO_ADJ and APPLY_TO_LABOR blocks follow the
			// same template. A block's position fixes where its column lands in the SET list, so
			// reordering blocks changes the SQL text but not which values are written.
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_REC") && !DNUFields.Contains("APPLY_TO_REC"))
			{
				column = _TableObjectSchema.Fields["APPLY_TO_REC"];
				sql.AppendFormat("{1} APPLY_TO_REC = {0}APPLY_TO_REC ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APPLY_TO_REC));
				anyColumns = true;
			}
			// Example: if both NUMBERING_ID and APPLY_TO_REC are listed in DNUFields, this block
			// is the first to qualify, gets SET, and its parameter becomes the first one on the
			// command.
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ISSUE") && !DNUFields.Contains("APPLY_TO_ISSUE"))
			{
				column = _TableObjectSchema.Fields["APPLY_TO_ISSUE"];
				sql.AppendFormat("{1} APPLY_TO_ISSUE = {0}APPLY_TO_ISSUE ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APPLY_TO_ISSUE));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ADJ") && !DNUFields.Contains("APPLY_TO_ADJ"))
			{
				column = _TableObjectSchema.Fields["APPLY_TO_ADJ"];
				sql.AppendFormat("{1} APPLY_TO_ADJ = {0}APPLY_TO_ADJ ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APPLY_TO_ADJ));
				anyColumns = true;
			}
			// A column that is skipped adds neither text nor a parameter. The UPDATE then leaves
			// that column's current database value unchanged, whatever the field on this object
			// holds.
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_LABOR") && !DNUFields.Contains("APPLY_TO_LABOR"))
			{
				column = _TableObjectSchema.Fields["APPLY_TO_LABOR"];
				sql.AppendFormat("{1} APPLY_TO_LABOR = {0}APPLY_TO_LABOR ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APPLY_TO_LABOR));
				anyColumns = true;
			}
			// Each column name appears five times in its block: in the ContainsKey test, the
			// DNUFields test, the indexer, and twice in the format string. Renaming a column means
			// changing all five together with the field passed to GetParameter.
			if (_TableObjectSchema.Fields.ContainsKey("PRE_ASSIGN") && !DNUFields.Contains("PRE_ASSIGN"))
			{
				column = _TableObjectSchema.Fields["PRE_ASSIGN"];
				sql.AppendFormat("{1} PRE_ASSIGN = {0}PRE_ASSIGN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _PRE_ASSIGN));
				anyColumns = true;
			}
			// The placeholder text must keep matching whatever name GetParameter gives the
			// parameter it creates for this column, because the command ties the two together only
			// through that name or through position.
			if (_TableObjectSchema.Fields.ContainsKey("ASSIGN_METHOD") && !DNUFields.Contains("ASSIGN_METHOD"))
			{
				column = _TableObjectSchema.Fields["ASSIGN_METHOD"];
				sql.AppendFormat("{1} ASSIGN_METHOD = {0}ASSIGN_METHOD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _ASSIGN_METHOD));
				anyColumns = true;
			}
			// Blocks are fully independent. Excluding one column does not rename or shift the
			// placeholders of the others, so any subset of columns yields a consistent statement
			// body.
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID_LABEL") && !DNUFields.Contains("TRACE_ID_LABEL"))
			{
				column = _TableObjectSchema.Fields["TRACE_ID_LABEL"];
				sql.AppendFormat("{1} TRACE_ID_LABEL = {0}TRACE_ID_LABEL ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _TRACE_ID_LABEL));
				anyColumns = true;
			}
			// The five APROPERTY_LABEL_n blocks, like the numbered NPROPERTY, _REQD, _EDIT, _VIS
			// and _KNOWN sets further down, are written out one number at a time rather than
			// looped. Adding a sixth numbered column means adding another block with its own name
			// string, placeholder and field.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_1") && !DNUFields.Contains("APROPERTY_LABEL_1"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_LABEL_1"];
				sql.AppendFormat("{1} APROPERTY_LABEL_1 = {0}APROPERTY_LABEL_1 ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_LABEL_1));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_2") && !DNUFields.Contains("APROPERTY_LABEL_2"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_LABEL_2"];
				sql.AppendFormat("{1} APROPERTY_LABEL_2 = {0}APROPERTY_LABEL_2 ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_LABEL_2));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_3") && !DNUFields.Contains("APROPERTY_LABEL_3"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_LABEL_3"];
				sql.AppendFormat("{1} APROPERTY_LABEL_3 = {0}APROPERTY_LABEL_3 ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_LABEL_3));
				anyColumns = true;
			}
			// The number inside a name such as APROPERTY_LABEL_4 is part of the literal string.
			// Nothing here computes it, so the string and the field _APROPERTY_LABEL_4 must be
			// kept in step by hand.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_4") && !DNUFields.Contains("APROPERTY_LABEL_4"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_LABEL_4"];
				sql.AppendFormat("{1} APROPERTY_LABEL_4 = {0}APROPERTY_LABEL_4 ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_LABEL_4));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_5") && !DNUFields.Contains("APROPERTY_LABEL_5"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_LABEL_5"];
				sql.AppendFormat("{1} APROPERTY_LABEL_5 = {0}APROPERTY_LABEL_5 ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_LABEL_5));
				anyColumns = true;
			}
			// The APROPERTY_n_REQD columns are written one by one with no check against the
			// matching label columns. Whatever combination the fields hold is sent to the database
			// as is.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_REQD") && !DNUFields.Contains("APROPERTY_1_REQD"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_1_REQD"];
				sql.AppendFormat("{1} APROPERTY_1_REQD = {0}APROPERTY_1_REQD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_1_REQD));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_REQD") && !DNUFields.Contains("APROPERTY_2_REQD"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_2_REQD"];
				sql.AppendFormat("{1} APROPERTY_2_REQD = {0}APROPERTY_2_REQD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_2_REQD));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_REQD") && !DNUFields.Contains("APROPERTY_3_REQD"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_3_REQD"];
				sql.AppendFormat("{1} APROPERTY_3_REQD = {0}APROPERTY_3_REQD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_3_REQD));
				anyColumns = true;
			}
			// The exclusion test is checked per column, so DNUFields can block a single member of
			// a numbered set, such as APROPERTY_4_REQD, while its neighbours are still written.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_REQD") && !DNUFields.Contains("APROPERTY_4_REQD"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_4_REQD"];
				sql.AppendFormat("{1} APROPERTY_4_REQD = {0}APROPERTY_4_REQD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_4_REQD));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_REQD") && !DNUFields.Contains("APROPERTY_5_REQD"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_5_REQD"];
				sql.AppendFormat("{1} APROPERTY_5_REQD = {0}APROPERTY_5_REQD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_5_REQD));
				anyColumns = true;
			}
			// The NPROPERTY_LABEL_n run repeats the APROPERTY_LABEL_n pattern with its own names,
			// fields and placeholders, so neither set depends on the other.
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_1") && !DNUFields.Contains("NPROPERTY_LABEL_1"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_LABEL_1"];
				sql.AppendFormat("{1} NPROPERTY_LABEL_1 = {0}NPROPERTY_LABEL_1 ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_LABEL_1));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_2") && !DNUFields.Contains("NPROPERTY_LABEL_2"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_LABEL_2"];
				sql.AppendFormat("{1} NPROPERTY_LABEL_2 = {0}NPROPERTY_LABEL_2 ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_LABEL_2));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_3") && !DNUFields.Contains("NPROPERTY_LABEL_3"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_LABEL_3"];
				sql.AppendFormat("{1} NPROPERTY_LABEL_3 = {0}NPROPERTY_LABEL_3 ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_LABEL_3));
				anyColumns = true;
			}
			// Example with a prefix of @: when this is not the first column, it contributes ",
			// NPROPERTY_LABEL_4 = @NPROPERTY_LABEL_4 " to the text and one parameter holding
			// _NPROPERTY_LABEL_4.
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_4") && !DNUFields.Contains("NPROPERTY_LABEL_4"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_LABEL_4"];
				sql.AppendFormat("{1} NPROPERTY_LABEL_4 = {0}NPROPERTY_LABEL_4 ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_LABEL_4));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_5") && !DNUFields.Contains("NPROPERTY_LABEL_5"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_LABEL_5"];
				sql.AppendFormat("{1} NPROPERTY_LABEL_5 = {0}NPROPERTY_LABEL_5 ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_LABEL_5));
				anyColumns = true;
			}
			// The NPROPERTY_n_REQD blocks follow the same template as the APROPERTY_n_REQD ones,
			// with no cross-column logic between them.
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_REQD") && !DNUFields.Contains("NPROPERTY_1_REQD"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_1_REQD"];
				sql.AppendFormat("{1} NPROPERTY_1_REQD = {0}NPROPERTY_1_REQD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_1_REQD));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_REQD") && !DNUFields.Contains("NPROPERTY_2_REQD"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_2_REQD"];
				sql.AppendFormat("{1} NPROPERTY_2_REQD = {0}NPROPERTY_2_REQD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_2_REQD));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_REQD") && !DNUFields.Contains("NPROPERTY_3_REQD"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_3_REQD"];
				sql.AppendFormat("{1} NPROPERTY_3_REQD = {0}NPROPERTY_3_REQD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_3_REQD));
				anyColumns = true;
			}
			// Because every qualifying block sets anyColumns, it never goes back to false once
			// true. Only the first qualifying column in the whole method can receive SET.
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_REQD") && !DNUFields.Contains("NPROPERTY_4_REQD"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_4_REQD"];
				sql.AppendFormat("{1} NPROPERTY_4_REQD = {0}NPROPERTY_4_REQD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_4_REQD));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_REQD") && !DNUFields.Contains("NPROPERTY_5_REQD"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_5_REQD"];
				sql.AppendFormat("{1} NPROPERTY_5_REQD = {0}NPROPERTY_5_REQD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_5_REQD));
				anyColumns = true;
			}
			// Numeric columns such as MAX_LOT_QTY take the same path as text ones. Any conversion
			// the column type needs, null values included, happens inside GetParameter from the
			// column definition, not here.
			if (_TableObjectSchema.Fields.ContainsKey("MAX_LOT_QTY") && !DNUFields.Contains("MAX_LOT_QTY"))
			{
				column = _TableObjectSchema.Fields["MAX_LOT_QTY"];
				sql.AppendFormat("{1} MAX_LOT_QTY = {0}MAX_LOT_QTY ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _MAX_LOT_QTY));
				anyColumns = true;
			}
			// SHELF_LIFE is treated like every other column: there is no range check on the field
			// before it is sent.
			if (_TableObjectSchema.Fields.ContainsKey("SHELF_LIFE") && !DNUFields.Contains("SHELF_LIFE"))
			{
				column = _TableObjectSchema.Fields["SHELF_LIFE"];
				sql.AppendFormat("{1} SHELF_LIFE = {0}SHELF_LIFE ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _SHELF_LIFE));
				anyColumns = true;
			}
			// Values travel as parameters and are never concatenated into the SQL text, so
			// characters in the COMMENTS field, quotes included, cannot change the statement's
			// structure. Only column names and ParameterPrefix reach the text itself.
			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS") && !DNUFields.Contains("COMMENTS"))
			{
				column = _TableObjectSchema.Fields["COMMENTS"];
				sql.AppendFormat("{1} COMMENTS = {0}COMMENTS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _COMMENTS));
				anyColumns = true;
			}
			// DEF_LBL_FORMAT_ID is written as a plain value. No lookup against any other table is
			// made before the update.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && !DNUFields.Contains("DEF_LBL_FORMAT_ID"))
			{
				column = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				sql.AppendFormat("{1} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _DEF_LBL_FORMAT_ID));
				anyColumns = true;
			}
			// The _EDIT columns, first the APROPERTY then the NPROPERTY ones, come after the label
			// and _REQD runs. That ordering only affects where they appear in the generated text.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_EDIT") && !DNUFields.Contains("APROPERTY_1_EDIT"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_1_EDIT"];
				sql.AppendFormat("{1} APROPERTY_1_EDIT = {0}APROPERTY_1_EDIT ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_1_EDIT));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_EDIT") && !DNUFields.Contains("APROPERTY_2_EDIT"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_2_EDIT"];
				sql.AppendFormat("{1} APROPERTY_2_EDIT = {0}APROPERTY_2_EDIT ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_2_EDIT));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_EDIT") && !DNUFields.Contains("APROPERTY_3_EDIT"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_3_EDIT"];
				sql.AppendFormat("{1} APROPERTY_3_EDIT = {0}APROPERTY_3_EDIT ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_3_EDIT));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_EDIT") && !DNUFields.Contains("APROPERTY_4_EDIT"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_4_EDIT"];
				sql.AppendFormat("{1} APROPERTY_4_EDIT = {0}APROPERTY_4_EDIT ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_4_EDIT));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_EDIT") && !DNUFields.Contains("APROPERTY_5_EDIT"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_5_EDIT"];
				sql.AppendFormat("{1} APROPERTY_5_EDIT = {0}APROPERTY_5_EDIT ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_5_EDIT));
				anyColumns = true;
			}
			// Example: if the schema lacks NPROPERTY_1_EDIT, ContainsKey fails, the indexer is
			// never reached and no exception is raised; the statement simply omits that column.
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_EDIT") && !DNUFields.Contains("NPROPERTY_1_EDIT"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_1_EDIT"];
				sql.AppendFormat("{1} NPROPERTY_1_EDIT = {0}NPROPERTY_1_EDIT ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_1_EDIT));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_EDIT") && !DNUFields.Contains("NPROPERTY_2_EDIT"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_2_EDIT"];
				sql.AppendFormat("{1} NPROPERTY_2_EDIT = {0}NPROPERTY_2_EDIT ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_2_EDIT));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_EDIT") && !DNUFields.Contains("NPROPERTY_3_EDIT"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_3_EDIT"];
				sql.AppendFormat("{1} NPROPERTY_3_EDIT = {0}NPROPERTY_3_EDIT ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_3_EDIT));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_EDIT") && !DNUFields.Contains("NPROPERTY_4_EDIT"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_4_EDIT"];
				sql.AppendFormat("{1} NPROPERTY_4_EDIT = {0}NPROPERTY_4_EDIT ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_4_EDIT));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_EDIT") && !DNUFields.Contains("NPROPERTY_5_EDIT"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_5_EDIT"];
				sql.AppendFormat("{1} NPROPERTY_5_EDIT = {0}NPROPERTY_5_EDIT ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_5_EDIT));
				anyColumns = true;
			}
			// The _VIS columns repeat the per-number template once more. Each one still needs its
			// own schema entry to be written.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_VIS") && !DNUFields.Contains("APROPERTY_1_VIS"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_1_VIS"];
				sql.AppendFormat("{1} APROPERTY_1_VIS = {0}APROPERTY_1_VIS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_1_VIS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_VIS") && !DNUFields.Contains("APROPERTY_2_VIS"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_2_VIS"];
				sql.AppendFormat("{1} APROPERTY_2_VIS = {0}APROPERTY_2_VIS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_2_VIS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_VIS") && !DNUFields.Contains("APROPERTY_3_VIS"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_3_VIS"];
				sql.AppendFormat("{1} APROPERTY_3_VIS = {0}APROPERTY_3_VIS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_3_VIS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_VIS") && !DNUFields.Contains("APROPERTY_4_VIS"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_4_VIS"];
				sql.AppendFormat("{1} APROPERTY_4_VIS = {0}APROPERTY_4_VIS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_4_VIS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_VIS") && !DNUFields.Contains("APROPERTY_5_VIS"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_5_VIS"];
				sql.AppendFormat("{1} APROPERTY_5_VIS = {0}APROPERTY_5_VIS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_5_VIS));
				anyColumns = true;
			}
			// As in every block, the DNUFields test is a plain membership check on the exact
			// string given here. A differently written name in DNUFields would not block this
			// column.
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_VIS") && !DNUFields.Contains("NPROPERTY_1_VIS"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_1_VIS"];
				sql.AppendFormat("{1} NPROPERTY_1_VIS = {0}NPROPERTY_1_VIS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_1_VIS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_VIS") && !DNUFields.Contains("NPROPERTY_2_VIS"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_2_VIS"];
				sql.AppendFormat("{1} NPROPERTY_2_VIS = {0}NPROPERTY_2_VIS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_2_VIS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_VIS") && !DNUFields.Contains("NPROPERTY_3_VIS"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_3_VIS"];
				sql.AppendFormat("{1} NPROPERTY_3_VIS = {0}NPROPERTY_3_VIS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_3_VIS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_VIS") && !DNUFields.Contains("NPROPERTY_4_VIS"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_4_VIS"];
				sql.AppendFormat("{1} NPROPERTY_4_VIS = {0}NPROPERTY_4_VIS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_4_VIS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_VIS") && !DNUFields.Contains("NPROPERTY_5_VIS"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_5_VIS"];
				sql.AppendFormat("{1} NPROPERTY_5_VIS = {0}NPROPERTY_5_VIS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_5_VIS));
				anyColumns = true;
			}
			// EDIT_EXP_DATE and AUTO_FILL_TRACE are single columns rather than numbered sets, but
			// they use the identical guard, placeholder and parameter steps.
			if (_TableObjectSchema.Fields.ContainsKey("EDIT_EXP_DATE") && !DNUFields.Contains("EDIT_EXP_DATE"))
			{
				column = _TableObjectSchema.Fields["EDIT_EXP_DATE"];
				sql.AppendFormat("{1} EDIT_EXP_DATE = {0}EDIT_EXP_DATE ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _EDIT_EXP_DATE));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_FILL_TRACE") && !DNUFields.Contains("AUTO_FILL_TRACE"))
			{
				column = _TableObjectSchema.Fields["AUTO_FILL_TRACE"];
				sql.AppendFormat("{1} AUTO_FILL_TRACE = {0}AUTO_FILL_TRACE ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _AUTO_FILL_TRACE));
				anyColumns = true;
			}
			// APPLY_TO_SERVDISP and APPLY_TO_SERVREC sit here rather than beside the other
			// APPLY_TO columns, so in the generated text they follow AUTO_FILL_TRACE.
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVDISP") && !DNUFields.Contains("APPLY_TO_SERVDISP"))
			{
				column = _TableObjectSchema.Fields["APPLY_TO_SERVDISP"];
				sql.AppendFormat("{1} APPLY_TO_SERVDISP = {0}APPLY_TO_SERVDISP ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APPLY_TO_SERVDISP));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVREC") && !DNUFields.Contains("APPLY_TO_SERVREC"))
			{
				column = _TableObjectSchema.Fields["APPLY_TO_SERVREC"];
				sql.AppendFormat("{1} APPLY_TO_SERVREC = {0}APPLY_TO_SERVREC ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APPLY_TO_SERVREC));
				anyColumns = true;
			}
			// From OWNERSHIP onward, the value columns and their COLOCATE_ and _KNOWN companions
			// are interleaved in the order listed here. Each is still decided on its own.
			if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP") && !DNUFields.Contains("OWNERSHIP"))
			{
				column = _TableObjectSchema.Fields["OWNERSHIP"];
				sql.AppendFormat("{1} OWNERSHIP = {0}OWNERSHIP ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _OWNERSHIP));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOT") && !DNUFields.Contains("LOT"))
			{
				column = _TableObjectSchema.Fields["LOT"];
				sql.AppendFormat("{1} LOT = {0}LOT ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _LOT));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL") && !DNUFields.Contains("SERIAL"))
			{
				column = _TableObjectSchema.Fields["SERIAL"];
				sql.AppendFormat("{1} SERIAL = {0}SERIAL ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _SERIAL));
				anyColumns = true;
			}
			// Two COLOCATE_ columns in a row. If both qualify, they appear next to each other in
			// the SET list, separated by a comma.
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_OWNERS") && !DNUFields.Contains("COLOCATE_OWNERS"))
			{
				column = _TableObjectSchema.Fields["COLOCATE_OWNERS"];
				sql.AppendFormat("{1} COLOCATE_OWNERS = {0}COLOCATE_OWNERS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _COLOCATE_OWNERS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_LOTS") && !DNUFields.Contains("COLOCATE_LOTS"))
			{
				column = _TableObjectSchema.Fields["COLOCATE_LOTS"];
				sql.AppendFormat("{1} COLOCATE_LOTS = {0}COLOCATE_LOTS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _COLOCATE_LOTS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION") && !DNUFields.Contains("EXPIRATION"))
			{
				column = _TableObjectSchema.Fields["EXPIRATION"];
				sql.AppendFormat("{1} EXPIRATION = {0}EXPIRATION ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _EXPIRATION));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_ALPHAS") && !DNUFields.Contains("COLOCATE_ALPHAS"))
			{
				column = _TableObjectSchema.Fields["COLOCATE_ALPHAS"];
				sql.AppendFormat("{1} COLOCATE_ALPHAS = {0}COLOCATE_ALPHAS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _COLOCATE_ALPHAS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_NUMERICS") && !DNUFields.Contains("COLOCATE_NUMERICS"))
			{
				column = _TableObjectSchema.Fields["COLOCATE_NUMERICS"];
				sql.AppendFormat("{1} COLOCATE_NUMERICS = {0}COLOCATE_NUMERICS ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _COLOCATE_NUMERICS));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EXPIRED_RCV") && !DNUFields.Contains("ACCEPT_EXPIRED_RCV"))
			{
				column = _TableObjectSchema.Fields["ACCEPT_EXPIRED_RCV"];
				sql.AppendFormat("{1} ACCEPT_EXPIRED_RCV = {0}ACCEPT_EXPIRED_RCV ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _ACCEPT_EXPIRED_RCV));
				anyColumns = true;
			}
			// The _KNOWN columns are written from their own fields, independently of the value
			// columns they sit beside. One can be excluded or absent while the other is written.
			if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP_KNOWN") && !DNUFields.Contains("OWNERSHIP_KNOWN"))
			{
				column = _TableObjectSchema.Fields["OWNERSHIP_KNOWN"];
				sql.AppendFormat("{1} OWNERSHIP_KNOWN = {0}OWNERSHIP_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _OWNERSHIP_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOT_KNOWN") && !DNUFields.Contains("LOT_KNOWN"))
			{
				column = _TableObjectSchema.Fields["LOT_KNOWN"];
				sql.AppendFormat("{1} LOT_KNOWN = {0}LOT_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _LOT_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_KNOWN") && !DNUFields.Contains("SERIAL_KNOWN"))
			{
				column = _TableObjectSchema.Fields["SERIAL_KNOWN"];
				sql.AppendFormat("{1} SERIAL_KNOWN = {0}SERIAL_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _SERIAL_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_KNOWN") && !DNUFields.Contains("EXPIRATION_KNOWN"))
			{
				column = _TableObjectSchema.Fields["EXPIRATION_KNOWN"];
				sql.AppendFormat("{1} EXPIRATION_KNOWN = {0}EXPIRATION_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _EXPIRATION_KNOWN));
				anyColumns = true;
			}
			// The APROPERTY_n_KNOWN blocks use the same per-number layout as the other numbered
			// sets, with names, placeholders and fields all carrying the literal digit.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_KNOWN") && !DNUFields.Contains("APROPERTY_1_KNOWN"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_1_KNOWN"];
				sql.AppendFormat("{1} APROPERTY_1_KNOWN = {0}APROPERTY_1_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_1_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_KNOWN") && !DNUFields.Contains("APROPERTY_2_KNOWN"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_2_KNOWN"];
				sql.AppendFormat("{1} APROPERTY_2_KNOWN = {0}APROPERTY_2_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_2_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_KNOWN") && !DNUFields.Contains("APROPERTY_3_KNOWN"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_3_KNOWN"];
				sql.AppendFormat("{1} APROPERTY_3_KNOWN = {0}APROPERTY_3_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_3_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_KNOWN") && !DNUFields.Contains("APROPERTY_4_KNOWN"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_4_KNOWN"];
				sql.AppendFormat("{1} APROPERTY_4_KNOWN = {0}APROPERTY_4_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_4_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_KNOWN") && !DNUFields.Contains("APROPERTY_5_KNOWN"))
			{
				column = _TableObjectSchema.Fields["APROPERTY_5_KNOWN"];
				sql.AppendFormat("{1} APROPERTY_5_KNOWN = {0}APROPERTY_5_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _APROPERTY_5_KNOWN));
				anyColumns = true;
			}
			// The NPROPERTY_n_KNOWN run mirrors the APROPERTY one just above, with separate names
			// and fields.
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_KNOWN") && !DNUFields.Contains("NPROPERTY_1_KNOWN"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_1_KNOWN"];
				sql.AppendFormat("{1} NPROPERTY_1_KNOWN = {0}NPROPERTY_1_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_1_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_KNOWN") && !DNUFields.Contains("NPROPERTY_2_KNOWN"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_2_KNOWN"];
				sql.AppendFormat("{1} NPROPERTY_2_KNOWN = {0}NPROPERTY_2_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_2_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_KNOWN") && !DNUFields.Contains("NPROPERTY_3_KNOWN"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_3_KNOWN"];
				sql.AppendFormat("{1} NPROPERTY_3_KNOWN = {0}NPROPERTY_3_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_3_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_KNOWN") && !DNUFields.Contains("NPROPERTY_4_KNOWN"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_4_KNOWN"];
				sql.AppendFormat("{1} NPROPERTY_4_KNOWN = {0}NPROPERTY_4_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_4_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_KNOWN") && !DNUFields.Contains("NPROPERTY_5_KNOWN"))
			{
				column = _TableObjectSchema.Fields["NPROPERTY_5_KNOWN"];
				sql.AppendFormat("{1} NPROPERTY_5_KNOWN = {0}NPROPERTY_5_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _NPROPERTY_5_KNOWN));
				anyColumns = true;
			}
			// COUNT_DETAIL is a single column handled exactly like the others, with no dependency
			// on the _KNOWN flags before it.
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_DETAIL") && !DNUFields.Contains("COUNT_DETAIL"))
			{
				column = _TableObjectSchema.Fields["COUNT_DETAIL"];
				sql.AppendFormat("{1} COUNT_DETAIL = {0}COUNT_DETAIL ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _COUNT_DETAIL));
				anyColumns = true;
			}
			// PRODUCTION, PRODUCTION_KNOWN and COLOCATE_PROD form another value, flag and
			// companion run, and each block can qualify independently.
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION") && !DNUFields.Contains("PRODUCTION"))
			{
				column = _TableObjectSchema.Fields["PRODUCTION"];
				sql.AppendFormat("{1} PRODUCTION = {0}PRODUCTION ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _PRODUCTION));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_KNOWN") && !DNUFields.Contains("PRODUCTION_KNOWN"))
			{
				column = _TableObjectSchema.Fields["PRODUCTION_KNOWN"];
				sql.AppendFormat("{1} PRODUCTION_KNOWN = {0}PRODUCTION_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _PRODUCTION_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_PROD") && !DNUFields.Contains("COLOCATE_PROD"))
			{
				column = _TableObjectSchema.Fields["COLOCATE_PROD"];
				sql.AppendFormat("{1} COLOCATE_PROD = {0}COLOCATE_PROD ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _COLOCATE_PROD));
				anyColumns = true;
			}
			// The RECEIVE_BY, AVAILABLE and SHIP_BY runs below repeat the value, _KNOWN and
			// COLOCATE_ pattern. Each adds up to three SET pieces.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY") && !DNUFields.Contains("RECEIVE_BY"))
			{
				column = _TableObjectSchema.Fields["RECEIVE_BY"];
				sql.AppendFormat("{1} RECEIVE_BY = {0}RECEIVE_BY ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _RECEIVE_BY));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_KNOWN") && !DNUFields.Contains("RECEIVE_BY_KNOWN"))
			{
				column = _TableObjectSchema.Fields["RECEIVE_BY_KNOWN"];
				sql.AppendFormat("{1} RECEIVE_BY_KNOWN = {0}RECEIVE_BY_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _RECEIVE_BY_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_REC_BY") && !DNUFields.Contains("COLOCATE_REC_BY"))
			{
				column = _TableObjectSchema.Fields["COLOCATE_REC_BY"];
				sql.AppendFormat("{1} COLOCATE_REC_BY = {0}COLOCATE_REC_BY ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _COLOCATE_REC_BY));
				anyColumns = true;
			}
			// A column listed in DNUFields here keeps its stored value even if _AVAILABLE was
			// changed on this object, because a skipped block sends nothing.
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE") && !DNUFields.Contains("AVAILABLE"))
			{
				column = _TableObjectSchema.Fields["AVAILABLE"];
				sql.AppendFormat("{1} AVAILABLE = {0}AVAILABLE ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _AVAILABLE));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_KNOWN") && !DNUFields.Contains("AVAILABLE_KNOWN"))
			{
				column = _TableObjectSchema.Fields["AVAILABLE_KNOWN"];
				sql.AppendFormat("{1} AVAILABLE_KNOWN = {0}AVAILABLE_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _AVAILABLE_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_AVAILABLE") && !DNUFields.Contains("COLOCATE_AVAILABLE"))
			{
				column = _TableObjectSchema.Fields["COLOCATE_AVAILABLE"];
				sql.AppendFormat("{1} COLOCATE_AVAILABLE = {0}COLOCATE_AVAILABLE ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _COLOCATE_AVAILABLE));
				anyColumns = true;
			}
			// The field passed to GetParameter must be the one matching the string in this block.
			// Passing another block's field would write that value into SHIP_BY without any error.
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY") && !DNUFields.Contains("SHIP_BY"))
			{
				column = _TableObjectSchema.Fields["SHIP_BY"];
				sql.AppendFormat("{1} SHIP_BY = {0}SHIP_BY ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _SHIP_BY));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_KNOWN") && !DNUFields.Contains("SHIP_BY_KNOWN"))
			{
				column = _TableObjectSchema.Fields["SHIP_BY_KNOWN"];
				sql.AppendFormat("{1} SHIP_BY_KNOWN = {0}SHIP_BY_KNOWN ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _SHIP_BY_KNOWN));
				anyColumns = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_SHIP_BY") && !DNUFields.Contains("COLOCATE_SHIP_BY"))
			{
				column = _TableObjectSchema.Fields["COLOCATE_SHIP_BY"];
				sql.AppendFormat("{1} COLOCATE_SHIP_BY = {0}COLOCATE_SHIP_BY ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _COLOCATE_SHIP_BY));
				anyColumns = true;
			}
			// SITE_ID is the last SET candidate. If it qualifies and nothing earlier did, it still
			// receives SET, because only anyColumns decides between SET and a comma.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
			{
				column = _TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (anyColumns ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(column, _SITE_ID));
				anyColumns = true;
			}
			// PART_ID is never in the SET list; it is used only to select the row. A null key is
			// matched with IS NULL, because in SQL a comparison such as PART_ID = NULL evaluates
			// to unknown and matches nothing.
			if (this._PART_ID == null)
			{
				// No parameter is added in this branch. The statement updates every row whose
				// PART_ID is null, so it can affect more than one row.
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				// With a prefix of @ this appends "WHERE PART_ID = @PART_ID ". The key placeholder
				// comes after every SET placeholder, and its parameter is added after every SET
				// parameter, so the two orders still match.
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix); 
				// Unlike the SET columns, this lookup has no ContainsKey guard and does not
				// consult DNUFields, so the schema must hold PART_ID whenever _PART_ID is
				// non-null.
				column = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(column, _PART_ID));
			}
			// Example of the final text, with two qualifying columns and a prefix of @: "UPDATE
			// TRACE_PROFILE SET NUMBERING_ID = @NUMBERING_ID , APPLY_TO_REC = @APPLY_TO_REC WHERE
			// PART_ID = @PART_ID ".
			cmd.CommandText = sql.ToString();
			// The row count returned by ExecuteNonQuery is not read, so an update whose WHERE
			// clause matches no row completes without any signal to the caller. Database errors
			// surface as exceptions from this call.
			cmd.ExecuteNonQuery();
			// Disposing the command does not end the transaction. Committing or rolling back tx
			// remains the caller's job after this method returns.
			cmd.Dispose();
		}
	}
}
