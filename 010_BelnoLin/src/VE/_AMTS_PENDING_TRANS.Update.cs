/*
 * Writes one AMTS_PENDING_TRANS object's in-memory values back to its database row. It builds a
 * parameterized UPDATE statement at run time and runs it inside the caller's transaction. A column
 * is included only if it exists in _TableObjectSchema.Fields and is not named in DNUFields. Each
 * included column gets a "column = prefix+name" assignment and a matching command parameter, which
 * GetParameter builds from the column's field definition and its backing field value. The row is
 * chosen by PENDING_ID, which never appears in the SET list, with a separate IS NULL form when the
 * key field is null. The text and the parameters are built in one pass, assigned to the command
 * and executed with ExecuteNonQuery.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Exceptions;
using BelnoLin.CollectionManager;

namespace BelnoLin.VE
{
	public abstract partial class _AMTS_PENDING_TRANS : BaseDomainObject
	{
		/// <summary>
		/// Sends exactly one UPDATE per call and returns nothing. The affected-row count from
		/// ExecuteNonQuery is thrown away, so an update that matches no row returns normally just
		/// like one that matches a row.
		/// </summary>
		public override void _SQLUpdateRow( IDbTransaction tx )
		{
            // Stores the transaction on Database before CreateNewCommand is read. This method
            // never passes tx to the command itself, so any link between the command and the
            // transaction goes through Database or CreateNewCommand. Moving this line below the
            // next one would change the state that CreateNewCommand sees.
            Database.Transaction = tx;
			// A new command is taken on each call. Every placeholder appended to sb below has its
			// parameter added to this command right after it, in the same order.
			IDbCommand cmd = CreateNewCommand;
			// Collects the statement text. Every fragment appended to it ends in a space, so
			// fragments can be joined without extra separators.
			StringBuilder sb = new StringBuilder();

				#region Build the UPDATE statement.

				// The table name is fixed in the text, and every column name below is a literal
				// too. Only the values travel as parameters.
				sb.Append( "UPDATE AMTS_PENDING_TRANS " );

				// Reused for every column. It holds the schema entry of the current column and is
				// passed to GetParameter together with the value.
				FieldObjectDefinition fd;
				// Chooses the leading token of each assignment. It stays false until the first
				// column is written, so the first included column gets "SET" and every later one
				// gets ",". This keeps the clause well formed whichever columns are skipped.
				bool hasPreviousFields = false; 				

				// The same two conditions gate every column. A column that is missing from the
				// schema or named in DNUFields gets neither text nor parameter, so text and
				// parameters stay in step. Because ContainsKey is checked first, the indexer on
				// the next line is reached only for a key the schema holds.
				if (_TableObjectSchema.Fields.ContainsKey("TRANS_TYPE") && !DNUFields.Contains("TRANS_TYPE"))
				{
					// fd is overwritten in every included block before GetParameter uses it, so a
					// block cannot pass an earlier column's definition as long as this lookup
					// stays ahead of the Add.
					fd = _TableObjectSchema.Fields["TRANS_TYPE"];

					// Argument {0} is ParameterPrefix and {1} is the leading token. Example with a
					// prefix of @ when this is the first included column: the text becomes "UPDATE
					// AMTS_PENDING_TRANS SET TRANS_TYPE = @TRANS_TYPE ".
					sb.AppendFormat( "{1} TRANS_TYPE = {0}TRANS_TYPE ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					// Added right after its placeholder so that the order of Parameters matches
					// the order of placeholders in the text. Providers that bind by position
					// depend on this, so keep each AppendFormat paired with its Add when inserting
					// or reordering columns.
					cmd.Parameters.Add( GetParameter( fd , _TRANS_TYPE ) );

                    // Set after the first included column and never reset, so every assignment
                    // that follows starts with a comma.
                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
				{
					fd = _TableObjectSchema.Fields["USER_ID"];

					// Continuing the example with prefix @: if TRANS_TYPE was written, this
					// appends ", USER_ID = @USER_ID ". If TRANS_TYPE was skipped through
					// DNUFields, hasPreviousFields is still false, so this writes "SET USER_ID =
					// @USER_ID " instead.
					sb.AppendFormat( "{1} USER_ID = {0}USER_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _USER_ID ) );

                    hasPreviousFields = true;
				}

				// Every value is read from its underscore-prefixed backing field as it stands at
				// call time. A null field is handed to GetParameter as it is; this method does
				// nothing itself to turn it into a database null.
				if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG") && !DNUFields.Contains("PENDING_FLAG"))
				{
					fd = _TableObjectSchema.Fields["PENDING_FLAG"];

					sb.AppendFormat( "{1} PENDING_FLAG = {0}PENDING_FLAG ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _PENDING_FLAG ) );

                    hasPreviousFields = true;
				}

				// TRANSACTION_DATE and TRANS_DATETIME are two separate columns with separate
				// blocks. Either one can be left out through DNUFields without affecting the
				// other.
				if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") && !DNUFields.Contains("TRANSACTION_DATE"))
				{
					fd = _TableObjectSchema.Fields["TRANSACTION_DATE"];

					sb.AppendFormat( "{1} TRANSACTION_DATE = {0}TRANSACTION_DATE ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _TRANSACTION_DATE ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("TRANS_DATETIME") && !DNUFields.Contains("TRANS_DATETIME"))
				{
					fd = _TableObjectSchema.Fields["TRANS_DATETIME"];

					sb.AppendFormat( "{1} TRANS_DATETIME = {0}TRANS_DATETIME ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _TRANS_DATETIME ) );

                    hasPreviousFields = true;
				}

				// TRANSACTION_ID is an ordinary SET column here and not part of the WHERE clause.
				// Only PENDING_ID selects the row.
				if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID") && !DNUFields.Contains("TRANSACTION_ID"))
				{
					fd = _TableObjectSchema.Fields["TRANSACTION_ID"];

					sb.AppendFormat( "{1} TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _TRANSACTION_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
				{
					fd = _TableObjectSchema.Fields["PART_ID"];

					sb.AppendFormat( "{1} PART_ID = {0}PART_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _PART_ID ) );

                    hasPreviousFields = true;
				}

				// QTY and QTY_REMAINDER, and BAD_QTY further down, are written straight from their
				// backing fields. No value is derived or checked here, so any relation between
				// them must already hold on the object.
				if (_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY"))
				{
					fd = _TableObjectSchema.Fields["QTY"];

					sb.AppendFormat( "{1} QTY = {0}QTY ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _QTY ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("QTY_REMAINDER") && !DNUFields.Contains("QTY_REMAINDER"))
				{
					fd = _TableObjectSchema.Fields["QTY_REMAINDER"];

					sb.AppendFormat( "{1} QTY_REMAINDER = {0}QTY_REMAINDER ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _QTY_REMAINDER ) );

                    hasPreviousFields = true;
				}

				// Each of the four WORKORDER_ columns is included or skipped by its own name
				// alone. Nothing here keeps them together, so DNUFields can leave out some of them
				// and not others.
				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

					sb.AppendFormat( "{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _WORKORDER_BASE_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

					sb.AppendFormat( "{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _WORKORDER_LOT_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

					sb.AppendFormat( "{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _WORKORDER_SPLIT_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
				{
					fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

					sb.AppendFormat( "{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _WORKORDER_SUB_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !DNUFields.Contains("OPERATION_SEQ_NO"))
				{
					fd = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];

					sb.AppendFormat( "{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _OPERATION_SEQ_NO ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO") && !DNUFields.Contains("REQ_PIECE_NO"))
				{
					fd = _TableObjectSchema.Fields["REQ_PIECE_NO"];

					sb.AppendFormat( "{1} REQ_PIECE_NO = {0}REQ_PIECE_NO ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _REQ_PIECE_NO ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && !DNUFields.Contains("CUST_ORDER_ID"))
				{
					fd = _TableObjectSchema.Fields["CUST_ORDER_ID"];

					sb.AppendFormat( "{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _CUST_ORDER_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") && !DNUFields.Contains("CUST_ORDER_LINE_NO"))
				{
					fd = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];

					sb.AppendFormat( "{1} CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _CUST_ORDER_LINE_NO ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO") && !DNUFields.Contains("DEL_SCHED_LINE_NO"))
				{
					fd = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];

					sb.AppendFormat( "{1} DEL_SCHED_LINE_NO = {0}DEL_SCHED_LINE_NO ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _DEL_SCHED_LINE_NO ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") && !DNUFields.Contains("PURC_ORDER_ID"))
				{
					fd = _TableObjectSchema.Fields["PURC_ORDER_ID"];

					sb.AppendFormat( "{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _PURC_ORDER_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") && !DNUFields.Contains("PURC_ORDER_LINE_NO"))
				{
					fd = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];

					sb.AppendFormat( "{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _PURC_ORDER_LINE_NO ) );

                    hasPreviousFields = true;
				}

				// The FROM_ and TO_ warehouse and location columns are independent blocks. With
				// prefix @ and both FROM_ columns included after earlier ones, the text gains ",
				// FROM_WAREHOUSE_ID = @FROM_WAREHOUSE_ID , FROM_LOCATION_ID = @FROM_LOCATION_ID ".
				if (_TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID") && !DNUFields.Contains("FROM_WAREHOUSE_ID"))
				{
					fd = _TableObjectSchema.Fields["FROM_WAREHOUSE_ID"];

					sb.AppendFormat( "{1} FROM_WAREHOUSE_ID = {0}FROM_WAREHOUSE_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _FROM_WAREHOUSE_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("FROM_LOCATION_ID") && !DNUFields.Contains("FROM_LOCATION_ID"))
				{
					fd = _TableObjectSchema.Fields["FROM_LOCATION_ID"];

					sb.AppendFormat( "{1} FROM_LOCATION_ID = {0}FROM_LOCATION_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _FROM_LOCATION_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID") && !DNUFields.Contains("TO_WAREHOUSE_ID"))
				{
					fd = _TableObjectSchema.Fields["TO_WAREHOUSE_ID"];

					sb.AppendFormat( "{1} TO_WAREHOUSE_ID = {0}TO_WAREHOUSE_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _TO_WAREHOUSE_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("TO_LOCATION_ID") && !DNUFields.Contains("TO_LOCATION_ID"))
				{
					fd = _TableObjectSchema.Fields["TO_LOCATION_ID"];

					sb.AppendFormat( "{1} TO_LOCATION_ID = {0}TO_LOCATION_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _TO_LOCATION_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID") && !DNUFields.Contains("TRACE_ID"))
				{
					fd = _TableObjectSchema.Fields["TRACE_ID"];

					sb.AppendFormat( "{1} TRACE_ID = {0}TRACE_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _TRACE_ID ) );

                    hasPreviousFields = true;
				}

				// The numbered APROPERTY_ and NPROPERTY_ columns follow the same pattern. Each is
				// matched by its exact name, so every further numbered column would need its own
				// block.
				if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1") && !DNUFields.Contains("APROPERTY_1"))
				{
					fd = _TableObjectSchema.Fields["APROPERTY_1"];

					sb.AppendFormat( "{1} APROPERTY_1 = {0}APROPERTY_1 ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _APROPERTY_1 ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2") && !DNUFields.Contains("APROPERTY_2"))
				{
					fd = _TableObjectSchema.Fields["APROPERTY_2"];

					sb.AppendFormat( "{1} APROPERTY_2 = {0}APROPERTY_2 ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _APROPERTY_2 ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3") && !DNUFields.Contains("APROPERTY_3"))
				{
					fd = _TableObjectSchema.Fields["APROPERTY_3"];

					sb.AppendFormat( "{1} APROPERTY_3 = {0}APROPERTY_3 ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _APROPERTY_3 ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4") && !DNUFields.Contains("APROPERTY_4"))
				{
					fd = _TableObjectSchema.Fields["APROPERTY_4"];

					sb.AppendFormat( "{1} APROPERTY_4 = {0}APROPERTY_4 ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _APROPERTY_4 ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5") && !DNUFields.Contains("APROPERTY_5"))
				{
					fd = _TableObjectSchema.Fields["APROPERTY_5"];

					sb.AppendFormat( "{1} APROPERTY_5 = {0}APROPERTY_5 ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _APROPERTY_5 ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1") && !DNUFields.Contains("NPROPERTY_1"))
				{
					fd = _TableObjectSchema.Fields["NPROPERTY_1"];

					sb.AppendFormat( "{1} NPROPERTY_1 = {0}NPROPERTY_1 ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _NPROPERTY_1 ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2") && !DNUFields.Contains("NPROPERTY_2"))
				{
					fd = _TableObjectSchema.Fields["NPROPERTY_2"];

					sb.AppendFormat( "{1} NPROPERTY_2 = {0}NPROPERTY_2 ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _NPROPERTY_2 ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3") && !DNUFields.Contains("NPROPERTY_3"))
				{
					fd = _TableObjectSchema.Fields["NPROPERTY_3"];

					sb.AppendFormat( "{1} NPROPERTY_3 = {0}NPROPERTY_3 ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _NPROPERTY_3 ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4") && !DNUFields.Contains("NPROPERTY_4"))
				{
					fd = _TableObjectSchema.Fields["NPROPERTY_4"];

					sb.AppendFormat( "{1} NPROPERTY_4 = {0}NPROPERTY_4 ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _NPROPERTY_4 ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5") && !DNUFields.Contains("NPROPERTY_5"))
				{
					fd = _TableObjectSchema.Fields["NPROPERTY_5"];

					sb.AppendFormat( "{1} NPROPERTY_5 = {0}NPROPERTY_5 ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _NPROPERTY_5 ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID") && !DNUFields.Contains("PHYS_COUNT_ID"))
				{
					fd = _TableObjectSchema.Fields["PHYS_COUNT_ID"];

					sb.AppendFormat( "{1} PHYS_COUNT_ID = {0}PHYS_COUNT_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _PHYS_COUNT_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("TAG_NO") && !DNUFields.Contains("TAG_NO"))
				{
					fd = _TableObjectSchema.Fields["TAG_NO"];

					sb.AppendFormat( "{1} TAG_NO = {0}TAG_NO ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _TAG_NO ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID") && !DNUFields.Contains("INDIRECT_ID"))
				{
					fd = _TableObjectSchema.Fields["INDIRECT_ID"];

					sb.AppendFormat( "{1} INDIRECT_ID = {0}INDIRECT_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _INDIRECT_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY") && !DNUFields.Contains("BAD_QTY"))
				{
					fd = _TableObjectSchema.Fields["BAD_QTY"];

					sb.AppendFormat( "{1} BAD_QTY = {0}BAD_QTY ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _BAD_QTY ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED") && !DNUFields.Contains("SETUP_COMPLETED"))
				{
					fd = _TableObjectSchema.Fields["SETUP_COMPLETED"];

					sb.AppendFormat( "{1} SETUP_COMPLETED = {0}SETUP_COMPLETED ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _SETUP_COMPLETED ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("BOL_ID") && !DNUFields.Contains("BOL_ID"))
				{
					fd = _TableObjectSchema.Fields["BOL_ID"];

					sb.AppendFormat( "{1} BOL_ID = {0}BOL_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _BOL_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && !DNUFields.Contains("CARRIER_ID"))
				{
					fd = _TableObjectSchema.Fields["CARRIER_ID"];

					sb.AppendFormat( "{1} CARRIER_ID = {0}CARRIER_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _CARRIER_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID") && !DNUFields.Contains("LABEL_FORMAT_ID"))
				{
					fd = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];

					sb.AppendFormat( "{1} LABEL_FORMAT_ID = {0}LABEL_FORMAT_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _LABEL_FORMAT_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID") && !DNUFields.Contains("LABEL_GROUP_ID"))
				{
					fd = _TableObjectSchema.Fields["LABEL_GROUP_ID"];

					sb.AppendFormat( "{1} LABEL_GROUP_ID = {0}LABEL_GROUP_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _LABEL_GROUP_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") && !DNUFields.Contains("PACKLIST_ID"))
				{
					fd = _TableObjectSchema.Fields["PACKLIST_ID"];

					sb.AppendFormat( "{1} PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _PACKLIST_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO") && !DNUFields.Contains("PACKLIST_LINE_NO"))
				{
					fd = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];

					sb.AppendFormat( "{1} PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _PACKLIST_LINE_NO ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") && !DNUFields.Contains("RESOURCE_ID"))
				{
					fd = _TableObjectSchema.Fields["RESOURCE_ID"];

					sb.AppendFormat( "{1} RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _RESOURCE_ID ) );

                    hasPreviousFields = true;
				}

				// DESCRIPTION and the other text columns are sent as parameter values, so their
				// content never becomes part of the SQL text.
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
				{
					fd = _TableObjectSchema.Fields["DESCRIPTION"];

					sb.AppendFormat( "{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _DESCRIPTION ) );

                    hasPreviousFields = true;
				}

				// CREATE_DATE is in the SET list like any other column. Its stored value is
				// overwritten with _CREATE_DATE on every update unless the name is in DNUFields or
				// missing from the schema.
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
				{
					fd = _TableObjectSchema.Fields["CREATE_DATE"];

					sb.AppendFormat( "{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _CREATE_DATE ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID"))
				{
					fd = _TableObjectSchema.Fields["DEPARTMENT_ID"];

					sb.AppendFormat( "{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _DEPARTMENT_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !DNUFields.Contains("WBS_CODE"))
				{
					fd = _TableObjectSchema.Fields["WBS_CODE"];

					sb.AppendFormat( "{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _WBS_CODE ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") && !DNUFields.Contains("PROJ_REF_SEQ_NO"))
				{
					fd = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];

					sb.AppendFormat( "{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _PROJ_REF_SEQ_NO ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") && !DNUFields.Contains("PROJ_REF_SUB_ID"))
				{
					fd = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];

					sb.AppendFormat( "{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _PROJ_REF_SUB_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID") && !DNUFields.Contains("DEVIATION_ID"))
				{
					fd = _TableObjectSchema.Fields["DEVIATION_ID"];

					sb.AppendFormat( "{1} DEVIATION_ID = {0}DEVIATION_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _DEVIATION_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") && !DNUFields.Contains("PIECE_COUNT"))
				{
					fd = _TableObjectSchema.Fields["PIECE_COUNT"];

					sb.AppendFormat( "{1} PIECE_COUNT = {0}PIECE_COUNT ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _PIECE_COUNT ) );

                    hasPreviousFields = true;
				}

				// In every block the column name and the parameter name are the same literal.
				// Renaming a column means changing, together, the ContainsKey key, the DNUFields
				// check, the schema lookup and both places in the format string.
				if (_TableObjectSchema.Fields.ContainsKey("LENGTH") && !DNUFields.Contains("LENGTH"))
				{
					fd = _TableObjectSchema.Fields["LENGTH"];

					sb.AppendFormat( "{1} LENGTH = {0}LENGTH ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _LENGTH ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("WIDTH") && !DNUFields.Contains("WIDTH"))
				{
					fd = _TableObjectSchema.Fields["WIDTH"];

					sb.AppendFormat( "{1} WIDTH = {0}WIDTH ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _WIDTH ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("HEIGHT") && !DNUFields.Contains("HEIGHT"))
				{
					fd = _TableObjectSchema.Fields["HEIGHT"];

					sb.AppendFormat( "{1} HEIGHT = {0}HEIGHT ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _HEIGHT ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID") && !DNUFields.Contains("RECEIVER_ID"))
				{
					fd = _TableObjectSchema.Fields["RECEIVER_ID"];

					sb.AppendFormat( "{1} RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _RECEIVER_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID"))
				{
					fd = _TableObjectSchema.Fields["COST_CATEGORY_ID"];

					sb.AppendFormat( "{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _COST_CATEGORY_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID") && !DNUFields.Contains("ISSUE_REAS_ID"))
				{
					fd = _TableObjectSchema.Fields["ISSUE_REAS_ID"];

					sb.AppendFormat( "{1} ISSUE_REAS_ID = {0}ISSUE_REAS_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _ISSUE_REAS_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID") && !DNUFields.Contains("ADJ_REASON_ID"))
				{
					fd = _TableObjectSchema.Fields["ADJ_REASON_ID"];

					sb.AppendFormat( "{1} ADJ_REASON_ID = {0}ADJ_REASON_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _ADJ_REASON_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID") && !DNUFields.Contains("GL_ADJ_ACCT_ID"))
				{
					fd = _TableObjectSchema.Fields["GL_ADJ_ACCT_ID"];

					sb.AppendFormat( "{1} GL_ADJ_ACCT_ID = {0}GL_ADJ_ACCT_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _GL_ADJ_ACCT_ID ) );

                    hasPreviousFields = true;
				}

				if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP") && !DNUFields.Contains("DATA_COLL_COMP"))
				{
					fd = _TableObjectSchema.Fields["DATA_COLL_COMP"];

					sb.AppendFormat( "{1} DATA_COLL_COMP = {0}DATA_COLL_COMP ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _DATA_COLL_COMP ) );

                    hasPreviousFields = true;
				}

				// This is the last optional column. After it, hasPreviousFields tells whether any
				// SET assignment was written at all.
				if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID") && !DNUFields.Contains("PRD_INSP_PLAN_ID"))
				{
					fd = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];

					sb.AppendFormat( "{1} PRD_INSP_PLAN_ID = {0}PRD_INSP_PLAN_ID ", ParameterPrefix, ((hasPreviousFields)?",":"SET") );
					cmd.Parameters.Add( GetParameter( fd , _PRD_INSP_PLAN_ID ) );

                    hasPreviousFields = true;
				}


				// When the key field is null, the row is matched with IS NULL, because in SQL a
				// comparison with NULL using = is never true. No parameter is added for the key in
				// that case.
				if ( _PENDING_ID == null )
				{
					// There is no placeholder here, so the Parameters collection ends with the
					// last SET parameter.
					sb.Append( "WHERE PENDING_ID IS NULL ");
				}
				else
				{
					// Otherwise the key is compared through one more placeholder. It comes last in
					// the text and is added last to Parameters, which keeps the order rule above.
					sb.AppendFormat( "WHERE PENDING_ID = {0}PENDING_ID ", ParameterPrefix );
					// PENDING_ID is looked up without the ContainsKey and DNUFields checks used
					// for the SET columns, so whenever the key is non-null it is bound, whatever
					// DNUFields holds.
					fd = _TableObjectSchema.Fields["PENDING_ID"];

					cmd.Parameters.Add( GetParameter( fd , _PENDING_ID ) );
				}

				// The text is assigned only after every fragment and parameter is in place.
				// Example with prefix @, only TRANS_TYPE and USER_ID included, and a non-null key:
				// "UPDATE AMTS_PENDING_TRANS SET TRANS_TYPE = @TRANS_TYPE , USER_ID = @USER_ID
				// WHERE PENDING_ID = @PENDING_ID ", with three parameters in that order.
				cmd.CommandText = sb.ToString();

				#endregion


                        #region Execute the command.
                        // Runs on whatever connection and transaction the command carries. If the
                        // database raises an exception, it propagates out of the method and the
                        // next line is not reached.
                        cmd.ExecuteNonQuery();
                        // Releases the command once it has run. The transaction stored on Database
                        // earlier is not cleared here.
                        cmd.Dispose();
                        #endregion


		}


	}
} //end of root namespace declaration
