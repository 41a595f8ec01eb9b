/*
 * Removes or rewrites one row of the IBT_LINE table, finding it by the pair IBT_ID and LINE_NO
 * taken from this object's backing fields. Both methods put the caller's transaction on the shared
 * Database object and take a command from CreateNewCommand. They then build the SQL text in a
 * StringBuilder, add one parameter per placeholder in the order the placeholders appear, execute
 * the command and dispose it. Parameters come from GetParameter, which is given the column's
 * definition from _TableObjectSchema and the field value. The update writes each non-key column
 * the schema holds unless DNUFields names it.
 */
using System.Data;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	#region Base Class _IBT_LINE

	/// <summary>
	/// This is base class that provides the basic functionlity
	/// for the Business Object <see cref="IBT_LINE" /> database table.
	/// </summary>
	public  abstract partial class _IBT_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
		#region _SQLDeleteRow Method
		/// <summary>
		/// This method performs a database SQL delete on the <see cref="IBT_LINE" /> record in the IBT_LINE database table.
		/// </summary>
		/// <param name="tx"></param>
		public override void _SQLDeleteRow( System.Data.IDbTransaction tx)
		{
			// The caller's transaction goes onto the shared Database object before the command is
			// created, the same order _SQLUpdateRow uses, so the delete is built and run with tx
			// already in place.
			this.Database.Transaction = tx;
			// The command comes from the CreateNewCommand property; this method fills it with text
			// and parameters, runs it once and disposes it at the end.
			IDbCommand cmnd = CreateNewCommand;
			// The text is built piece by piece because each key condition takes one of two shapes:
			// IS NULL, or an equality with a bound parameter.
			StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("DELETE ");
			// Every fragment ends in a space so the next clause can be appended directly; with a
			// prefix of @, a full result looks like DELETE FROM IBT_LINE WHERE IBT_ID = @IBT_ID
			// AND LINE_NO = @LINE_NO.
			sql.Append("FROM IBT_LINE " );
			// fld is reused for each key column: it holds that column's schema definition just
			// long enough to hand it to GetParameter along with the value.
			FieldObjectDefinition fld;

			// IBT_ID
			if (_IBT_ID == null)
			{	sql.Append("WHERE IBT_ID IS NULL ");
			}
			else
			{	sql.AppendFormat("WHERE IBT_ID = {0}IBT_ID ",this.ParameterPrefix );
				// A null _IBT_ID was written above as IS NULL, since an equality test against NULL
				// matches no row in SQL, and no parameter is added for it. A non-null value is
				// bound under the name ParameterPrefix plus IBT_ID, matching the placeholder just
				// appended.
				fld = this._TableObjectSchema.Fields["IBT_ID"];
				// Adding the parameter right after its placeholder keeps the parameter list in the
				// same order as the placeholders in the text.
				cmnd.Parameters.Add(GetParameter(fld, this._IBT_ID));
			}

			// LINE_NO
			if (_LINE_NO == null)
			{	sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{	sql.AppendFormat("AND LINE_NO = {0}LINE_NO ",this.ParameterPrefix );
				// LINE_NO always follows with AND, so the WHERE clause holds both key conditions
				// in every case. Example: _IBT_ID null and _LINE_NO set gives WHERE IBT_ID IS NULL
				// AND LINE_NO = @LINE_NO, with a single parameter on the command.
				fld = this._TableObjectSchema.Fields["LINE_NO"];
				// The command ends up with zero, one or two parameters, one for each key field
				// that is not null.
				cmnd.Parameters.Add(GetParameter(fld, this._LINE_NO));
			}
			// The text is assigned only once every clause has been appended, so the command never
			// holds a partial statement.
			cmnd.CommandText = sql.ToString();
			// The affected-row count returned by ExecuteNonQuery is discarded, so a key that
			// matches no row ends the method the same way as one that matches a row.
			cmnd.ExecuteNonQuery();
			// The command is released here, after execution, since this method created it.
			cmnd.Dispose();

		}
		#endregion

		#region _SQLUpdateRow Method
		/// <summary>
		/// This method performs a database SQL update on the <see cref="IBT_LINE" /> record in the IBT_LINE database table.
		/// </summary>
		/// <param name="tx"></param>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// As in _SQLDeleteRow, the transaction is set on Database before the command is
			// created and filled.
			this.Database.Transaction = tx;
			// One command collects every SET parameter and then the key parameters, in the order
			// their placeholders are appended to the text.
			IDbCommand cmnd = CreateNewCommand;
			StringBuilder sql = new System.Text.StringBuilder();
			// Only the table name is written here; the SET keyword is emitted by whichever column
			// block is the first to be included.
			sql.Append("UPDATE IBT_LINE ");
			FieldObjectDefinition fld;
			// wc records whether the SET list has begun: the first included column is prefixed
			// with SET and every later one with a comma. Example with a prefix of @: PART_ID
			// included, USER_ORDER_QTY listed in DNUFields and ORDER_QTY included gives UPDATE
			// IBT_LINE SET PART_ID = @PART_ID , ORDER_QTY = @ORDER_QTY.
			bool wc = false;
			// wc is false before the first column block, so the first column to pass its check
			// receives SET.
			wc = false;

			// PART_ID
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID") && !this.DNUFields.Contains("PART_ID"))
			{
				// A column is written only when the schema contains it and DNUFields does not list
				// it. Failing either check skips the placeholder and the parameter together, which
				// keeps the text and the parameters in step. The ContainsKey test also means this
				// lookup only runs for a column the schema holds.
				fld = this._TableObjectSchema.Fields["PART_ID"];
				// {0} becomes ParameterPrefix and {1} becomes SET or a comma, so each placeholder
				// name is the prefix followed by the column name.
				sql.AppendFormat( "{1} PART_ID = {0}PART_ID "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				// The value comes straight from the backing field _PART_ID, and nothing compares
				// it with the stored row, so an included column is written whatever its value. A
				// null value reaches GetParameter as is; there is no IS NULL branch here as there
				// is for the key columns.
				cmnd.Parameters.Add(GetParameter(fld, this._PART_ID));
				// Setting wc after the first inclusion makes every following included column start
				// with a comma instead of SET.
				wc = true;
			}

			// USER_ORDER_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY") && !this.DNUFields.Contains("USER_ORDER_QTY"))
			{
				// Each block follows the same pattern; the fixed order of the blocks fixes the
				// order of the assignments in SET and of the parameters on the command.
				fld = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
				sql.AppendFormat( "{1} USER_ORDER_QTY = {0}USER_ORDER_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_ORDER_QTY));
				wc = true;
			}

			// ORDER_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && !this.DNUFields.Contains("ORDER_QTY"))
			{
				fld = this._TableObjectSchema.Fields["ORDER_QTY"];
				sql.AppendFormat( "{1} ORDER_QTY = {0}ORDER_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._ORDER_QTY));
				wc = true;
			}

			// USER_SHIPPED_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY") && !this.DNUFields.Contains("USER_SHIPPED_QTY"))
			{
				// The USER_ prefixed quantity columns and their plain counterparts, such as
				// USER_SHIPPED_QTY and SHIPPED_QTY, are separate columns with separate blocks;
				// nothing here derives one from the other.
				fld = this._TableObjectSchema.Fields["USER_SHIPPED_QTY"];
				sql.AppendFormat( "{1} USER_SHIPPED_QTY = {0}USER_SHIPPED_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_SHIPPED_QTY));
				wc = true;
			}

			// SHIPPED_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY") && !this.DNUFields.Contains("SHIPPED_QTY"))
			{
				fld = this._TableObjectSchema.Fields["SHIPPED_QTY"];
				sql.AppendFormat( "{1} SHIPPED_QTY = {0}SHIPPED_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._SHIPPED_QTY));
				wc = true;
			}

			// USER_RECV_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY") && !this.DNUFields.Contains("USER_RECV_QTY"))
			{
				fld = this._TableObjectSchema.Fields["USER_RECV_QTY"];
				sql.AppendFormat( "{1} USER_RECV_QTY = {0}USER_RECV_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_RECV_QTY));
				wc = true;
			}

			// RECEIVED_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && !this.DNUFields.Contains("RECEIVED_QTY"))
			{
				fld = this._TableObjectSchema.Fields["RECEIVED_QTY"];
				sql.AppendFormat( "{1} RECEIVED_QTY = {0}RECEIVED_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._RECEIVED_QTY));
				wc = true;
			}

			// IBT_UM
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM") && !this.DNUFields.Contains("IBT_UM"))
			{
				// Columns are checked one at a time, so removing a column from the schema or
				// adding it to DNUFields drops only that assignment. The remaining ones still join
				// correctly with commas, because wc becomes true only once a column has actually
				// been written.
				fld = this._TableObjectSchema.Fields["IBT_UM"];
				sql.AppendFormat( "{1} IBT_UM = {0}IBT_UM "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._IBT_UM));
				wc = true;
			}

			// RETURNED_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY") && !this.DNUFields.Contains("RETURNED_QTY"))
			{
				fld = this._TableObjectSchema.Fields["RETURNED_QTY"];
				sql.AppendFormat( "{1} RETURNED_QTY = {0}RETURNED_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._RETURNED_QTY));
				wc = true;
			}

			// USER_RETURNED_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY") && !this.DNUFields.Contains("USER_RETURNED_QTY"))
			{
				fld = this._TableObjectSchema.Fields["USER_RETURNED_QTY"];
				sql.AppendFormat( "{1} USER_RETURNED_QTY = {0}USER_RETURNED_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_RETURNED_QTY));
				wc = true;
			}

			// UNIT_PRICE
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !this.DNUFields.Contains("UNIT_PRICE"))
			{
				// The column name is spelled out in the two checks, the schema lookup and the SQL
				// text of each block; all of them must agree for a column to be included and
				// bound.
				fld = this._TableObjectSchema.Fields["UNIT_PRICE"];
				sql.AppendFormat( "{1} UNIT_PRICE = {0}UNIT_PRICE "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._UNIT_PRICE));
				wc = true;
			}

			// SHIPPING_WEIGHT
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") && !this.DNUFields.Contains("SHIPPING_WEIGHT"))
			{
				fld = this._TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				sql.AppendFormat( "{1} SHIPPING_WEIGHT = {0}SHIPPING_WEIGHT "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._SHIPPING_WEIGHT));
				wc = true;
			}

			// WEIGHT_UM
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM") && !this.DNUFields.Contains("WEIGHT_UM"))
			{
				fld = this._TableObjectSchema.Fields["WEIGHT_UM"];
				sql.AppendFormat( "{1} WEIGHT_UM = {0}WEIGHT_UM "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._WEIGHT_UM));
				wc = true;
			}

			// CARTON_COUNT
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") && !this.DNUFields.Contains("CARTON_COUNT"))
			{
				fld = this._TableObjectSchema.Fields["CARTON_COUNT"];
				sql.AppendFormat( "{1} CARTON_COUNT = {0}CARTON_COUNT "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._CARTON_COUNT));
				wc = true;
			}

			// PACKAGE_TYPE
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") && !this.DNUFields.Contains("PACKAGE_TYPE"))
			{
				fld = this._TableObjectSchema.Fields["PACKAGE_TYPE"];
				sql.AppendFormat( "{1} PACKAGE_TYPE = {0}PACKAGE_TYPE "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._PACKAGE_TYPE));
				wc = true;
			}

			// LINE_STATUS
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS") && !this.DNUFields.Contains("LINE_STATUS"))
			{
				// Listing a column in DNUFields leaves its stored value untouched, because it gets
				// neither an assignment nor a parameter in this statement.
				fld = this._TableObjectSchema.Fields["LINE_STATUS"];
				sql.AppendFormat( "{1} LINE_STATUS = {0}LINE_STATUS "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._LINE_STATUS));
				wc = true;
			}

			// DEM_ALLOCATED_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY") && !this.DNUFields.Contains("DEM_ALLOCATED_QTY"))
			{
				fld = this._TableObjectSchema.Fields["DEM_ALLOCATED_QTY"];
				sql.AppendFormat( "{1} DEM_ALLOCATED_QTY = {0}DEM_ALLOCATED_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._DEM_ALLOCATED_QTY));
				wc = true;
			}

			// DEM_FULFILLED_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY") && !this.DNUFields.Contains("DEM_FULFILLED_QTY"))
			{
				fld = this._TableObjectSchema.Fields["DEM_FULFILLED_QTY"];
				sql.AppendFormat( "{1} DEM_FULFILLED_QTY = {0}DEM_FULFILLED_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._DEM_FULFILLED_QTY));
				wc = true;
			}

			// SUP_ALLOCATED_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY") && !this.DNUFields.Contains("SUP_ALLOCATED_QTY"))
			{
				fld = this._TableObjectSchema.Fields["SUP_ALLOCATED_QTY"];
				sql.AppendFormat( "{1} SUP_ALLOCATED_QTY = {0}SUP_ALLOCATED_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._SUP_ALLOCATED_QTY));
				wc = true;
			}

			// SUP_FULFILLED_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY") && !this.DNUFields.Contains("SUP_FULFILLED_QTY"))
			{
				fld = this._TableObjectSchema.Fields["SUP_FULFILLED_QTY"];
				sql.AppendFormat( "{1} SUP_FULFILLED_QTY = {0}SUP_FULFILLED_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._SUP_FULFILLED_QTY));
				wc = true;
			}

			// TRANSIT_LOC_ID
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID") && !this.DNUFields.Contains("TRANSIT_LOC_ID"))
			{
				fld = this._TableObjectSchema.Fields["TRANSIT_LOC_ID"];
				sql.AppendFormat( "{1} TRANSIT_LOC_ID = {0}TRANSIT_LOC_ID "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._TRANSIT_LOC_ID));
				wc = true;
			}

			// UDF_LAYOUT_ID
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !this.DNUFields.Contains("UDF_LAYOUT_ID"))
			{
				fld = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sql.AppendFormat( "{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._UDF_LAYOUT_ID));
				wc = true;
			}

			// USER_1
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1") && !this.DNUFields.Contains("USER_1"))
			{
				// USER_1 to USER_10 each have their own block, so the schema and DNUFields can
				// include or skip each of them independently.
				fld = this._TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat( "{1} USER_1 = {0}USER_1 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_1));
				wc = true;
			}

			// USER_2
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2") && !this.DNUFields.Contains("USER_2"))
			{
				fld = this._TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat( "{1} USER_2 = {0}USER_2 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_2));
				wc = true;
			}

			// USER_3
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3") && !this.DNUFields.Contains("USER_3"))
			{
				fld = this._TableObjectSchema.Fields["USER_3"];
				sql.AppendFormat( "{1} USER_3 = {0}USER_3 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_3));
				wc = true;
			}

			// USER_4
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4") && !this.DNUFields.Contains("USER_4"))
			{
				fld = this._TableObjectSchema.Fields["USER_4"];
				sql.AppendFormat( "{1} USER_4 = {0}USER_4 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_4));
				wc = true;
			}

			// USER_5
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5") && !this.DNUFields.Contains("USER_5"))
			{
				fld = this._TableObjectSchema.Fields["USER_5"];
				sql.AppendFormat( "{1} USER_5 = {0}USER_5 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_5));
				wc = true;
			}

			// USER_6
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6") && !this.DNUFields.Contains("USER_6"))
			{
				fld = this._TableObjectSchema.Fields["USER_6"];
				sql.AppendFormat( "{1} USER_6 = {0}USER_6 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_6));
				wc = true;
			}

			// USER_7
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7") && !this.DNUFields.Contains("USER_7"))
			{
				fld = this._TableObjectSchema.Fields["USER_7"];
				sql.AppendFormat( "{1} USER_7 = {0}USER_7 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_7));
				wc = true;
			}

			// USER_8
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8") && !this.DNUFields.Contains("USER_8"))
			{
				fld = this._TableObjectSchema.Fields["USER_8"];
				sql.AppendFormat( "{1} USER_8 = {0}USER_8 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_8));
				wc = true;
			}

			// USER_9
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9") && !this.DNUFields.Contains("USER_9"))
			{
				fld = this._TableObjectSchema.Fields["USER_9"];
				sql.AppendFormat( "{1} USER_9 = {0}USER_9 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_9));
				wc = true;
			}

			// USER_10
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10") && !this.DNUFields.Contains("USER_10"))
			{
				fld = this._TableObjectSchema.Fields["USER_10"];
				sql.AppendFormat( "{1} USER_10 = {0}USER_10 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._USER_10));
				wc = true;
			}

			// OWNER_ID
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID") && !this.DNUFields.Contains("OWNER_ID"))
			{
				// The statement's parameter count is the number of included columns plus one for
				// each non-null key field; for example, five included columns with both keys set
				// give seven parameters.
				fld = this._TableObjectSchema.Fields["OWNER_ID"];
				sql.AppendFormat( "{1} OWNER_ID = {0}OWNER_ID "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._OWNER_ID));
				wc = true;
			}

			// TRACE_QTY
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY") && !this.DNUFields.Contains("TRACE_QTY"))
			{
				fld = this._TableObjectSchema.Fields["TRACE_QTY"];
				sql.AppendFormat( "{1} TRACE_QTY = {0}TRACE_QTY "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._TRACE_QTY));
				wc = true;
			}

			// DISPATCHED
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED") && !this.DNUFields.Contains("DISPATCHED"))
			{
				fld = this._TableObjectSchema.Fields["DISPATCHED"];
				sql.AppendFormat( "{1} DISPATCHED = {0}DISPATCHED "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._DISPATCHED));
				wc = true;
			}

			// STATUS_EFF_DATE
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !this.DNUFields.Contains("STATUS_EFF_DATE"))
			{
				fld = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat( "{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._STATUS_EFF_DATE));
				wc = true;
			}

			// FROM_USER_DIMENSION_1
			if (this._TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_1") && !this.DNUFields.Contains("FROM_USER_DIMENSION_1"))
			{
				fld = this._TableObjectSchema.Fields["FROM_USER_DIMENSION_1"];
				sql.AppendFormat( "{1} FROM_USER_DIMENSION_1 = {0}FROM_USER_DIMENSION_1 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._FROM_USER_DIMENSION_1));
				wc = true;
			}

			// FROM_USER_DIMENSION_2
			if (this._TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_2") && !this.DNUFields.Contains("FROM_USER_DIMENSION_2"))
			{
				fld = this._TableObjectSchema.Fields["FROM_USER_DIMENSION_2"];
				sql.AppendFormat( "{1} FROM_USER_DIMENSION_2 = {0}FROM_USER_DIMENSION_2 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._FROM_USER_DIMENSION_2));
				wc = true;
			}

			// FROM_CUST_ORDER_ID
			if (this._TableObjectSchema.Fields.ContainsKey("FROM_CUST_ORDER_ID") && !this.DNUFields.Contains("FROM_CUST_ORDER_ID"))
			{
				fld = this._TableObjectSchema.Fields["FROM_CUST_ORDER_ID"];
				sql.AppendFormat( "{1} FROM_CUST_ORDER_ID = {0}FROM_CUST_ORDER_ID "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._FROM_CUST_ORDER_ID));
				wc = true;
			}

			// TO_USER_DIMENSION_1
			if (this._TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_1") && !this.DNUFields.Contains("TO_USER_DIMENSION_1"))
			{
				fld = this._TableObjectSchema.Fields["TO_USER_DIMENSION_1"];
				sql.AppendFormat( "{1} TO_USER_DIMENSION_1 = {0}TO_USER_DIMENSION_1 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._TO_USER_DIMENSION_1));
				wc = true;
			}

			// TO_USER_DIMENSION_2
			if (this._TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_2") && !this.DNUFields.Contains("TO_USER_DIMENSION_2"))
			{
				fld = this._TableObjectSchema.Fields["TO_USER_DIMENSION_2"];
				sql.AppendFormat( "{1} TO_USER_DIMENSION_2 = {0}TO_USER_DIMENSION_2 "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._TO_USER_DIMENSION_2));
				wc = true;
			}

			// TO_CUST_ORDER_ID
			if (this._TableObjectSchema.Fields.ContainsKey("TO_CUST_ORDER_ID") && !this.DNUFields.Contains("TO_CUST_ORDER_ID"))
			{
				fld = this._TableObjectSchema.Fields["TO_CUST_ORDER_ID"];
				sql.AppendFormat( "{1} TO_CUST_ORDER_ID = {0}TO_CUST_ORDER_ID "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._TO_CUST_ORDER_ID));
				wc = true;
			}

			// PIECE_COUNT
			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") && !this.DNUFields.Contains("PIECE_COUNT"))
			{
				// The plain, SHPD_ and RCVD_ groups of piece count, length, width, height and
				// dimension unit are written in that order, each column behind its own check.
				fld = this._TableObjectSchema.Fields["PIECE_COUNT"];
				sql.AppendFormat( "{1} PIECE_COUNT = {0}PIECE_COUNT "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._PIECE_COUNT));
				wc = true;
			}

			// LENGTH
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH") && !this.DNUFields.Contains("LENGTH"))
			{
				fld = this._TableObjectSchema.Fields["LENGTH"];
				sql.AppendFormat( "{1} LENGTH = {0}LENGTH "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._LENGTH));
				wc = true;
			}

			// WIDTH
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH") && !this.DNUFields.Contains("WIDTH"))
			{
				fld = this._TableObjectSchema.Fields["WIDTH"];
				sql.AppendFormat( "{1} WIDTH = {0}WIDTH "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._WIDTH));
				wc = true;
			}

			// HEIGHT
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT") && !this.DNUFields.Contains("HEIGHT"))
			{
				fld = this._TableObjectSchema.Fields["HEIGHT"];
				sql.AppendFormat( "{1} HEIGHT = {0}HEIGHT "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._HEIGHT));
				wc = true;
			}

			// DIMENSIONS_UM
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM") && !this.DNUFields.Contains("DIMENSIONS_UM"))
			{
				fld = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
				sql.AppendFormat( "{1} DIMENSIONS_UM = {0}DIMENSIONS_UM "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._DIMENSIONS_UM));
				wc = true;
			}

			// SHPD_PIECE_COUNT
			if (this._TableObjectSchema.Fields.ContainsKey("SHPD_PIECE_COUNT") && !this.DNUFields.Contains("SHPD_PIECE_COUNT"))
			{
				fld = this._TableObjectSchema.Fields["SHPD_PIECE_COUNT"];
				sql.AppendFormat( "{1} SHPD_PIECE_COUNT = {0}SHPD_PIECE_COUNT "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._SHPD_PIECE_COUNT));
				wc = true;
			}

			// SHPD_LENGTH
			if (this._TableObjectSchema.Fields.ContainsKey("SHPD_LENGTH") && !this.DNUFields.Contains("SHPD_LENGTH"))
			{
				fld = this._TableObjectSchema.Fields["SHPD_LENGTH"];
				sql.AppendFormat( "{1} SHPD_LENGTH = {0}SHPD_LENGTH "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._SHPD_LENGTH));
				wc = true;
			}

			// SHPD_WIDTH
			if (this._TableObjectSchema.Fields.ContainsKey("SHPD_WIDTH") && !this.DNUFields.Contains("SHPD_WIDTH"))
			{
				fld = this._TableObjectSchema.Fields["SHPD_WIDTH"];
				sql.AppendFormat( "{1} SHPD_WIDTH = {0}SHPD_WIDTH "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._SHPD_WIDTH));
				wc = true;
			}

			// SHPD_HEIGHT
			if (this._TableObjectSchema.Fields.ContainsKey("SHPD_HEIGHT") && !this.DNUFields.Contains("SHPD_HEIGHT"))
			{
				fld = this._TableObjectSchema.Fields["SHPD_HEIGHT"];
				sql.AppendFormat( "{1} SHPD_HEIGHT = {0}SHPD_HEIGHT "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._SHPD_HEIGHT));
				wc = true;
			}

			// SHPD_DIMENSIONS_UM
			if (this._TableObjectSchema.Fields.ContainsKey("SHPD_DIMENSIONS_UM") && !this.DNUFields.Contains("SHPD_DIMENSIONS_UM"))
			{
				fld = this._TableObjectSchema.Fields["SHPD_DIMENSIONS_UM"];
				sql.AppendFormat( "{1} SHPD_DIMENSIONS_UM = {0}SHPD_DIMENSIONS_UM "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._SHPD_DIMENSIONS_UM));
				wc = true;
			}

			// RCVD_PIECE_COUNT
			if (this._TableObjectSchema.Fields.ContainsKey("RCVD_PIECE_COUNT") && !this.DNUFields.Contains("RCVD_PIECE_COUNT"))
			{
				fld = this._TableObjectSchema.Fields["RCVD_PIECE_COUNT"];
				sql.AppendFormat( "{1} RCVD_PIECE_COUNT = {0}RCVD_PIECE_COUNT "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._RCVD_PIECE_COUNT));
				wc = true;
			}

			// RCVD_LENGTH
			if (this._TableObjectSchema.Fields.ContainsKey("RCVD_LENGTH") && !this.DNUFields.Contains("RCVD_LENGTH"))
			{
				fld = this._TableObjectSchema.Fields["RCVD_LENGTH"];
				sql.AppendFormat( "{1} RCVD_LENGTH = {0}RCVD_LENGTH "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._RCVD_LENGTH));
				wc = true;
			}

			// RCVD_WIDTH
			if (this._TableObjectSchema.Fields.ContainsKey("RCVD_WIDTH") && !this.DNUFields.Contains("RCVD_WIDTH"))
			{
				fld = this._TableObjectSchema.Fields["RCVD_WIDTH"];
				sql.AppendFormat( "{1} RCVD_WIDTH = {0}RCVD_WIDTH "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._RCVD_WIDTH));
				wc = true;
			}

			// RCVD_HEIGHT
			if (this._TableObjectSchema.Fields.ContainsKey("RCVD_HEIGHT") && !this.DNUFields.Contains("RCVD_HEIGHT"))
			{
				fld = this._TableObjectSchema.Fields["RCVD_HEIGHT"];
				sql.AppendFormat( "{1} RCVD_HEIGHT = {0}RCVD_HEIGHT "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._RCVD_HEIGHT));
				wc = true;
			}

			// RCVD_DIMENSIONS_UM
			if (this._TableObjectSchema.Fields.ContainsKey("RCVD_DIMENSIONS_UM") && !this.DNUFields.Contains("RCVD_DIMENSIONS_UM"))
			{
				// RCVD_DIMENSIONS_UM is the last SET candidate; wc is not read after this block,
				// and the key conditions need no comma because they begin with WHERE.
				fld = this._TableObjectSchema.Fields["RCVD_DIMENSIONS_UM"];
				sql.AppendFormat( "{1} RCVD_DIMENSIONS_UM = {0}RCVD_DIMENSIONS_UM "
								, this.ParameterPrefix
								, wc ? "," : "SET" );
				cmnd.Parameters.Add(GetParameter(fld, this._RCVD_DIMENSIONS_UM));
				wc = true;
			}

			// IBT_ID
			if (this._IBT_ID == null)
			{	sql.Append("WHERE IBT_ID IS NULL ");
			}
			else
			{	sql.AppendFormat("WHERE IBT_ID = {0}IBT_ID ",this.ParameterPrefix );
				// IBT_ID and LINE_NO have no SET block, so the update never changes the row's key.
				// They appear only here, with the same null handling as in _SQLDeleteRow: IS NULL
				// and no parameter for a null value, otherwise a placeholder and a parameter added
				// after all the SET parameters.
				fld = this._TableObjectSchema.Fields["IBT_ID"];
				cmnd.Parameters.Add(GetParameter(fld, this._IBT_ID));
			}

			// LINE_NO
			if (this._LINE_NO == null)
			{	sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{	sql.AppendFormat("AND LINE_NO = {0}LINE_NO ",this.ParameterPrefix );
				// LINE_NO is joined with AND, so the row is matched on both key fields, just as
				// the delete matches it.
				fld = this._TableObjectSchema.Fields["LINE_NO"];
				cmnd.Parameters.Add(GetParameter(fld, this._LINE_NO));
			}
			// Example full text with a prefix of @ and only PART_ID included: UPDATE IBT_LINE SET
			// PART_ID = @PART_ID WHERE IBT_ID = @IBT_ID AND LINE_NO = @LINE_NO.
			cmnd.CommandText = sql.ToString();
			// As in the delete, the affected-row count is discarded, so a key that matches no row
			// raises nothing here.
			cmnd.ExecuteNonQuery();
			// The command is disposed after execution, as in _SQLDeleteRow.
			cmnd.Dispose();

		}
		#endregion
	}
	#endregion //Base Class _IBT_LINE


} //end of root namespace declaration
