/*
 * Inserts one IBT_LINE row built from this object's backing fields, as part of the partial class
 * _IBT_LINE. _SQLInsertRow makes two passes over the same fixed list of column names, in the same
 * order, and keeps only the columns that _TableObjectSchema.Fields contains. The first pass writes
 * the column list. The second pass writes a matching placeholder for each kept column and adds one
 * parameter per placeholder through GetParameter. The finished text runs once on a command taken
 * from CreateNewCommand, after the caller's transaction has been stored on Database.
 */
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Data;
using BelnoLin.Schema;
using BelnoLin.Utilities;
using BelnoLin.Interfaces;
using BelnoLin.SpecialValues;
using BelnoLin.Criteria;
namespace BelnoLin.VE
{
	public abstract partial class _IBT_LINE : BaseDomainObject
	{
		
		/// <summary>
		/// Runs on the transaction the caller supplies and does not commit or roll back itself, so
		/// the caller owns the outcome of the insert. The method returns nothing. Any failure from
		/// building parameters or executing the statement goes back to the caller as an exception.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction goes onto the shared Database object before the command is requested
			// on the next line. The call order here is kept so that the transaction is already in
			// place when CreateNewCommand is read.
			Database.Transaction = tx;
			// A new command is taken for each call and released at the end. The command is never
			// cached, so each insert starts from an empty parameter collection.
			IDbCommand insertCommand = CreateNewCommand;
			// One StringBuilder holds the whole statement: first the column list, then the VALUES
			// list. It is turned into CommandText only after both passes are done.
			StringBuilder insertColumns=new StringBuilder();
					// The table name is fixed text. Column names also come only from string
					// literals in this method. Row data never enters the SQL text, because every
					// value travels as a command parameter.
					insertColumns.Append("INSERT INTO IBT_LINE ( ");
			// A column is written only when the schema dictionary has its name as a key. This lets
			// the same method work against a schema that defines fewer columns. IBT_ID is the
			// first entry and is written without a leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				insertColumns.Append("IBT_ID ");
			// From here on, every column entry starts with a comma that separates it from the
			// entry before it. For example, with IBT_ID, LINE_NO and PART_ID present, the list
			// reads "IBT_ID ,LINE_NO ,PART_ID ".
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				insertColumns.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				insertColumns.Append(",PART_ID ");
			// The quantity columns come in the order USER_ORDER_QTY, ORDER_QTY, USER_SHIPPED_QTY,
			// SHIPPED_QTY and so on. The second pass below must use exactly this order, because
			// SQL pairs columns with values by position.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
				insertColumns.Append(",USER_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				insertColumns.Append(",ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				insertColumns.Append(",USER_SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				insertColumns.Append(",SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
				insertColumns.Append(",USER_RECV_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				insertColumns.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_UM"))
				insertColumns.Append(",IBT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
				insertColumns.Append(",RETURNED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
				insertColumns.Append(",USER_RETURNED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				insertColumns.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				insertColumns.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				insertColumns.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				insertColumns.Append(",CARTON_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				insertColumns.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
				insertColumns.Append(",LINE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
				insertColumns.Append(",DEM_ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
				insertColumns.Append(",DEM_FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
				insertColumns.Append(",SUP_ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
				insertColumns.Append(",SUP_FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
				insertColumns.Append(",TRANSIT_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				insertColumns.Append(",UDF_LAYOUT_ID ");
			// USER_1 through USER_10 are ten separate columns, each with its own guard. Adding or
			// removing one means changing both passes in the same place in the order.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				insertColumns.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				insertColumns.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				insertColumns.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				insertColumns.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				insertColumns.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				insertColumns.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				insertColumns.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				insertColumns.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				insertColumns.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				insertColumns.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				insertColumns.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
				insertColumns.Append(",TRACE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				insertColumns.Append(",DISPATCHED ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				insertColumns.Append(",STATUS_EFF_DATE ");
			// The FROM_ and TO_ groups each list two dimension columns and a customer order
			// column. Like every other column, each one is checked against the schema on its own.
			if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_1"))
				insertColumns.Append(",FROM_USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_2"))
				insertColumns.Append(",FROM_USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_CUST_ORDER_ID"))
				insertColumns.Append(",FROM_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_1"))
				insertColumns.Append(",TO_USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_2"))
				insertColumns.Append(",TO_USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_CUST_ORDER_ID"))
				insertColumns.Append(",TO_CUST_ORDER_ID ");
			// The dimension columns come in three sets, each with piece count, length, width,
			// height and unit: plain, SHPD_ and RCVD_. The VALUES pass repeats all three sets in
			// the same order.
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				insertColumns.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				insertColumns.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				insertColumns.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				insertColumns.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				insertColumns.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_PIECE_COUNT"))
				insertColumns.Append(",SHPD_PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_LENGTH"))
				insertColumns.Append(",SHPD_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_WIDTH"))
				insertColumns.Append(",SHPD_WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_HEIGHT"))
				insertColumns.Append(",SHPD_HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_DIMENSIONS_UM"))
				insertColumns.Append(",SHPD_DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_PIECE_COUNT"))
				insertColumns.Append(",RCVD_PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_LENGTH"))
				insertColumns.Append(",RCVD_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_WIDTH"))
				insertColumns.Append(",RCVD_WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_HEIGHT"))
				insertColumns.Append(",RCVD_HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_DIMENSIONS_UM"))
				insertColumns.Append(",RCVD_DIMENSIONS_UM ");
			// The column list is closed here. Nothing else is written between the closing
			// parenthesis and VALUES, so whether a column was kept depends only on the schema
			// check.
			insertColumns.Append(") ");
			// The second pass opens here. Its count and order of placeholders have to equal the
			// column list above, or the database will reject the statement or store values in the
			// wrong columns.
			insertColumns.Append("VALUES ( ");
			// One FieldObjectDefinition variable is reused for every column. Each block sets it
			// again before calling GetParameter, so no value carries over from the block before.
			FieldObjectDefinition field;
			// This uses the same ContainsKey test as the first pass, which keeps the placeholder
			// list aligned with the column list. Like the IBT_ID column entry, this first
			// placeholder has no leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				// The field definition comes from the schema, and GetParameter receives it
				// together with the backing field _IBT_ID. The parameter is built from both the
				// schema entry and the current value.
				field = _TableObjectSchema.Fields["IBT_ID"];
				// The placeholder is ParameterPrefix followed by the column name. For example, if
				// ParameterPrefix were "@", this would write " @IBT_ID ". The same prefix rule
				// holds for every column below.
				insertColumns.AppendFormat(" {0}IBT_ID ",ParameterPrefix);
				// Each parameter is added right after its placeholder is written. This keeps the
				// parameter collection in the same order as the placeholders, which matters for
				// any provider that binds by position and not by name.
				insertCommand.Parameters.Add(GetParameter(field, _IBT_ID));
			}
			// Every block from here on writes ", " before its placeholder, the same way the column
			// list uses a leading comma. With three columns present, the VALUES part reads "
			// @IBT_ID , @LINE_NO , @PART_ID ".
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				insertColumns.AppendFormat(", {0}LINE_NO ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				insertColumns.AppendFormat(", {0}PART_ID ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _PART_ID));
			}
			// Quantity values are passed straight from their backing fields. This method does no
			// arithmetic or checking on them, so any conversion happens in GetParameter or in the
			// database.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_ORDER_QTY"];
				insertColumns.AppendFormat(", {0}USER_ORDER_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_ORDER_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["ORDER_QTY"];
				insertColumns.AppendFormat(", {0}ORDER_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _ORDER_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
				insertColumns.AppendFormat(", {0}USER_SHIPPED_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_SHIPPED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
			{
				field = _TableObjectSchema.Fields["SHIPPED_QTY"];
				insertColumns.AppendFormat(", {0}SHIPPED_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SHIPPED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_RECV_QTY"];
				insertColumns.AppendFormat(", {0}USER_RECV_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_RECV_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_QTY"];
				insertColumns.AppendFormat(", {0}RECEIVED_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _RECEIVED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IBT_UM"))
			{
				field = _TableObjectSchema.Fields["IBT_UM"];
				insertColumns.AppendFormat(", {0}IBT_UM ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _IBT_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
			{
				field = _TableObjectSchema.Fields["RETURNED_QTY"];
				insertColumns.AppendFormat(", {0}RETURNED_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _RETURNED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_RETURNED_QTY"];
				insertColumns.AppendFormat(", {0}USER_RETURNED_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_RETURNED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE"];
				insertColumns.AppendFormat(", {0}UNIT_PRICE ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _UNIT_PRICE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				insertColumns.AppendFormat(", {0}SHIPPING_WEIGHT ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SHIPPING_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			{
				field = _TableObjectSchema.Fields["WEIGHT_UM"];
				insertColumns.AppendFormat(", {0}WEIGHT_UM ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _WEIGHT_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
			{
				field = _TableObjectSchema.Fields["CARTON_COUNT"];
				insertColumns.AppendFormat(", {0}CARTON_COUNT ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _CARTON_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				field = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				insertColumns.AppendFormat(", {0}PACKAGE_TYPE ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _PACKAGE_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
			{
				field = _TableObjectSchema.Fields["LINE_STATUS"];
				insertColumns.AppendFormat(", {0}LINE_STATUS ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _LINE_STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
			{
				field = _TableObjectSchema.Fields["DEM_ALLOCATED_QTY"];
				insertColumns.AppendFormat(", {0}DEM_ALLOCATED_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _DEM_ALLOCATED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
			{
				field = _TableObjectSchema.Fields["DEM_FULFILLED_QTY"];
				insertColumns.AppendFormat(", {0}DEM_FULFILLED_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _DEM_FULFILLED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
			{
				field = _TableObjectSchema.Fields["SUP_ALLOCATED_QTY"];
				insertColumns.AppendFormat(", {0}SUP_ALLOCATED_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SUP_ALLOCATED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
			{
				field = _TableObjectSchema.Fields["SUP_FULFILLED_QTY"];
				insertColumns.AppendFormat(", {0}SUP_FULFILLED_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SUP_FULFILLED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSIT_LOC_ID"];
				insertColumns.AppendFormat(", {0}TRANSIT_LOC_ID ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TRANSIT_LOC_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				insertColumns.AppendFormat(", {0}UDF_LAYOUT_ID ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _UDF_LAYOUT_ID));
			}
			// Each USER_n value is bound from its own backing field. A block copied to make a new
			// column must change all three names in it: the key, the placeholder text and the
			// field.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				field = _TableObjectSchema.Fields["USER_1"];
				insertColumns.AppendFormat(", {0}USER_1 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				field = _TableObjectSchema.Fields["USER_2"];
				insertColumns.AppendFormat(", {0}USER_2 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				field = _TableObjectSchema.Fields["USER_3"];
				insertColumns.AppendFormat(", {0}USER_3 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				field = _TableObjectSchema.Fields["USER_4"];
				insertColumns.AppendFormat(", {0}USER_4 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				field = _TableObjectSchema.Fields["USER_5"];
				insertColumns.AppendFormat(", {0}USER_5 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				field = _TableObjectSchema.Fields["USER_6"];
				insertColumns.AppendFormat(", {0}USER_6 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				field = _TableObjectSchema.Fields["USER_7"];
				insertColumns.AppendFormat(", {0}USER_7 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				field = _TableObjectSchema.Fields["USER_8"];
				insertColumns.AppendFormat(", {0}USER_8 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				field = _TableObjectSchema.Fields["USER_9"];
				insertColumns.AppendFormat(", {0}USER_9 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				field = _TableObjectSchema.Fields["USER_10"];
				insertColumns.AppendFormat(", {0}USER_10 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				field = _TableObjectSchema.Fields["OWNER_ID"];
				insertColumns.AppendFormat(", {0}OWNER_ID ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _OWNER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
			{
				field = _TableObjectSchema.Fields["TRACE_QTY"];
				insertColumns.AppendFormat(", {0}TRACE_QTY ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TRACE_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				field = _TableObjectSchema.Fields["DISPATCHED"];
				insertColumns.AppendFormat(", {0}DISPATCHED ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _DISPATCHED));
			}
			// STATUS_EFF_DATE is bound like every other column. How a date value or an unset value
			// is turned into a parameter value is decided in GetParameter.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				insertColumns.AppendFormat(", {0}STATUS_EFF_DATE ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _STATUS_EFF_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_1"))
			{
				field = _TableObjectSchema.Fields["FROM_USER_DIMENSION_1"];
				insertColumns.AppendFormat(", {0}FROM_USER_DIMENSION_1 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _FROM_USER_DIMENSION_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_2"))
			{
				field = _TableObjectSchema.Fields["FROM_USER_DIMENSION_2"];
				insertColumns.AppendFormat(", {0}FROM_USER_DIMENSION_2 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _FROM_USER_DIMENSION_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["FROM_CUST_ORDER_ID"];
				insertColumns.AppendFormat(", {0}FROM_CUST_ORDER_ID ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _FROM_CUST_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_1"))
			{
				field = _TableObjectSchema.Fields["TO_USER_DIMENSION_1"];
				insertColumns.AppendFormat(", {0}TO_USER_DIMENSION_1 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TO_USER_DIMENSION_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_2"))
			{
				field = _TableObjectSchema.Fields["TO_USER_DIMENSION_2"];
				insertColumns.AppendFormat(", {0}TO_USER_DIMENSION_2 ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TO_USER_DIMENSION_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["TO_CUST_ORDER_ID"];
				insertColumns.AppendFormat(", {0}TO_CUST_ORDER_ID ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TO_CUST_ORDER_ID));
			}
			// The plain dimension set starts here. Its order has to match the PIECE_COUNT to
			// DIMENSIONS_UM entries in the column list above.
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["PIECE_COUNT"];
				insertColumns.AppendFormat(", {0}PIECE_COUNT ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _PIECE_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				insertColumns.AppendFormat(", {0}LENGTH ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _LENGTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				field = _TableObjectSchema.Fields["WIDTH"];
				insertColumns.AppendFormat(", {0}WIDTH ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _WIDTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				field = _TableObjectSchema.Fields["HEIGHT"];
				insertColumns.AppendFormat(", {0}HEIGHT ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _HEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				insertColumns.AppendFormat(", {0}DIMENSIONS_UM ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _DIMENSIONS_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["SHPD_PIECE_COUNT"];
				insertColumns.AppendFormat(", {0}SHPD_PIECE_COUNT ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SHPD_PIECE_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_LENGTH"))
			{
				field = _TableObjectSchema.Fields["SHPD_LENGTH"];
				insertColumns.AppendFormat(", {0}SHPD_LENGTH ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SHPD_LENGTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_WIDTH"))
			{
				field = _TableObjectSchema.Fields["SHPD_WIDTH"];
				insertColumns.AppendFormat(", {0}SHPD_WIDTH ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SHPD_WIDTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_HEIGHT"))
			{
				field = _TableObjectSchema.Fields["SHPD_HEIGHT"];
				insertColumns.AppendFormat(", {0}SHPD_HEIGHT ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SHPD_HEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_DIMENSIONS_UM"))
			{
				field = _TableObjectSchema.Fields["SHPD_DIMENSIONS_UM"];
				insertColumns.AppendFormat(", {0}SHPD_DIMENSIONS_UM ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SHPD_DIMENSIONS_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["RCVD_PIECE_COUNT"];
				insertColumns.AppendFormat(", {0}RCVD_PIECE_COUNT ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _RCVD_PIECE_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_LENGTH"))
			{
				field = _TableObjectSchema.Fields["RCVD_LENGTH"];
				insertColumns.AppendFormat(", {0}RCVD_LENGTH ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _RCVD_LENGTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_WIDTH"))
			{
				field = _TableObjectSchema.Fields["RCVD_WIDTH"];
				insertColumns.AppendFormat(", {0}RCVD_WIDTH ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _RCVD_WIDTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_HEIGHT"))
			{
				field = _TableObjectSchema.Fields["RCVD_HEIGHT"];
				insertColumns.AppendFormat(", {0}RCVD_HEIGHT ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _RCVD_HEIGHT));
			}
			// This is the last block of the VALUES pass. After it, the number of parameters equals
			// the number of columns kept in the first pass.
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_DIMENSIONS_UM"))
			{
				field = _TableObjectSchema.Fields["RCVD_DIMENSIONS_UM"];
				insertColumns.AppendFormat(", {0}RCVD_DIMENSIONS_UM ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _RCVD_DIMENSIONS_UM));
			}
			// This closes the VALUES list. With only the IBT_ID, LINE_NO and PART_ID columns
			// present, the full text is "INSERT INTO IBT_LINE ( IBT_ID ,LINE_NO ,PART_ID ) VALUES
			// (  @IBT_ID , @LINE_NO , @PART_ID )".
			insertColumns.Append(")");
			// CommandText is set only once, after the whole statement is built. The parameters
			// were added to the same command while the text was being built.
			insertCommand.CommandText = insertColumns.ToString();
			// ExecuteNonQuery returns the number of rows affected, and that count is thrown away
			// here. A database error, such as a duplicate key or a missing required column,
			// reaches the caller as an exception.
			insertCommand.ExecuteNonQuery();
			// Disposing the command releases its resources. The transaction stays on Database and
			// is left for the caller to finish.
			insertCommand.Dispose();
			// Setting the variable to null only clears this local reference. The method has no
			// state of its own that outlives the call.
			insertCommand = null;
		}
	}
}
