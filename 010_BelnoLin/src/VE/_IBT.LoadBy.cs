/*
 * Builds and runs a query-by-example SELECT against table IBT, then turns each result row into a
 * new IBT object. The column list and the filters are both limited to fields that
 * _TableObjectSchema.Fields contains. Every non-null property of dataObj becomes an equality test
 * joined with AND, and its value travels as a command parameter added in the same order as its
 * placeholder. The caller's optional appendSqlWhere text is added after these tests unchanged.
 * Each loaded row is marked Unchanged, added to the result list and announced through OnLoadEvent.
 * OnMultiLoadEvent then receives the whole list once the command has been disposed.
 */
namespace BelnoLin.VE
{ 
	/// <summary>
	/// Represents a database record from table IBT.
	/// </summary>
	public abstract partial class _IBT : BelnoLin.AllObjects.BaseDomainObject
	{
  		/// <summary>
		/// Retrieves a list of records from IBT matching the properties of the specified object.
		/// </summary>
		/// <param name="dataObj">An IBT with the properties to match on.</param>
		/// <param name="appendSqlWhere">An optional string to be append to the where statement.</param>
		public System.Collections.Generic.List<BelnoLin.VE.IBT> LoadBy(BelnoLin.VE.IBT dataObj, System.String appendSqlWhere)
		{
			// The command exists before any SQL is written so that parameters can be added while
			// the WHERE text is being built; its CommandText is assigned only once the statement
			// is complete, and it is disposed explicitly near the end rather than through a using
			// block.
			System.Data.IDbCommand cmd = CreateNewCommand;
			// Starts empty and is returned even when no row matches, so callers get an empty list,
			// not null; the same list instance is later passed to OnMultiLoadEvent.
			System.Collections.Generic.List<BelnoLin.VE.IBT> ret = new System.Collections.Generic.List<BelnoLin.VE.IBT>();
			// Reused by every filter block below: each block overwrites it with its own column's
			// schema definition just before passing it to GetParameter, so it never carries a
			// value from one column into another.
			BelnoLin.Schema.FieldObjectDefinition columnDef;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();

			// 
			// Generate SQL
			// 
			sql.Append("SELECT "); 
			// Every column is gated on the table schema, so the statement names only columns the
			// schema lists; ID is the one column written without a leading comma, and every later
			// column starts with one.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sql.Append("ID ");
			// Column order here only shapes the result set layout; the reader loop below fetches
			// values by column name, not by position, so reordering these appends does not change
			// which property gets which value.
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WHSE_ID")) 
				sql.Append(",FROM_WHSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_WHSE_ID")) 
				sql.Append(",TO_WHSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) 
				sql.Append(",ORDER_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
				sql.Append(",TRANSIT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) 
				sql.Append(",DESIRED_RECV_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) 
				sql.Append(",DESIRED_SHIP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
				sql.Append(",BUYER ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
				sql.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
				sql.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) 
				sql.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE")) 
				sql.Append(",SHIPPED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT")) 
				sql.Append(",FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) 
				sql.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURNED_DATE")) 
				sql.Append(",RETURNED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) 
				sql.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) 
				sql.Append(",FREIGHT_TERMS ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) 
				sql.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
				sql.Append(",UDF_LAYOUT_ID ");
			// USER_1 through USER_10 are ten separate columns, each with its own schema check, so
			// the schema can expose any subset of them and the list shrinks to match.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
				sql.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
				sql.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
				sql.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
				sql.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
				sql.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
				sql.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
				sql.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
				sql.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
				sql.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
				sql.Append(",USER_10 ");
			// The same schema gates reappear in the filter blocks and the reader loop, so removing
			// a field from the schema drops it from the select list, from filtering and from
			// mapping all at once.
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) 
				sql.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) 
				sql.Append(",DISPATCHED ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_XFR_TYPE")) 
				sql.Append(",CONSIGNED_XFR_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
				sql.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
				sql.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO")) 
				sql.Append(",SHIP_FROM_ADDR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) 
				sql.Append(",SHIP_TO_ADDR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
				sql.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
				sql.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
				sql.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
				sql.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
				sql.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
				sql.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
				sql.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
				sql.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
				sql.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
				sql.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
				sql.Append(",STATUS_EFF_DATE ");
			// The table name is fixed text; the trailing space left by the last column fragment
			// separates it from the column list.
			sql.Append("FROM IBT ");

			// Tracks the keyword for the next condition: empty before any filter, set to WHERE by
			// the first filter written, and to AND for every filter after that, so exactly one
			// WHERE appears no matter which properties are set.
			string where = string.Empty;
			// Each filter block checks two things: the column must exist in the schema, and the
			// matching property on dataObj must be non-null; if either fails, the column adds
			// nothing to the WHERE clause and no parameter is created.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				columnDef = _TableObjectSchema.Fields["ID"];
				// A null property means no condition on that column, so this method never filters
				// for rows where ID is missing; an empty string is not null, though, and does
				// produce a test for equality with the empty string.
				if (dataObj.ID != null)
				{
					// On the first condition where is still empty and becomes WHERE; from then on
					// it stays AND.
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					// The text holds only a placeholder made of ParameterPrefix followed by the
					// column name; the property value itself is never written into the SQL string.
					sql.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
					// The parameter is added immediately after its placeholder, so parameters sit
					// in the command in the same order as the placeholders in the text; providers
					// that bind parameters by position depend on that order.
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.ID));
				}
			}
			// Example: with ID null and FROM_WHSE_ID set, the ID block writes nothing, so this
			// block finds where empty, writes WHERE FROM_WHSE_ID = prefix+FROM_WHSE_ID, and this
			// parameter becomes the first one in the command.
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WHSE_ID")) 
			{
				columnDef = _TableObjectSchema.Fields["FROM_WHSE_ID"];
				if (dataObj.FROM_WHSE_ID != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} FROM_WHSE_ID = {1}FROM_WHSE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.FROM_WHSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_WHSE_ID")) 
			{
				columnDef = _TableObjectSchema.Fields["TO_WHSE_ID"];
				if (dataObj.TO_WHSE_ID != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} TO_WHSE_ID = {1}TO_WHSE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.TO_WHSE_ID));
				}
			}
			// Date columns are filtered with plain equality like every other column; there is no
			// range or partial-date comparison here, so date ranges can only be expressed through
			// appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) 
			{
				columnDef = _TableObjectSchema.Fields["ORDER_DATE"];
				if (dataObj.ORDER_DATE != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} ORDER_DATE = {1}ORDER_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.ORDER_DATE));
				}
			}
			// TRANSIT_DAYS is numeric, but the block is the same as for strings: a non-null value
			// gives an equality test, and the value is passed as a parameter built from this
			// column's schema definition.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) 
			{
				columnDef = _TableObjectSchema.Fields["TRANSIT_DAYS"];
				if (dataObj.TRANSIT_DAYS != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} TRANSIT_DAYS = {1}TRANSIT_DAYS ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.TRANSIT_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) 
			{
				columnDef = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
				if (dataObj.DESIRED_RECV_DATE != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} DESIRED_RECV_DATE = {1}DESIRED_RECV_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.DESIRED_RECV_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) 
			{
				columnDef = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
				if (dataObj.DESIRED_SHIP_DATE != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} DESIRED_SHIP_DATE = {1}DESIRED_SHIP_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.DESIRED_SHIP_DATE));
				}
			}
			// Example: with BUYER and STATUS set and all earlier properties null, BUYER is reached
			// first and writes WHERE BUYER = prefix+BUYER; STATUS then writes AND STATUS =
			// prefix+STATUS, and the two parameters are added in that same order.
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
			{
				columnDef = _TableObjectSchema.Fields["BUYER"];
				if (dataObj.BUYER != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} BUYER = {1}BUYER ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.BUYER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
			{
				columnDef = _TableObjectSchema.Fields["SHIP_VIA"];
				if (dataObj.SHIP_VIA != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.SHIP_VIA));
				}
			}
			// Setting several properties always narrows the result, since every condition is
			// joined with AND; there is no way to ask for either of two values through dataObj.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
			{
				columnDef = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} STATUS = {1}STATUS ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE")) 
			{
				columnDef = _TableObjectSchema.Fields["RECEIVED_DATE"];
				if (dataObj.RECEIVED_DATE != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} RECEIVED_DATE = {1}RECEIVED_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.RECEIVED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE")) 
			{
				columnDef = _TableObjectSchema.Fields["SHIPPED_DATE"];
				if (dataObj.SHIPPED_DATE != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} SHIPPED_DATE = {1}SHIPPED_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.SHIPPED_DATE));
				}
			}
			// FREIGHT is compared for exact equality with the decimal value given, so a row
			// matches only when the stored amount equals it.
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT")) 
			{
				columnDef = _TableObjectSchema.Fields["FREIGHT"];
				if (dataObj.FREIGHT != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} FREIGHT = {1}FREIGHT ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.FREIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD")) 
			{
				columnDef = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				if (dataObj.SHIP_REASON_CD != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} SHIP_REASON_CD = {1}SHIP_REASON_CD ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.SHIP_REASON_CD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETURNED_DATE")) 
			{
				columnDef = _TableObjectSchema.Fields["RETURNED_DATE"];
				if (dataObj.RETURNED_DATE != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} RETURNED_DATE = {1}RETURNED_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.RETURNED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) 
			{
				columnDef = _TableObjectSchema.Fields["CARRIER_ID"];
				if (dataObj.CARRIER_ID != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CARRIER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) 
			{
				columnDef = _TableObjectSchema.Fields["FREIGHT_TERMS"];
				if (dataObj.FREIGHT_TERMS != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} FREIGHT_TERMS = {1}FREIGHT_TERMS ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.FREIGHT_TERMS));
				}
			}
			// MARKED_FOR_PURGE is filtered like any other string; no default is assumed for it, so
			// leaving it null includes rows with any value.
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) 
			{
				columnDef = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if (dataObj.MARKED_FOR_PURGE != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.MARKED_FOR_PURGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
			{
				columnDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.UDF_LAYOUT_ID));
				}
			}
			// Each user column is a separate optional condition; for example, setting USER_1 and
			// USER_3 adds two AND-joined tests and two parameters, while USER_2 contributes
			// nothing.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
			{
				columnDef = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} USER_1 = {1}USER_1 ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
			{
				columnDef = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} USER_2 = {1}USER_2 ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
			{
				columnDef = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} USER_3 = {1}USER_3 ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
			{
				columnDef = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} USER_4 = {1}USER_4 ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
			{
				columnDef = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} USER_5 = {1}USER_5 ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
			{
				columnDef = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} USER_6 = {1}USER_6 ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
			{
				columnDef = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} USER_7 = {1}USER_7 ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
			{
				columnDef = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} USER_8 = {1}USER_8 ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
			{
				columnDef = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} USER_9 = {1}USER_9 ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
			{
				columnDef = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} USER_10 = {1}USER_10 ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.USER_10));
				}
			}
			// OWNER_ID follows the same rule as every other column: a null property leaves
			// ownership unconstrained.
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) 
			{
				columnDef = _TableObjectSchema.Fields["OWNER_ID"];
				if (dataObj.OWNER_ID != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.OWNER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) 
			{
				columnDef = _TableObjectSchema.Fields["DISPATCHED"];
				if (dataObj.DISPATCHED != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.DISPATCHED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_XFR_TYPE")) 
			{
				columnDef = _TableObjectSchema.Fields["CONSIGNED_XFR_TYPE"];
				if (dataObj.CONSIGNED_XFR_TYPE != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CONSIGNED_XFR_TYPE = {1}CONSIGNED_XFR_TYPE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CONSIGNED_XFR_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{
				columnDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
			{
				columnDef = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.VENDOR_ID));
				}
			}
			// Address numbers are numeric columns and are filtered by exact equality with the
			// decimal value supplied.
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO")) 
			{
				columnDef = _TableObjectSchema.Fields["SHIP_FROM_ADDR_NO"];
				if (dataObj.SHIP_FROM_ADDR_NO != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} SHIP_FROM_ADDR_NO = {1}SHIP_FROM_ADDR_NO ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.SHIP_FROM_ADDR_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) 
			{
				columnDef = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
				if (dataObj.SHIP_TO_ADDR_NO != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} SHIP_TO_ADDR_NO = {1}SHIP_TO_ADDR_NO ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.SHIP_TO_ADDR_NO));
				}
			}
			// The contact columns are plain string equality tests; no wildcard or case handling is
			// added here, so matching follows the database's own comparison rules for the column.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
			{
				columnDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				if (dataObj.CONTACT_FIRST_NAME != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CONTACT_FIRST_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
			{
				columnDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				if (dataObj.CONTACT_LAST_NAME != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CONTACT_LAST_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
			{
				columnDef = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				if (dataObj.CONTACT_INITIAL != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CONTACT_INITIAL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
			{
				columnDef = _TableObjectSchema.Fields["CONTACT_POSITION"];
				if (dataObj.CONTACT_POSITION != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CONTACT_POSITION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
			{
				columnDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				if (dataObj.CONTACT_HONORIFIC != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CONTACT_HONORIFIC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
			{
				columnDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				if (dataObj.CONTACT_SALUTATION != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CONTACT_SALUTATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
			{
				columnDef = _TableObjectSchema.Fields["CONTACT_PHONE"];
				if (dataObj.CONTACT_PHONE != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CONTACT_PHONE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
			{
				columnDef = _TableObjectSchema.Fields["CONTACT_FAX"];
				if (dataObj.CONTACT_FAX != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CONTACT_FAX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
			{
				columnDef = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				if (dataObj.CONTACT_MOBILE != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CONTACT_MOBILE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
			{
				columnDef = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				if (dataObj.CONTACT_EMAIL != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.CONTACT_EMAIL));
				}
			}
			// This is the last property filter; after it, where is still empty only if no property
			// was set, and that decides whether the appended text below opens with WHERE or AND.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
			{
				columnDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(columnDef, dataObj.STATUS_EFF_DATE));
				}
			}
			// A null or empty appendSqlWhere is skipped; any other text is added to the statement
			// unchanged and unparameterized after WHERE or AND. It follows the property tests with
			// no parentheses, so text containing OR groups as (earlier tests AND first part) OR
			// rest, unless the caller wraps it.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				// The trailing space keeps the text well formed should anything ever be appended
				// after this fragment.
				sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}
			// Example: with every property null and no appended text, the statement is only the
			// column list followed by FROM IBT, with no WHERE, so every row of the table is
			// returned.
			cmd.CommandText = sql.ToString();

			// The reader sits in a using block, so it is disposed even if reading or mapping a row
			// throws partway through the loop.
			using (System.Data.IDataReader reader = cmd.ExecuteReader())
			{
				// Each Read moves to the next row; rows are added to the list in the order the
				// reader returns them, and since no ORDER BY is written, that order is whatever
				// the database produces.
				while (reader.Read())
				{
					// A fresh IBT is created for every row and bound to this object's Database, so
					// rows in the result never share one instance.
					BelnoLin.VE.IBT newRow = new BelnoLin.VE.IBT(this.Database);
					// The row is marked Unchanged because its values come straight from the
					// database; the fields below are set directly through the underscore-prefixed
					// members.
					newRow._DataElementState = System.Data.DataRowState.Unchanged;
					// The reader loop uses the same schema checks as the select list, so a column
					// is read here only when it was selected; reading a column that was not
					// selected would fail when looked up by name.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
						if (reader["ID"] == System.DBNull.Value) newRow._ID = null; else newRow._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					// A database null becomes a C# null; any other value goes through ConvertType,
					// from the runtime type the reader returned to string, and the result is cast
					// to the field's type.
					if (_TableObjectSchema.Fields.ContainsKey("FROM_WHSE_ID"))
						if (reader["FROM_WHSE_ID"] == System.DBNull.Value) newRow._FROM_WHSE_ID = null; else newRow._FROM_WHSE_ID = (string)ConvertType(reader["FROM_WHSE_ID"], reader["FROM_WHSE_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("TO_WHSE_ID"))
						if (reader["TO_WHSE_ID"] == System.DBNull.Value) newRow._TO_WHSE_ID = null; else newRow._TO_WHSE_ID = (string)ConvertType(reader["TO_WHSE_ID"], reader["TO_WHSE_ID"].GetType(), typeof(string));
					// Date columns are converted to Nullable<DateTime>, so a missing date stays
					// null rather than becoming a default DateTime.
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
						if (reader["ORDER_DATE"] == System.DBNull.Value) newRow._ORDER_DATE = null; else newRow._ORDER_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["ORDER_DATE"], reader["ORDER_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					// TRANSIT_DAYS is read as Nullable<decimal>; whatever numeric type the
					// provider returns is passed to ConvertType along with that target type.
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
						if (reader["TRANSIT_DAYS"] == System.DBNull.Value) newRow._TRANSIT_DAYS = null; else newRow._TRANSIT_DAYS = (System.Nullable<decimal>)ConvertType(reader["TRANSIT_DAYS"], reader["TRANSIT_DAYS"].GetType(), typeof(System.Nullable<decimal>));
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
						if (reader["DESIRED_RECV_DATE"] == System.DBNull.Value) newRow._DESIRED_RECV_DATE = null; else newRow._DESIRED_RECV_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
						if (reader["DESIRED_SHIP_DATE"] == System.DBNull.Value) newRow._DESIRED_SHIP_DATE = null; else newRow._DESIRED_SHIP_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["DESIRED_SHIP_DATE"], reader["DESIRED_SHIP_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
						if (reader["BUYER"] == System.DBNull.Value) newRow._BUYER = null; else newRow._BUYER = (string)ConvertType(reader["BUYER"], reader["BUYER"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
						if (reader["SHIP_VIA"] == System.DBNull.Value) newRow._SHIP_VIA = null; else newRow._SHIP_VIA = (string)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
						if (reader["STATUS"] == System.DBNull.Value) newRow._STATUS = null; else newRow._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
						if (reader["RECEIVED_DATE"] == System.DBNull.Value) newRow._RECEIVED_DATE = null; else newRow._RECEIVED_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["RECEIVED_DATE"], reader["RECEIVED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
						if (reader["SHIPPED_DATE"] == System.DBNull.Value) newRow._SHIPPED_DATE = null; else newRow._SHIPPED_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["SHIPPED_DATE"], reader["SHIPPED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					// FREIGHT maps to Nullable<decimal> in the same way; a database null yields
					// null, not zero.
					if (_TableObjectSchema.Fields.ContainsKey("FREIGHT"))
						if (reader["FREIGHT"] == System.DBNull.Value) newRow._FREIGHT = null; else newRow._FREIGHT = (System.Nullable<decimal>)ConvertType(reader["FREIGHT"], reader["FREIGHT"].GetType(), typeof(System.Nullable<decimal>));
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
						if (reader["SHIP_REASON_CD"] == System.DBNull.Value) newRow._SHIP_REASON_CD = null; else newRow._SHIP_REASON_CD = (string)ConvertType(reader["SHIP_REASON_CD"], reader["SHIP_REASON_CD"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("RETURNED_DATE"))
						if (reader["RETURNED_DATE"] == System.DBNull.Value) newRow._RETURNED_DATE = null; else newRow._RETURNED_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["RETURNED_DATE"], reader["RETURNED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
						if (reader["CARRIER_ID"] == System.DBNull.Value) newRow._CARRIER_ID = null; else newRow._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
						if (reader["FREIGHT_TERMS"] == System.DBNull.Value) newRow._FREIGHT_TERMS = null; else newRow._FREIGHT_TERMS = (string)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string));
					// MARKED_FOR_PURGE is kept as a string, so callers compare its stored text
					// rather than a boolean.
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
						if (reader["MARKED_FOR_PURGE"] == System.DBNull.Value) newRow._MARKED_FOR_PURGE = null; else newRow._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
						if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value) newRow._UDF_LAYOUT_ID = null; else newRow._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
					// Each user column is mapped separately and only when the schema lists it; a
					// user field the schema omits stays at whatever value the new IBT starts with.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
						if (reader["USER_1"] == System.DBNull.Value) newRow._USER_1 = null; else newRow._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
						if (reader["USER_2"] == System.DBNull.Value) newRow._USER_2 = null; else newRow._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
						if (reader["USER_3"] == System.DBNull.Value) newRow._USER_3 = null; else newRow._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
						if (reader["USER_4"] == System.DBNull.Value) newRow._USER_4 = null; else newRow._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
						if (reader["USER_5"] == System.DBNull.Value) newRow._USER_5 = null; else newRow._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
						if (reader["USER_6"] == System.DBNull.Value) newRow._USER_6 = null; else newRow._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
						if (reader["USER_7"] == System.DBNull.Value) newRow._USER_7 = null; else newRow._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
						if (reader["USER_8"] == System.DBNull.Value) newRow._USER_8 = null; else newRow._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
						if (reader["USER_9"] == System.DBNull.Value) newRow._USER_9 = null; else newRow._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
						if (reader["USER_10"] == System.DBNull.Value) newRow._USER_10 = null; else newRow._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
						if (reader["OWNER_ID"] == System.DBNull.Value) newRow._OWNER_ID = null; else newRow._OWNER_ID = (string)ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
						if (reader["DISPATCHED"] == System.DBNull.Value) newRow._DISPATCHED = null; else newRow._DISPATCHED = (string)ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_XFR_TYPE"))
						if (reader["CONSIGNED_XFR_TYPE"] == System.DBNull.Value) newRow._CONSIGNED_XFR_TYPE = null; else newRow._CONSIGNED_XFR_TYPE = (string)ConvertType(reader["CONSIGNED_XFR_TYPE"], reader["CONSIGNED_XFR_TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
						if (reader["CUSTOMER_ID"] == System.DBNull.Value) newRow._CUSTOMER_ID = null; else newRow._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
						if (reader["VENDOR_ID"] == System.DBNull.Value) newRow._VENDOR_ID = null; else newRow._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
					// The two address-number columns are read as Nullable<decimal>, unlike the
					// ID-style columns, which are read as strings.
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
						if (reader["SHIP_FROM_ADDR_NO"] == System.DBNull.Value) newRow._SHIP_FROM_ADDR_NO = null; else newRow._SHIP_FROM_ADDR_NO = (System.Nullable<decimal>)ConvertType(reader["SHIP_FROM_ADDR_NO"], reader["SHIP_FROM_ADDR_NO"].GetType(), typeof(System.Nullable<decimal>));
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
						if (reader["SHIP_TO_ADDR_NO"] == System.DBNull.Value) newRow._SHIP_TO_ADDR_NO = null; else newRow._SHIP_TO_ADDR_NO = (System.Nullable<decimal>)ConvertType(reader["SHIP_TO_ADDR_NO"], reader["SHIP_TO_ADDR_NO"].GetType(), typeof(System.Nullable<decimal>));
					// Contact fields are read as strings with no trimming or reshaping; the values
					// are stored as ConvertType returns them.
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
						if (reader["CONTACT_FIRST_NAME"] == System.DBNull.Value) newRow._CONTACT_FIRST_NAME = null; else newRow._CONTACT_FIRST_NAME = (string)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
						if (reader["CONTACT_LAST_NAME"] == System.DBNull.Value) newRow._CONTACT_LAST_NAME = null; else newRow._CONTACT_LAST_NAME = (string)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
						if (reader["CONTACT_INITIAL"] == System.DBNull.Value) newRow._CONTACT_INITIAL = null; else newRow._CONTACT_INITIAL = (string)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
						if (reader["CONTACT_POSITION"] == System.DBNull.Value) newRow._CONTACT_POSITION = null; else newRow._CONTACT_POSITION = (string)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
						if (reader["CONTACT_HONORIFIC"] == System.DBNull.Value) newRow._CONTACT_HONORIFIC = null; else newRow._CONTACT_HONORIFIC = (string)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
						if (reader["CONTACT_SALUTATION"] == System.DBNull.Value) newRow._CONTACT_SALUTATION = null; else newRow._CONTACT_SALUTATION = (string)ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
						if (reader["CONTACT_PHONE"] == System.DBNull.Value) newRow._CONTACT_PHONE = null; else newRow._CONTACT_PHONE = (string)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
						if (reader["CONTACT_FAX"] == System.DBNull.Value) newRow._CONTACT_FAX = null; else newRow._CONTACT_FAX = (string)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
						if (reader["CONTACT_MOBILE"] == System.DBNull.Value) newRow._CONTACT_MOBILE = null; else newRow._CONTACT_MOBILE = (string)ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
						if (reader["CONTACT_EMAIL"] == System.DBNull.Value) newRow._CONTACT_EMAIL = null; else newRow._CONTACT_EMAIL = (string)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(string));
					// The last mapped column; STATUS_EFF_DATE, like the other dates, becomes
					// Nullable<DateTime>.
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
						if (reader["STATUS_EFF_DATE"] == System.DBNull.Value) newRow._STATUS_EFF_DATE = null; else newRow._STATUS_EFF_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));

					// The row joins the result list before OnLoadEvent fires, so a handler that
					// can reach the list already finds this row in it.
					ret.Add(newRow);

					// Fires once per row, synchronously inside the read loop while the reader is
					// still open, with the new row as sender and empty event arguments; it never
					// fires when the query returns no rows.
					if (OnLoadEvent != null) OnLoadEvent.Invoke(newRow, new System.EventArgs());
				}
				// Closes the reader before the using block ends and disposes it, so the command it
				// came from is no longer in use when it is disposed.
				reader.Close();
			}
			// The command is disposed only after its reader is closed; its parameters and text are
			// not used again after this point.
			cmd.Dispose();
			// Fires exactly once per call with the complete list as sender, even when the list is
			// empty, and only after the command has been disposed.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent.Invoke(ret, new System.EventArgs());
			// The caller receives the same list that OnMultiLoadEvent handlers were given, so any
			// change a handler makes to it is visible here.
			return ret;
		}	}
}
