/*
 * Loads one IBT_LINE row into a new domain object, looked up by its two key values, IBT_ID and
 * LINE_NO. Load builds a SELECT whose column list and WHERE clause use only the columns that the
 * current table schema (_TableObjectSchema.Fields) contains, and it binds each non-null key as a
 * command parameter. It then reads at most one row and copies each present column into the new
 * object's backing fields, with DBNull stored as null. The same schema check guards both the
 * column list and every read from the reader, so the SQL text and the reading code stay in step.
 * Whether or not a row was found, the load events are raised with the object that is then
 * returned.
 */
using System;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.VE;
using System.Text;
using BelnoLin.Collections;

namespace BelnoLin.VE
{
	/// <summary>
	/// This is the Generated Code for IBT_LINE object
	/// </summary>
	public abstract partial class _IBT_LINE : BaseDomainObject
	{
		/// <summary>
		/// Returns the matching line. When no row matches, it returns a fresh IBT_LINE that carries
		/// only the two requested key values. A null key is matched with IS NULL rather than with a
		/// parameter, so passing null for lineNo_ looks for lines whose LINE_NO column is null; it
		/// does not mean any line number.
		/// </summary>
		public IBT_LINE Load(string ibtId_, decimal? lineNo_ )
		{
			// This placeholder is returned when the reader yields no row. Its keys are set through
			// the public properties, and its _DataElementState is not touched here. A loaded
			// object, by contrast, is explicitly marked Unchanged.
			IBT_LINE result=new IBT_LINE(Database);
			result.IBT_ID = ibtId_;
			result.LINE_NO = lineNo_;
			
			// The command is built in two parallel parts: the SQL text in strSQL and the parameter
			// collection. Each named placeholder written into the text must have a matching
			// parameter added to cmd.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder strSQL = new StringBuilder();
			// Each column is appended only when the schema lists it, so a column missing from the
			// schema is neither selected nor read further down. Every entry after IBT_ID begins
			// with a comma, which expects IBT_ID to be present and written first. The trailing
			// space on each entry keeps the next token separate.
			strSQL.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID")) strSQL.Append("IBT_ID ");
			// LINE_NO is the second key and the first entry that begins with a comma. Its position
			// in the list does not matter for reading, because values are fetched from the reader
			// by column name rather than by index.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) strSQL.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSQL.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) strSQL.Append(",USER_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) strSQL.Append(",ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) strSQL.Append(",USER_SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) strSQL.Append(",SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY")) strSQL.Append(",USER_RECV_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) strSQL.Append(",RECEIVED_QTY ");
			// Unit-of-measure and quantity columns are mixed in this list; their order here has no
			// effect on reading, since each value is looked up by name below.
			if (_TableObjectSchema.Fields.ContainsKey("IBT_UM")) strSQL.Append(",IBT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURNED_QTY")) strSQL.Append(",RETURNED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY")) strSQL.Append(",USER_RETURNED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) strSQL.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) strSQL.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) strSQL.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) strSQL.Append(",CARTON_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) strSQL.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) strSQL.Append(",LINE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY")) strSQL.Append(",DEM_ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY")) strSQL.Append(",DEM_FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY")) strSQL.Append(",SUP_ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY")) strSQL.Append(",SUP_FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID")) strSQL.Append(",TRANSIT_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) strSQL.Append(",UDF_LAYOUT_ID ");
			// USER_1 to USER_10 are each appended separately under the same schema test. Adding
			// another column means editing both this list and the matching read block below it.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) strSQL.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) strSQL.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) strSQL.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) strSQL.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) strSQL.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) strSQL.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) strSQL.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) strSQL.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) strSQL.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) strSQL.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) strSQL.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) strSQL.Append(",TRACE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) strSQL.Append(",DISPATCHED ");
			// STATUS_EFF_DATE is the only column in this list that is later converted to
			// DateTime?.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSQL.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_1")) strSQL.Append(",FROM_USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_2")) strSQL.Append(",FROM_USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_CUST_ORDER_ID")) strSQL.Append(",FROM_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_1")) strSQL.Append(",TO_USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_2")) strSQL.Append(",TO_USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_CUST_ORDER_ID")) strSQL.Append(",TO_CUST_ORDER_ID ");
			// Three parallel dimension groups follow: no prefix, SHPD_ and RCVD_. Each group has a
			// piece count, a length, a width, a height and a unit column.
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) strSQL.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) strSQL.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) strSQL.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) strSQL.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) strSQL.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_PIECE_COUNT")) strSQL.Append(",SHPD_PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_LENGTH")) strSQL.Append(",SHPD_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_WIDTH")) strSQL.Append(",SHPD_WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_HEIGHT")) strSQL.Append(",SHPD_HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_DIMENSIONS_UM")) strSQL.Append(",SHPD_DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_PIECE_COUNT")) strSQL.Append(",RCVD_PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_LENGTH")) strSQL.Append(",RCVD_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_WIDTH")) strSQL.Append(",RCVD_WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_HEIGHT")) strSQL.Append(",RCVD_HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_DIMENSIONS_UM")) strSQL.Append(",RCVD_DIMENSIONS_UM ");
			
			// The table name is fixed. The trailing space lets the WHERE text be appended directly
			// after it.
			strSQL.Append("FROM IBT_LINE ");

			FieldObjectDefinition field;
			// whereAdded holds the keyword for the next condition. It is empty before any
			// condition, so the first key found in the schema gets WHERE and the second gets AND.
			// For example, with both keys in the schema, ibtId_ "A1", lineNo_ 3 and a prefix of @,
			// the text ends with FROM IBT_LINE WHERE IBT_ID = @IBT_ID AND LINE_NO = @LINE_NO, and
			// two parameters are added.
			string whereAdded = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				// The schema's field definition for IBT_ID is passed to GetParameter together with
				// the value. The resulting parameter is added to the command under the name used
				// in the SQL text.
				field = this._TableObjectSchema.Fields["IBT_ID"];
				if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
				// For a null key no parameter is created, and the condition becomes IS NULL,
				// because an equality comparison with NULL matches no row in SQL. The parameter
				// count therefore drops by one for each null key.
				if (ibtId_ != null) 
				{
					strSQL.AppendFormat(@"{0} IBT_ID = {1}IBT_ID ",whereAdded,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,ibtId_));
				}
				else
					strSQL.AppendFormat(@"{0} IBT_ID IS NULL ",whereAdded,ParameterPrefix);
			}
			// LINE_NO follows the same pattern. If IBT_ID is absent from the schema, this
			// condition opens with WHERE instead of AND. If neither key is in the schema, no WHERE
			// clause is written, and the first row the query returns is taken.
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = this._TableObjectSchema.Fields["LINE_NO"];
				if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
				// Passing null here together with a non-null ibtId_ adds only one parameter, for
				// example WHERE IBT_ID = @IBT_ID AND LINE_NO IS NULL.
				if (lineNo_ != null) 
				{
					strSQL.AppendFormat(@"{0} LINE_NO = {1}LINE_NO ",whereAdded,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,lineNo_));
				}
				else
					strSQL.AppendFormat(@"{0} LINE_NO IS NULL ",whereAdded,ParameterPrefix);
			}
			
			// The text is assigned only after the column list, the table name and both conditions
			// are complete, so the command runs with all of them.
			cmd.CommandText = strSQL.ToString();
			// The using block disposes the reader even when a conversion below throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// The body runs at most once. The break after the first row means any further rows
				// with the same keys are ignored.
				while (reader.Read())
				{
					// A fresh object is created for the row and marked Unchanged, since its values
					// mirror the database. Its fields are written directly, which bypasses any
					// property setter; the placeholder's keys, by contrast, went through the
					// properties.
					IBT_LINE o=new IBT_LINE(Database);
					o._DataElementState = DataRowState.Unchanged;
					// Every read block repeats the schema test used when building the SELECT, so
					// only columns that were actually selected are requested from the reader.
					// DBNull becomes null. Any other value is passed to ConvertType with its own
					// runtime type and the target type, and then cast.
					if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
					{
						if (reader["IBT_ID"] == System.DBNull.Value)
							o._IBT_ID = null;
						else
							o._IBT_ID = (string)ConvertType(reader["IBT_ID"],reader["IBT_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
					{
						// Numeric columns, including the LINE_NO key, target decimal?. The source
						// type is taken from the value the reader returned, so the provider's
						// column type decides what ConvertType receives.
						if (reader["LINE_NO"] == System.DBNull.Value)
							o._LINE_NO = null;
						else
							o._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
						if (reader["PART_ID"] == System.DBNull.Value)
							o._PART_ID = null;
						else
							o._PART_ID = (string)ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) 
					{
						if (reader["USER_ORDER_QTY"] == System.DBNull.Value)
							o._USER_ORDER_QTY = null;
						else
							o._USER_ORDER_QTY = (decimal?)ConvertType(reader["USER_ORDER_QTY"],reader["USER_ORDER_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) 
					{
						if (reader["ORDER_QTY"] == System.DBNull.Value)
							o._ORDER_QTY = null;
						else
							o._ORDER_QTY = (decimal?)ConvertType(reader["ORDER_QTY"],reader["ORDER_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) 
					{
						if (reader["USER_SHIPPED_QTY"] == System.DBNull.Value)
							o._USER_SHIPPED_QTY = null;
						else
							o._USER_SHIPPED_QTY = (decimal?)ConvertType(reader["USER_SHIPPED_QTY"],reader["USER_SHIPPED_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) 
					{
						if (reader["SHIPPED_QTY"] == System.DBNull.Value)
							o._SHIPPED_QTY = null;
						else
							o._SHIPPED_QTY = (decimal?)ConvertType(reader["SHIPPED_QTY"],reader["SHIPPED_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY")) 
					{
						if (reader["USER_RECV_QTY"] == System.DBNull.Value)
							o._USER_RECV_QTY = null;
						else
							o._USER_RECV_QTY = (decimal?)ConvertType(reader["USER_RECV_QTY"],reader["USER_RECV_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) 
					{
						if (reader["RECEIVED_QTY"] == System.DBNull.Value)
							o._RECEIVED_QTY = null;
						else
							o._RECEIVED_QTY = (decimal?)ConvertType(reader["RECEIVED_QTY"],reader["RECEIVED_QTY"].GetType(),typeof(decimal?));
					}
					// IBT_UM is read as a string, like the other unit columns WEIGHT_UM and the
					// three dimension-unit columns.
					if (_TableObjectSchema.Fields.ContainsKey("IBT_UM")) 
					{
						if (reader["IBT_UM"] == System.DBNull.Value)
							o._IBT_UM = null;
						else
							o._IBT_UM = (string)ConvertType(reader["IBT_UM"],reader["IBT_UM"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETURNED_QTY")) 
					{
						if (reader["RETURNED_QTY"] == System.DBNull.Value)
							o._RETURNED_QTY = null;
						else
							o._RETURNED_QTY = (decimal?)ConvertType(reader["RETURNED_QTY"],reader["RETURNED_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY")) 
					{
						if (reader["USER_RETURNED_QTY"] == System.DBNull.Value)
							o._USER_RETURNED_QTY = null;
						else
							o._USER_RETURNED_QTY = (decimal?)ConvertType(reader["USER_RETURNED_QTY"],reader["USER_RETURNED_QTY"].GetType(),typeof(decimal?));
					}
					// UNIT_PRICE and SHIPPING_WEIGHT follow the same decimal? pattern as the
					// quantities.
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) 
					{
						if (reader["UNIT_PRICE"] == System.DBNull.Value)
							o._UNIT_PRICE = null;
						else
							o._UNIT_PRICE = (decimal?)ConvertType(reader["UNIT_PRICE"],reader["UNIT_PRICE"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) 
					{
						if (reader["SHIPPING_WEIGHT"] == System.DBNull.Value)
							o._SHIPPING_WEIGHT = null;
						else
							o._SHIPPING_WEIGHT = (decimal?)ConvertType(reader["SHIPPING_WEIGHT"],reader["SHIPPING_WEIGHT"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) 
					{
						if (reader["WEIGHT_UM"] == System.DBNull.Value)
							o._WEIGHT_UM = null;
						else
							o._WEIGHT_UM = (string)ConvertType(reader["WEIGHT_UM"],reader["WEIGHT_UM"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) 
					{
						if (reader["CARTON_COUNT"] == System.DBNull.Value)
							o._CARTON_COUNT = null;
						else
							o._CARTON_COUNT = (decimal?)ConvertType(reader["CARTON_COUNT"],reader["CARTON_COUNT"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
					{
						if (reader["PACKAGE_TYPE"] == System.DBNull.Value)
							o._PACKAGE_TYPE = null;
						else
							o._PACKAGE_TYPE = (string)ConvertType(reader["PACKAGE_TYPE"],reader["PACKAGE_TYPE"].GetType(),typeof(string));
					}
					// LINE_STATUS is stored as a string exactly as ConvertType returns it; no
					// status value is checked here.
					if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) 
					{
						if (reader["LINE_STATUS"] == System.DBNull.Value)
							o._LINE_STATUS = null;
						else
							o._LINE_STATUS = (string)ConvertType(reader["LINE_STATUS"],reader["LINE_STATUS"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY")) 
					{
						if (reader["DEM_ALLOCATED_QTY"] == System.DBNull.Value)
							o._DEM_ALLOCATED_QTY = null;
						else
							o._DEM_ALLOCATED_QTY = (decimal?)ConvertType(reader["DEM_ALLOCATED_QTY"],reader["DEM_ALLOCATED_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY")) 
					{
						if (reader["DEM_FULFILLED_QTY"] == System.DBNull.Value)
							o._DEM_FULFILLED_QTY = null;
						else
							o._DEM_FULFILLED_QTY = (decimal?)ConvertType(reader["DEM_FULFILLED_QTY"],reader["DEM_FULFILLED_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY")) 
					{
						if (reader["SUP_ALLOCATED_QTY"] == System.DBNull.Value)
							o._SUP_ALLOCATED_QTY = null;
						else
							o._SUP_ALLOCATED_QTY = (decimal?)ConvertType(reader["SUP_ALLOCATED_QTY"],reader["SUP_ALLOCATED_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY")) 
					{
						if (reader["SUP_FULFILLED_QTY"] == System.DBNull.Value)
							o._SUP_FULFILLED_QTY = null;
						else
							o._SUP_FULFILLED_QTY = (decimal?)ConvertType(reader["SUP_FULFILLED_QTY"],reader["SUP_FULFILLED_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID")) 
					{
						if (reader["TRANSIT_LOC_ID"] == System.DBNull.Value)
							o._TRANSIT_LOC_ID = null;
						else
							o._TRANSIT_LOC_ID = (string)ConvertType(reader["TRANSIT_LOC_ID"],reader["TRANSIT_LOC_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
					{
						if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value)
							o._UDF_LAYOUT_ID = null;
						else
							o._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"],reader["UDF_LAYOUT_ID"].GetType(),typeof(string));
					}
					// The ten USER_n columns are each read as strings, one block per column, under
					// the same schema and DBNull rules.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
					{
						if (reader["USER_1"] == System.DBNull.Value)
							o._USER_1 = null;
						else
							o._USER_1 = (string)ConvertType(reader["USER_1"],reader["USER_1"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
					{
						if (reader["USER_2"] == System.DBNull.Value)
							o._USER_2 = null;
						else
							o._USER_2 = (string)ConvertType(reader["USER_2"],reader["USER_2"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
					{
						if (reader["USER_3"] == System.DBNull.Value)
							o._USER_3 = null;
						else
							o._USER_3 = (string)ConvertType(reader["USER_3"],reader["USER_3"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
					{
						if (reader["USER_4"] == System.DBNull.Value)
							o._USER_4 = null;
						else
							o._USER_4 = (string)ConvertType(reader["USER_4"],reader["USER_4"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
					{
						if (reader["USER_5"] == System.DBNull.Value)
							o._USER_5 = null;
						else
							o._USER_5 = (string)ConvertType(reader["USER_5"],reader["USER_5"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
					{
						if (reader["USER_6"] == System.DBNull.Value)
							o._USER_6 = null;
						else
							o._USER_6 = (string)ConvertType(reader["USER_6"],reader["USER_6"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
					{
						if (reader["USER_7"] == System.DBNull.Value)
							o._USER_7 = null;
						else
							o._USER_7 = (string)ConvertType(reader["USER_7"],reader["USER_7"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
					{
						if (reader["USER_8"] == System.DBNull.Value)
							o._USER_8 = null;
						else
							o._USER_8 = (string)ConvertType(reader["USER_8"],reader["USER_8"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
					{
						if (reader["USER_9"] == System.DBNull.Value)
							o._USER_9 = null;
						else
							o._USER_9 = (string)ConvertType(reader["USER_9"],reader["USER_9"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
					{
						if (reader["USER_10"] == System.DBNull.Value)
							o._USER_10 = null;
						else
							o._USER_10 = (string)ConvertType(reader["USER_10"],reader["USER_10"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) 
					{
						if (reader["OWNER_ID"] == System.DBNull.Value)
							o._OWNER_ID = null;
						else
							o._OWNER_ID = (string)ConvertType(reader["OWNER_ID"],reader["OWNER_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) 
					{
						if (reader["TRACE_QTY"] == System.DBNull.Value)
							o._TRACE_QTY = null;
						else
							o._TRACE_QTY = (decimal?)ConvertType(reader["TRACE_QTY"],reader["TRACE_QTY"].GetType(),typeof(decimal?));
					}
					// DISPATCHED is read as a string, not a boolean, so any flag values arrive
					// unchanged.
					if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) 
					{
						if (reader["DISPATCHED"] == System.DBNull.Value)
							o._DISPATCHED = null;
						else
							o._DISPATCHED = (string)ConvertType(reader["DISPATCHED"],reader["DISPATCHED"].GetType(),typeof(string));
					}
					// This is the only DateTime? conversion in the method. A null in the column
					// leaves _STATUS_EFF_DATE null rather than set to a default date.
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
					{
						if (reader["STATUS_EFF_DATE"] == System.DBNull.Value)
							o._STATUS_EFF_DATE = null;
						else
							o._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"],reader["STATUS_EFF_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_1")) 
					{
						if (reader["FROM_USER_DIMENSION_1"] == System.DBNull.Value)
							o._FROM_USER_DIMENSION_1 = null;
						else
							o._FROM_USER_DIMENSION_1 = (string)ConvertType(reader["FROM_USER_DIMENSION_1"],reader["FROM_USER_DIMENSION_1"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_2")) 
					{
						if (reader["FROM_USER_DIMENSION_2"] == System.DBNull.Value)
							o._FROM_USER_DIMENSION_2 = null;
						else
							o._FROM_USER_DIMENSION_2 = (string)ConvertType(reader["FROM_USER_DIMENSION_2"],reader["FROM_USER_DIMENSION_2"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_CUST_ORDER_ID")) 
					{
						if (reader["FROM_CUST_ORDER_ID"] == System.DBNull.Value)
							o._FROM_CUST_ORDER_ID = null;
						else
							o._FROM_CUST_ORDER_ID = (string)ConvertType(reader["FROM_CUST_ORDER_ID"],reader["FROM_CUST_ORDER_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_1")) 
					{
						if (reader["TO_USER_DIMENSION_1"] == System.DBNull.Value)
							o._TO_USER_DIMENSION_1 = null;
						else
							o._TO_USER_DIMENSION_1 = (string)ConvertType(reader["TO_USER_DIMENSION_1"],reader["TO_USER_DIMENSION_1"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_2")) 
					{
						if (reader["TO_USER_DIMENSION_2"] == System.DBNull.Value)
							o._TO_USER_DIMENSION_2 = null;
						else
							o._TO_USER_DIMENSION_2 = (string)ConvertType(reader["TO_USER_DIMENSION_2"],reader["TO_USER_DIMENSION_2"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_CUST_ORDER_ID")) 
					{
						if (reader["TO_CUST_ORDER_ID"] == System.DBNull.Value)
							o._TO_CUST_ORDER_ID = null;
						else
							o._TO_CUST_ORDER_ID = (string)ConvertType(reader["TO_CUST_ORDER_ID"],reader["TO_CUST_ORDER_ID"].GetType(),typeof(string));
					}
					// The first dimension group has no prefix. It is read as decimal? values plus
					// a string unit column, DIMENSIONS_UM.
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) 
					{
						if (reader["PIECE_COUNT"] == System.DBNull.Value)
							o._PIECE_COUNT = null;
						else
							o._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"],reader["PIECE_COUNT"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
					{
						if (reader["LENGTH"] == System.DBNull.Value)
							o._LENGTH = null;
						else
							o._LENGTH = (decimal?)ConvertType(reader["LENGTH"],reader["LENGTH"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
					{
						if (reader["WIDTH"] == System.DBNull.Value)
							o._WIDTH = null;
						else
							o._WIDTH = (decimal?)ConvertType(reader["WIDTH"],reader["WIDTH"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
					{
						if (reader["HEIGHT"] == System.DBNull.Value)
							o._HEIGHT = null;
						else
							o._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"],reader["HEIGHT"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
					{
						if (reader["DIMENSIONS_UM"] == System.DBNull.Value)
							o._DIMENSIONS_UM = null;
						else
							o._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"],reader["DIMENSIONS_UM"].GetType(),typeof(string));
					}
					// The SHPD_ group repeats the same five columns as the unprefixed group, with
					// the same types.
					if (_TableObjectSchema.Fields.ContainsKey("SHPD_PIECE_COUNT")) 
					{
						if (reader["SHPD_PIECE_COUNT"] == System.DBNull.Value)
							o._SHPD_PIECE_COUNT = null;
						else
							o._SHPD_PIECE_COUNT = (decimal?)ConvertType(reader["SHPD_PIECE_COUNT"],reader["SHPD_PIECE_COUNT"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHPD_LENGTH")) 
					{
						if (reader["SHPD_LENGTH"] == System.DBNull.Value)
							o._SHPD_LENGTH = null;
						else
							o._SHPD_LENGTH = (decimal?)ConvertType(reader["SHPD_LENGTH"],reader["SHPD_LENGTH"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHPD_WIDTH")) 
					{
						if (reader["SHPD_WIDTH"] == System.DBNull.Value)
							o._SHPD_WIDTH = null;
						else
							o._SHPD_WIDTH = (decimal?)ConvertType(reader["SHPD_WIDTH"],reader["SHPD_WIDTH"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHPD_HEIGHT")) 
					{
						if (reader["SHPD_HEIGHT"] == System.DBNull.Value)
							o._SHPD_HEIGHT = null;
						else
							o._SHPD_HEIGHT = (decimal?)ConvertType(reader["SHPD_HEIGHT"],reader["SHPD_HEIGHT"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHPD_DIMENSIONS_UM")) 
					{
						if (reader["SHPD_DIMENSIONS_UM"] == System.DBNull.Value)
							o._SHPD_DIMENSIONS_UM = null;
						else
							o._SHPD_DIMENSIONS_UM = (string)ConvertType(reader["SHPD_DIMENSIONS_UM"],reader["SHPD_DIMENSIONS_UM"].GetType(),typeof(string));
					}
					// The RCVD_ group repeats the same five columns again.
					if (_TableObjectSchema.Fields.ContainsKey("RCVD_PIECE_COUNT")) 
					{
						if (reader["RCVD_PIECE_COUNT"] == System.DBNull.Value)
							o._RCVD_PIECE_COUNT = null;
						else
							o._RCVD_PIECE_COUNT = (decimal?)ConvertType(reader["RCVD_PIECE_COUNT"],reader["RCVD_PIECE_COUNT"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCVD_LENGTH")) 
					{
						if (reader["RCVD_LENGTH"] == System.DBNull.Value)
							o._RCVD_LENGTH = null;
						else
							o._RCVD_LENGTH = (decimal?)ConvertType(reader["RCVD_LENGTH"],reader["RCVD_LENGTH"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCVD_WIDTH")) 
					{
						if (reader["RCVD_WIDTH"] == System.DBNull.Value)
							o._RCVD_WIDTH = null;
						else
							o._RCVD_WIDTH = (decimal?)ConvertType(reader["RCVD_WIDTH"],reader["RCVD_WIDTH"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCVD_HEIGHT")) 
					{
						if (reader["RCVD_HEIGHT"] == System.DBNull.Value)
							o._RCVD_HEIGHT = null;
						else
							o._RCVD_HEIGHT = (decimal?)ConvertType(reader["RCVD_HEIGHT"],reader["RCVD_HEIGHT"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCVD_DIMENSIONS_UM")) 
					{
						if (reader["RCVD_DIMENSIONS_UM"] == System.DBNull.Value)
							o._RCVD_DIMENSIONS_UM = null;
						else
							o._RCVD_DIMENSIONS_UM = (string)ConvertType(reader["RCVD_DIMENSIONS_UM"],reader["RCVD_DIMENSIONS_UM"].GetType(),typeof(string));
					}
					// The loaded object replaces the placeholder, and the loop exits, so the first
					// matching row is kept.
					result = o;
					break;
				}
				// The reader is closed explicitly before the using block disposes it.
				reader.Close();
			}

			// The command is disposed after the reader has been closed, and it is not used after
			// this point.
			cmd.Dispose();
			// Both handlers receive the same object that is returned, whether it was loaded or is
			// the placeholder. OnLoadEvent is raised before OnSingleLoadEvent. Each is raised only
			// when a handler is attached.
			if (OnLoadEvent != null) OnLoadEvent(result,new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(result,new EventArgs());
			// A caller can tell a loaded line from the placeholder only by inspecting the object,
			// because both paths return a non-null IBT_LINE.
			return result;
		}
	}
}
