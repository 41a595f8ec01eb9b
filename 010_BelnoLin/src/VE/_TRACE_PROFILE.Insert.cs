/*
 * Builds and runs one parameterized INSERT into TRACE_PROFILE for the current object, taking its
 * columns from _TableObjectSchema.Fields rather than from a fixed list. Two passes run over the
 * same 94 column names in the same order. The first writes the column list. The second writes the
 * matching VALUES placeholders and adds one command parameter for each, filled from the backing
 * field named after the column with a leading underscore. A name missing from the schema is left
 * out of both lists and gets no parameter. The caller's transaction is stored on Database before
 * the command is created and run, and the method itself never commits or rolls back.
 */
using System.Data;
using BelnoLin.AllObjects;

using BelnoLin.VE;

namespace BelnoLin.VE
{
	public abstract partial class _TRACE_PROFILE : BaseDomainObject
	{


		/// <summary>
		/// Writes this object as a new TRACE_PROFILE row inside tx and returns nothing. The method
		/// never reads whether the row was written, because the affected-row count from
		/// ExecuteNonQuery is dropped. An exception from building or running the command goes
		/// straight to the caller, who owns tx and must decide whether to roll back. Calling this
		/// twice for the same object issues two separate INSERTs, since nothing here looks for an
		/// existing row or key first.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Puts the caller's transaction on the shared Database object before the command is
			// obtained. It stays there after this method returns, and a later call that sets
			// Database.Transaction replaces it.
			Database.Transaction = tx;
			// CreateNewCommand is read once, so the statement text and every parameter added below
			// go onto this single command object, which this method also disposes at the end.
			IDbCommand cmd = CreateNewCommand;
			
			// One builder holds the whole statement. The table name, column list, closing
			// parenthesis, VALUES list and final parenthesis are appended strictly in that
			// sequence, so each part can only follow the one before it.
			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			// The table name is fixed text. Every column name after it depends on the schema
			// checks below, so the statement's shape can differ from one schema to another while
			// this prefix stays the same.
			sqlBuilder.Append("INSERT INTO TRACE_PROFILE ( ");

			// PART_ID is the only entry written without a leading comma, and every later entry
			// brings its own comma, so the list reads correctly only when PART_ID is in the
			// schema. Every entry also ends with a space, which keeps names apart. For example, a
			// schema holding only PART_ID, SHELF_LIFE and SITE_ID gives the list "PART_ID
			// ,SHELF_LIFE ,SITE_ID ".
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append("PART_ID ");
			// Each test in this list has a twin block in the VALUES section with the same name at
			// the same relative position. SQL pairs columns with values by position, so adding,
			// removing or moving a name here without the same change below would put values into
			// the wrong columns or leave the two lists with unequal counts.
			if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID")) sqlBuilder.Append(",NUMBERING_ID ");
			// APPLY_TO_REC, APPLY_TO_ISSUE, APPLY_TO_ADJ and APPLY_TO_LABOR sit together here,
			// while APPLY_TO_SERVDISP and APPLY_TO_SERVREC come much later after AUTO_FILL_TRACE.
			// The placement is set by this list, not by the names, and the VALUES blocks must
			// repeat it exactly.
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_REC")) sqlBuilder.Append(",APPLY_TO_REC ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ISSUE")) sqlBuilder.Append(",APPLY_TO_ISSUE ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ADJ")) sqlBuilder.Append(",APPLY_TO_ADJ ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_LABOR")) sqlBuilder.Append(",APPLY_TO_LABOR ");
			if (_TableObjectSchema.Fields.ContainsKey("PRE_ASSIGN")) sqlBuilder.Append(",PRE_ASSIGN ");
			if (_TableObjectSchema.Fields.ContainsKey("ASSIGN_METHOD")) sqlBuilder.Append(",ASSIGN_METHOD ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID_LABEL")) sqlBuilder.Append(",TRACE_ID_LABEL ");
			// The APROPERTY and NPROPERTY columns come in sets numbered 1 to 5, repeated with
			// LABEL, REQD, EDIT, VIS and KNOWN endings. The LABEL names put the number last, as in
			// APROPERTY_LABEL_1, while the others put it in the middle, as in APROPERTY_1_REQD.
			// The column text, placeholder and backing field must use the same form, so a wrong
			// digit or order points at a different column instead of failing.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_1")) sqlBuilder.Append(",APROPERTY_LABEL_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_2")) sqlBuilder.Append(",APROPERTY_LABEL_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_3")) sqlBuilder.Append(",APROPERTY_LABEL_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_4")) sqlBuilder.Append(",APROPERTY_LABEL_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_5")) sqlBuilder.Append(",APROPERTY_LABEL_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_REQD")) sqlBuilder.Append(",APROPERTY_1_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_REQD")) sqlBuilder.Append(",APROPERTY_2_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_REQD")) sqlBuilder.Append(",APROPERTY_3_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_REQD")) sqlBuilder.Append(",APROPERTY_4_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_REQD")) sqlBuilder.Append(",APROPERTY_5_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_1")) sqlBuilder.Append(",NPROPERTY_LABEL_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_2")) sqlBuilder.Append(",NPROPERTY_LABEL_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_3")) sqlBuilder.Append(",NPROPERTY_LABEL_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_4")) sqlBuilder.Append(",NPROPERTY_LABEL_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_5")) sqlBuilder.Append(",NPROPERTY_LABEL_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_REQD")) sqlBuilder.Append(",NPROPERTY_1_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_REQD")) sqlBuilder.Append(",NPROPERTY_2_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_REQD")) sqlBuilder.Append(",NPROPERTY_3_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_REQD")) sqlBuilder.Append(",NPROPERTY_4_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_REQD")) sqlBuilder.Append(",NPROPERTY_5_REQD ");
			// MAX_LOT_QTY, SHELF_LIFE, COMMENTS and DEF_LBL_FORMAT_ID stand between the REQD and
			// EDIT sets. Nothing else groups them, but their position must still match the order
			// of their blocks in the VALUES section.
			if (_TableObjectSchema.Fields.ContainsKey("MAX_LOT_QTY")) sqlBuilder.Append(",MAX_LOT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHELF_LIFE")) sqlBuilder.Append(",SHELF_LIFE ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) sqlBuilder.Append(",COMMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) sqlBuilder.Append(",DEF_LBL_FORMAT_ID ");
			// The EDIT, VIS and KNOWN sets are each written as five APROPERTY names followed by
			// five NPROPERTY names, numbered upward. The VALUES section keeps the same ten-by-ten
			// order.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_EDIT")) sqlBuilder.Append(",APROPERTY_1_EDIT ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_EDIT")) sqlBuilder.Append(",APROPERTY_2_EDIT ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_EDIT")) sqlBuilder.Append(",APROPERTY_3_EDIT ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_EDIT")) sqlBuilder.Append(",APROPERTY_4_EDIT ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_EDIT")) sqlBuilder.Append(",APROPERTY_5_EDIT ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_EDIT")) sqlBuilder.Append(",NPROPERTY_1_EDIT ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_EDIT")) sqlBuilder.Append(",NPROPERTY_2_EDIT ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_EDIT")) sqlBuilder.Append(",NPROPERTY_3_EDIT ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_EDIT")) sqlBuilder.Append(",NPROPERTY_4_EDIT ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_EDIT")) sqlBuilder.Append(",NPROPERTY_5_EDIT ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_VIS")) sqlBuilder.Append(",APROPERTY_1_VIS ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_VIS")) sqlBuilder.Append(",APROPERTY_2_VIS ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_VIS")) sqlBuilder.Append(",APROPERTY_3_VIS ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_VIS")) sqlBuilder.Append(",APROPERTY_4_VIS ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_VIS")) sqlBuilder.Append(",APROPERTY_5_VIS ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_VIS")) sqlBuilder.Append(",NPROPERTY_1_VIS ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_VIS")) sqlBuilder.Append(",NPROPERTY_2_VIS ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_VIS")) sqlBuilder.Append(",NPROPERTY_3_VIS ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_VIS")) sqlBuilder.Append(",NPROPERTY_4_VIS ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_VIS")) sqlBuilder.Append(",NPROPERTY_5_VIS ");
			// From here the single flags and their COLOCATE_ and _KNOWN companions are mixed in
			// one sequence. SQL does not care which order the columns take, only that the VALUES
			// list follows the same one, so any reordering must be made in both passes together.
			if (_TableObjectSchema.Fields.ContainsKey("EDIT_EXP_DATE")) sqlBuilder.Append(",EDIT_EXP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_FILL_TRACE")) sqlBuilder.Append(",AUTO_FILL_TRACE ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVDISP")) sqlBuilder.Append(",APPLY_TO_SERVDISP ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVREC")) sqlBuilder.Append(",APPLY_TO_SERVREC ");
			// OWNERSHIP, LOT and SERIAL come first. EXPIRATION follows two entries later, after
			// COLOCATE_OWNERS and COLOCATE_LOTS. Their _KNOWN companions appear from
			// OWNERSHIP_KNOWN onward in the same base order.
			if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP")) sqlBuilder.Append(",OWNERSHIP ");
			if (_TableObjectSchema.Fields.ContainsKey("LOT")) sqlBuilder.Append(",LOT ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL")) sqlBuilder.Append(",SERIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_OWNERS")) sqlBuilder.Append(",COLOCATE_OWNERS ");
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_LOTS")) sqlBuilder.Append(",COLOCATE_LOTS ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION")) sqlBuilder.Append(",EXPIRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_ALPHAS")) sqlBuilder.Append(",COLOCATE_ALPHAS ");
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_NUMERICS")) sqlBuilder.Append(",COLOCATE_NUMERICS ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EXPIRED_RCV")) sqlBuilder.Append(",ACCEPT_EXPIRED_RCV ");
			// Each _KNOWN column is its own schema entry and is tested apart from its base column.
			// A schema may hold LOT but not LOT_KNOWN, and then LOT is written while LOT_KNOWN is
			// not named in the INSERT at all.
			if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP_KNOWN")) sqlBuilder.Append(",OWNERSHIP_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("LOT_KNOWN")) sqlBuilder.Append(",LOT_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_KNOWN")) sqlBuilder.Append(",SERIAL_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_KNOWN")) sqlBuilder.Append(",EXPIRATION_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_KNOWN")) sqlBuilder.Append(",APROPERTY_1_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_KNOWN")) sqlBuilder.Append(",APROPERTY_2_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_KNOWN")) sqlBuilder.Append(",APROPERTY_3_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_KNOWN")) sqlBuilder.Append(",APROPERTY_4_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_KNOWN")) sqlBuilder.Append(",APROPERTY_5_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_KNOWN")) sqlBuilder.Append(",NPROPERTY_1_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_KNOWN")) sqlBuilder.Append(",NPROPERTY_2_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_KNOWN")) sqlBuilder.Append(",NPROPERTY_3_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_KNOWN")) sqlBuilder.Append(",NPROPERTY_4_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_KNOWN")) sqlBuilder.Append(",NPROPERTY_5_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_DETAIL")) sqlBuilder.Append(",COUNT_DETAIL ");
			// PRODUCTION, RECEIVE_BY, AVAILABLE and SHIP_BY each come as a run of value, _KNOWN
			// flag and COLOCATE_ name. The third names are shortened unevenly (COLOCATE_PROD,
			// COLOCATE_REC_BY, COLOCATE_AVAILABLE, COLOCATE_SHIP_BY), so each must be copied
			// exactly as written when columns are added or moved.
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION")) sqlBuilder.Append(",PRODUCTION ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_KNOWN")) sqlBuilder.Append(",PRODUCTION_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_PROD")) sqlBuilder.Append(",COLOCATE_PROD ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY")) sqlBuilder.Append(",RECEIVE_BY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_KNOWN")) sqlBuilder.Append(",RECEIVE_BY_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_REC_BY")) sqlBuilder.Append(",COLOCATE_REC_BY ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE")) sqlBuilder.Append(",AVAILABLE ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_KNOWN")) sqlBuilder.Append(",AVAILABLE_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_AVAILABLE")) sqlBuilder.Append(",COLOCATE_AVAILABLE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY")) sqlBuilder.Append(",SHIP_BY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_KNOWN")) sqlBuilder.Append(",SHIP_BY_KNOWN ");
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_SHIP_BY")) sqlBuilder.Append(",COLOCATE_SHIP_BY ");
			// SITE_ID is the last optional column. Like every other column, it is left out of the
			// INSERT when the schema lacks it.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlBuilder.Append(",SITE_ID ");
			// Closes the column list whatever the schema held. With the example schema of PART_ID,
			// SHELF_LIFE and SITE_ID, the text so far is "INSERT INTO TRACE_PROFILE ( PART_ID
			// ,SHELF_LIFE ,SITE_ID ) ".
			sqlBuilder.Append(") ");
			// Opens the VALUES list, which the second pass fills with placeholder names only. The
			// field values never enter the SQL text; they travel as parameters on cmd.
			sqlBuilder.Append("VALUES ( ");

			// The second pass repeats the first pass's ContainsKey test name by name. One test
			// decides both whether a placeholder is written and whether a parameter is added, so
			// within each block the two always go together.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				// The indexer is reached only after ContainsKey has succeeded for the same
				// literal, so this lookup never asks for a missing key. The definition it returns
				// is what GetParameter receives alongside the value.
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["PART_ID"];
				// The placeholder is ParameterPrefix followed by the column name. As with PART_ID
				// in the column list, it is the only placeholder without a leading comma. With a
				// prefix of "@", this appends " @PART_ID ".
				sqlBuilder.AppendFormat(" {0}PART_ID ", ParameterPrefix);
				// GetParameter is given the schema definition and the current content of _PART_ID.
				// Parameters are added in the same order the placeholders are written, so they
				// line up whether the provider matches them by name or by position.
				cmd.Parameters.Add(GetParameter(fieldSchema, _PART_ID));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NUMBERING_ID"];
				// From the second block on, each placeholder starts with ", " so it follows
				// whatever placeholder was written last. For example, when APPLY_TO_REC is
				// missing, NUMBERING_ID's placeholder is followed directly by APPLY_TO_ISSUE's.
				sqlBuilder.AppendFormat(", {0}NUMBERING_ID ", ParameterPrefix);
				// Each block passes the backing field whose name is the column name with a leading
				// underscore. The column text, placeholder name and field must all agree for the
				// value to reach the intended column.
				cmd.Parameters.Add(GetParameter(fieldSchema, _NUMBERING_ID));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_REC")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APPLY_TO_REC"];
				sqlBuilder.AppendFormat(", {0}APPLY_TO_REC ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APPLY_TO_REC));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ISSUE")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APPLY_TO_ISSUE"];
				sqlBuilder.AppendFormat(", {0}APPLY_TO_ISSUE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APPLY_TO_ISSUE));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ADJ")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APPLY_TO_ADJ"];
				sqlBuilder.AppendFormat(", {0}APPLY_TO_ADJ ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APPLY_TO_ADJ));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_LABOR")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APPLY_TO_LABOR"];
				sqlBuilder.AppendFormat(", {0}APPLY_TO_LABOR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APPLY_TO_LABOR));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("PRE_ASSIGN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["PRE_ASSIGN"];
				sqlBuilder.AppendFormat(", {0}PRE_ASSIGN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _PRE_ASSIGN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("ASSIGN_METHOD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["ASSIGN_METHOD"];
				sqlBuilder.AppendFormat(", {0}ASSIGN_METHOD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _ASSIGN_METHOD));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID_LABEL")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["TRACE_ID_LABEL"];
				sqlBuilder.AppendFormat(", {0}TRACE_ID_LABEL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _TRACE_ID_LABEL));
			}  			
			// Testing each label separately means a schema holding only some of the five gives a
			// shorter list that still matches. For example, APROPERTY_LABEL_1 and
			// APROPERTY_LABEL_3 alone give two columns, two placeholders and two parameters, each
			// in step with the other pass.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_1")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_LABEL_1"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_LABEL_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_LABEL_1));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_2")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_LABEL_2"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_LABEL_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_LABEL_2));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_3")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_LABEL_3"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_LABEL_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_LABEL_3));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_4")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_LABEL_4"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_LABEL_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_LABEL_4));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_5")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_LABEL_5"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_LABEL_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_LABEL_5));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_REQD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_1_REQD"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_1_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_1_REQD));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_REQD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_2_REQD"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_2_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_2_REQD));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_REQD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_3_REQD"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_3_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_3_REQD));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_REQD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_4_REQD"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_4_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_4_REQD));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_REQD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_5_REQD"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_5_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_5_REQD));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_1")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_LABEL_1"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_LABEL_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_LABEL_1));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_2")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_LABEL_2"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_LABEL_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_LABEL_2));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_3")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_LABEL_3"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_LABEL_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_LABEL_3));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_4")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_LABEL_4"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_LABEL_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_LABEL_4));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_5")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_LABEL_5"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_LABEL_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_LABEL_5));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_REQD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_1_REQD"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_1_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_1_REQD));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_REQD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_2_REQD"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_2_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_2_REQD));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_REQD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_3_REQD"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_3_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_3_REQD));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_REQD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_4_REQD"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_4_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_4_REQD));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_REQD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_5_REQD"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_5_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_5_REQD));
			}  			
			// How MAX_LOT_QTY and SHELF_LIFE become parameters depends on GetParameter and the
			// field definition passed in. This block handles them exactly like the text and flag
			// columns around it.
			if (_TableObjectSchema.Fields.ContainsKey("MAX_LOT_QTY")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["MAX_LOT_QTY"];
				sqlBuilder.AppendFormat(", {0}MAX_LOT_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _MAX_LOT_QTY));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("SHELF_LIFE")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["SHELF_LIFE"];
				sqlBuilder.AppendFormat(", {0}SHELF_LIFE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _SHELF_LIFE));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["COMMENTS"];
				sqlBuilder.AppendFormat(", {0}COMMENTS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _COMMENTS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				sqlBuilder.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _DEF_LBL_FORMAT_ID));
			}  			
			// The EDIT blocks start a run of thirty property blocks (EDIT, VIS, then after a few
			// other columns KNOWN), each ordered APROPERTY 1 to 5 then NPROPERTY 1 to 5, as in the
			// column list.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_EDIT")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_1_EDIT"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_1_EDIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_1_EDIT));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_EDIT")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_2_EDIT"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_2_EDIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_2_EDIT));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_EDIT")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_3_EDIT"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_3_EDIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_3_EDIT));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_EDIT")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_4_EDIT"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_4_EDIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_4_EDIT));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_EDIT")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_5_EDIT"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_5_EDIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_5_EDIT));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_EDIT")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_1_EDIT"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_1_EDIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_1_EDIT));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_EDIT")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_2_EDIT"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_2_EDIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_2_EDIT));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_EDIT")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_3_EDIT"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_3_EDIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_3_EDIT));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_EDIT")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_4_EDIT"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_4_EDIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_4_EDIT));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_EDIT")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_5_EDIT"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_5_EDIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_5_EDIT));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_VIS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_1_VIS"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_1_VIS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_1_VIS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_VIS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_2_VIS"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_2_VIS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_2_VIS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_VIS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_3_VIS"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_3_VIS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_3_VIS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_VIS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_4_VIS"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_4_VIS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_4_VIS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_VIS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_5_VIS"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_5_VIS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_5_VIS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_VIS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_1_VIS"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_1_VIS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_1_VIS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_VIS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_2_VIS"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_2_VIS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_2_VIS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_VIS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_3_VIS"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_3_VIS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_3_VIS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_VIS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_4_VIS"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_4_VIS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_4_VIS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_VIS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_5_VIS"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_5_VIS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_5_VIS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("EDIT_EXP_DATE")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["EDIT_EXP_DATE"];
				sqlBuilder.AppendFormat(", {0}EDIT_EXP_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _EDIT_EXP_DATE));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_FILL_TRACE")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["AUTO_FILL_TRACE"];
				sqlBuilder.AppendFormat(", {0}AUTO_FILL_TRACE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _AUTO_FILL_TRACE));
			}  			
			// These two APPLY_TO blocks come after AUTO_FILL_TRACE, far from the other four,
			// because they must follow the column list where APPLY_TO_SERVDISP and
			// APPLY_TO_SERVREC are listed at the same point.
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVDISP")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APPLY_TO_SERVDISP"];
				sqlBuilder.AppendFormat(", {0}APPLY_TO_SERVDISP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APPLY_TO_SERVDISP));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVREC")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APPLY_TO_SERVREC"];
				sqlBuilder.AppendFormat(", {0}APPLY_TO_SERVREC ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APPLY_TO_SERVREC));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["OWNERSHIP"];
				sqlBuilder.AppendFormat(", {0}OWNERSHIP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _OWNERSHIP));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("LOT")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["LOT"];
				sqlBuilder.AppendFormat(", {0}LOT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _LOT));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["SERIAL"];
				sqlBuilder.AppendFormat(", {0}SERIAL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _SERIAL));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_OWNERS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["COLOCATE_OWNERS"];
				sqlBuilder.AppendFormat(", {0}COLOCATE_OWNERS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _COLOCATE_OWNERS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_LOTS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["COLOCATE_LOTS"];
				sqlBuilder.AppendFormat(", {0}COLOCATE_LOTS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _COLOCATE_LOTS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["EXPIRATION"];
				sqlBuilder.AppendFormat(", {0}EXPIRATION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _EXPIRATION));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_ALPHAS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["COLOCATE_ALPHAS"];
				sqlBuilder.AppendFormat(", {0}COLOCATE_ALPHAS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _COLOCATE_ALPHAS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_NUMERICS")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["COLOCATE_NUMERICS"];
				sqlBuilder.AppendFormat(", {0}COLOCATE_NUMERICS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _COLOCATE_NUMERICS));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EXPIRED_RCV")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["ACCEPT_EXPIRED_RCV"];
				sqlBuilder.AppendFormat(", {0}ACCEPT_EXPIRED_RCV ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _ACCEPT_EXPIRED_RCV));
			}  			
			// The _KNOWN blocks are tested on their own here too, so a base column and its
			// companion can each be present or absent. The placeholder count still equals the
			// column count, because both passes use the same tests.
			if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["OWNERSHIP_KNOWN"];
				sqlBuilder.AppendFormat(", {0}OWNERSHIP_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _OWNERSHIP_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("LOT_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["LOT_KNOWN"];
				sqlBuilder.AppendFormat(", {0}LOT_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _LOT_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["SERIAL_KNOWN"];
				sqlBuilder.AppendFormat(", {0}SERIAL_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _SERIAL_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["EXPIRATION_KNOWN"];
				sqlBuilder.AppendFormat(", {0}EXPIRATION_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _EXPIRATION_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_1_KNOWN"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_1_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_1_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_2_KNOWN"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_2_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_2_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_3_KNOWN"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_3_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_3_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_4_KNOWN"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_4_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_4_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["APROPERTY_5_KNOWN"];
				sqlBuilder.AppendFormat(", {0}APROPERTY_5_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _APROPERTY_5_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_1_KNOWN"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_1_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_1_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_2_KNOWN"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_2_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_2_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_3_KNOWN"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_3_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_3_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_4_KNOWN"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_4_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_4_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["NPROPERTY_5_KNOWN"];
				sqlBuilder.AppendFormat(", {0}NPROPERTY_5_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _NPROPERTY_5_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_DETAIL")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["COUNT_DETAIL"];
				sqlBuilder.AppendFormat(", {0}COUNT_DETAIL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _COUNT_DETAIL));
			}  			
			// The PRODUCTION run keeps the order value, _KNOWN, COLOCATE_PROD, matching the column
			// list. The RECEIVE_BY, AVAILABLE and SHIP_BY runs that follow do the same.
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["PRODUCTION"];
				sqlBuilder.AppendFormat(", {0}PRODUCTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _PRODUCTION));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["PRODUCTION_KNOWN"];
				sqlBuilder.AppendFormat(", {0}PRODUCTION_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _PRODUCTION_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_PROD")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["COLOCATE_PROD"];
				sqlBuilder.AppendFormat(", {0}COLOCATE_PROD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _COLOCATE_PROD));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["RECEIVE_BY"];
				sqlBuilder.AppendFormat(", {0}RECEIVE_BY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _RECEIVE_BY));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["RECEIVE_BY_KNOWN"];
				sqlBuilder.AppendFormat(", {0}RECEIVE_BY_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _RECEIVE_BY_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_REC_BY")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["COLOCATE_REC_BY"];
				sqlBuilder.AppendFormat(", {0}COLOCATE_REC_BY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _COLOCATE_REC_BY));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["AVAILABLE"];
				sqlBuilder.AppendFormat(", {0}AVAILABLE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _AVAILABLE));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["AVAILABLE_KNOWN"];
				sqlBuilder.AppendFormat(", {0}AVAILABLE_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _AVAILABLE_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_AVAILABLE")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["COLOCATE_AVAILABLE"];
				sqlBuilder.AppendFormat(", {0}COLOCATE_AVAILABLE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _COLOCATE_AVAILABLE));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["SHIP_BY"];
				sqlBuilder.AppendFormat(", {0}SHIP_BY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _SHIP_BY));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_KNOWN")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["SHIP_BY_KNOWN"];
				sqlBuilder.AppendFormat(", {0}SHIP_BY_KNOWN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _SHIP_BY_KNOWN));
			}  			
			if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_SHIP_BY")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["COLOCATE_SHIP_BY"];
				sqlBuilder.AppendFormat(", {0}COLOCATE_SHIP_BY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _COLOCATE_SHIP_BY));
			}  
			// The SITE_ID block is last in both passes, after COLOCATE_SHIP_BY. Any column added
			// after it needs a leading comma here and in the column list.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
			{
				Schema.FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
				sqlBuilder.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _SITE_ID));
			}  
			// Closes the VALUES list after the last possible placeholder. For the example schema,
			// the finished statement is "INSERT INTO TRACE_PROFILE ( PART_ID ,SHELF_LIFE ,SITE_ID
			// ) VALUES (  @PART_ID , @SHELF_LIFE , @SITE_ID )" with three parameters on cmd.
			sqlBuilder.Append(")"); 
			// The text is assigned only once the whole statement is built. The parameters were
			// attached to cmd during the second pass, so at this point the command holds both.
			cmd.CommandText = sqlBuilder.ToString();
			// Runs the INSERT once on this command within the transaction stored on Database
			// earlier. The returned row count is dropped, so callers learn of a failure only
			// through an exception.
			cmd.ExecuteNonQuery();
			// The command is released after the insert returns. The transaction passed in as tx is
			// left open on Database for the caller to finish.
			cmd.Dispose();
		}
	}
}
