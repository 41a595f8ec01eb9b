/*
 * Loads one SHIPPER_LINE row, chosen by its two key values PACKLIST_ID and LINE_NO, into a new
 * SHIPPER_LINE object. Load builds a SELECT whose column list and WHERE clause include only the
 * columns that _TableObjectSchema lists. It binds the keys that have values as parameters on a
 * command from CreateNewCommand and reads at most one row. Each column is copied into its backing
 * field through ConvertType, and DBNull becomes null. OnLoadEvent and then OnSingleLoadEvent are
 * raised with the returned object whether or not a row was found.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Utilities;

namespace BelnoLin.VE
{
	public abstract partial class _SHIPPER_LINE : BaseDomainObject
	{
		/// <summary>
		/// Returns a SHIPPER_LINE on every path that does not throw: the loaded row when the query
		/// yields one, otherwise the object built below that holds only the two key values passed
		/// in. A null packlistId_ or a lineNo_ without a value is searched for with IS NULL instead
		/// of being rejected.
		/// </summary>
		public SHIPPER_LINE Load(string packlistId_, Nullable<decimal> lineNo_)
		{
			// PURPOSE: To load specifed row into a SHIPPER_LINE
			//  SPECIAL NOTES: Generated
			SHIPPER_LINE _SHIPPER_LINE = new SHIPPER_LINE(Database);
			// For each PK field, assign value from parameter to the corresponding public property
			_SHIPPER_LINE.PACKLIST_ID = packlistId_;
			// These two assignments go through the public properties, while the loaded copy below
			// fills the underscored backing fields directly. This object is what the caller gets
			// back when no row matches, so its key values echo the arguments.
			_SHIPPER_LINE.LINE_NO = lineNo_;
			// The command exists before the SQL text so that key parameters can be added to it
			// while the WHERE clause is written. Its CommandText is set only once the whole
			// statement is built.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT ");
			// PACKLIST_ID is the only column written without a leading comma, and every later
			// column starts with one, so the select list relies on this column being in the schema
			// and coming first.
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) cmdText.Append("PACKLIST_ID ");
			// Each remaining column is added only when the schema lists it. A schema that lacks,
			// for example, NMFC_CODE_ID leaves that column out of the query and out of the
			// read-back below.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) cmdText.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) cmdText.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) cmdText.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) cmdText.Append(",USER_SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) cmdText.Append(",SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT")) cmdText.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) cmdText.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) cmdText.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) cmdText.Append(",CARTON_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) cmdText.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) cmdText.Append(",NMFC_CODE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) cmdText.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) cmdText.Append(",PALLET_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM")) cmdText.Append(",SHIPPING_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) cmdText.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) cmdText.Append(",TRADE_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) cmdText.Append(",COMMISSION_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) cmdText.Append(",SALES_TAX_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) cmdText.Append(",GL_REVENUE_ACCT_ID ");
			// LONG_DESCRIPTION is selected like the others but is later cast to byte[]. It is the
			// only column in this list that is read as binary instead of as a string or decimal.
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) cmdText.Append(",LONG_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) cmdText.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) cmdText.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) cmdText.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) cmdText.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) cmdText.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) cmdText.Append(",SHIP_DIMENSIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) cmdText.Append(",SERVICE_CHARGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")) cmdText.Append(",MISC_REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) cmdText.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) cmdText.Append(",RMA_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) cmdText.Append(",RMA_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) cmdText.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) cmdText.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE")) cmdText.Append(",ITA_SPECIAL_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) cmdText.Append(",NET_SHIP_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) cmdText.Append(",TARE_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("NO_INVOICE")) cmdText.Append(",NO_INVOICE ");
			if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS")) cmdText.Append(",REVENUE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVABLE_AMOUNT")) cmdText.Append(",RECEIVABLE_AMOUNT ");
			// USER_1 through USER_10 and UDF_LAYOUT_ID are selected and read back like any other
			// column, and each is held as a string.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) cmdText.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) cmdText.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) cmdText.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) cmdText.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) cmdText.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) cmdText.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) cmdText.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) cmdText.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) cmdText.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) cmdText.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) cmdText.Append(",UDF_LAYOUT_ID ");
			// Every column name above ends with a space, so FROM can be appended directly. The
			// table name is fixed here and never comes from the schema.
			cmdText.Append("FROM SHIPPER_LINE ");
			// Reused for both key columns. It carries the schema definition that GetParameter
			// receives together with the key value.
			FieldObjectDefinition field;
			// Starts empty so that the first key column present in the schema writes WHERE and the
			// second writes AND. If neither key is in the schema, no WHERE clause is emitted and
			// only the first row the reader returns is kept.
			string whereAnd = string.Empty;
			// For each PK field generate WHERE clause
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				field = _TableObjectSchema.Fields["PACKLIST_ID"];
				// With both keys in the schema this yields WHERE for PACKLIST_ID and AND for
				// LINE_NO. If PACKLIST_ID were missing from the schema, LINE_NO would get WHERE
				// instead.
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				// A null key cannot be matched with =, so it becomes an IS NULL test and no
				// parameter is added. The ParameterPrefix argument passed to that AppendFormat has
				// no placeholder in the format string and does not appear in the text.
				if (packlistId_ != null)
				{
					// The placeholder is ParameterPrefix joined to the column name. For example, a
					// prefix of @ gives PACKLIST_ID = @PACKLIST_ID.
					cmdText.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", whereAnd, ParameterPrefix);
					// A parameter is added only on this branch, so the command ends up with zero,
					// one or two parameters, one for each key that has a value.
					cmd.Parameters.Add(GetParameter(field,packlistId_));
				}
				else cmdText.AppendFormat("{0} PACKLIST_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			// For each PK field generate WHERE clause
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				// lineNo_ is a Nullable<decimal>, so its absence is tested with HasValue. A value
				// of 0 still counts as present and is bound as a parameter.
				if (lineNo_.HasValue)
				{
					// With both keys set and a prefix of @, the tail reads WHERE PACKLIST_ID =
					// @PACKLIST_ID AND LINE_NO = @LINE_NO, with one parameter bound for each
					// placeholder.
					cmdText.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAnd, ParameterPrefix);
					// This line runs only when lineNo_ has a value, so GetParameter is never
					// handed an empty Nullable from here.
					cmd.Parameters.Add(GetParameter(field,lineNo_));
				}
				else cmdText.AppendFormat("{0} LINE_NO IS NULL ", whereAnd, ParameterPrefix);
			}
			// The text is assigned only now, after every column and key clause has been appended.
			// The StringBuilder is not used again after this point.
			cmd.CommandText = cmdText.ToString();
			// Read the first row and convert the value of each field present in the schema
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// The loop body ends in break, so it runs at most once. A query that matches
				// several rows still yields only the first one the reader returns, and one that
				// matches none leaves the argument-only object in place.
				while (reader.Read())
				{
					// A fresh object is built for the row instead of filling the earlier one, so
					// nothing from the argument-only object carries over.
					SHIPPER_LINE _newSHIPPER_LINE = new SHIPPER_LINE(Database);
					// Only the loaded row is explicitly marked Unchanged. The object created at
					// the start of the method is returned with whatever state its constructor
					// gives.
					_newSHIPPER_LINE._DataElementState = DataRowState.Unchanged;
					// This block and every one after it repeat the ContainsKey test used for the
					// select list, so a column is read only if it was selected. A new column needs
					// matching entries in both places, or the reader lookup by name will fail.
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						// DBNull is mapped to null before ConvertType is called. As a result,
						// ConvertType only ever receives a non-null value, together with its
						// runtime type and the target type.
						if (reader["PACKLIST_ID"] == DBNull.Value) _newSHIPPER_LINE._PACKLIST_ID = null;
						else _newSHIPPER_LINE._PACKLIST_ID = (string)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						// Numeric columns such as LINE_NO are requested as Nullable<decimal>
						// whatever their database type. ConvertType is given the reader's actual
						// value type to convert from.
						if (reader["LINE_NO"] == DBNull.Value) _newSHIPPER_LINE._LINE_NO = null;
						else _newSHIPPER_LINE._LINE_NO = (Nullable<decimal>)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (reader["CUST_ORDER_ID"] == DBNull.Value) _newSHIPPER_LINE._CUST_ORDER_ID = null;
						else _newSHIPPER_LINE._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value) _newSHIPPER_LINE._CUST_ORDER_LINE_NO = null;
						else _newSHIPPER_LINE._CUST_ORDER_LINE_NO = (Nullable<decimal>)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
					{
						if (reader["USER_SHIPPED_QTY"] == DBNull.Value) _newSHIPPER_LINE._USER_SHIPPED_QTY = null;
						else _newSHIPPER_LINE._USER_SHIPPED_QTY = (Nullable<decimal>)ConvertType(reader["USER_SHIPPED_QTY"], reader["USER_SHIPPED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
					{
						if (reader["SHIPPED_QTY"] == DBNull.Value) _newSHIPPER_LINE._SHIPPED_QTY = null;
						else _newSHIPPER_LINE._SHIPPED_QTY = (Nullable<decimal>)ConvertType(reader["SHIPPED_QTY"], reader["SHIPPED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
					{
						if (reader["ACT_FREIGHT"] == DBNull.Value) _newSHIPPER_LINE._ACT_FREIGHT = null;
						else _newSHIPPER_LINE._ACT_FREIGHT = (Nullable<decimal>)ConvertType(reader["ACT_FREIGHT"], reader["ACT_FREIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
					{
						if (reader["SHIPPING_WEIGHT"] == DBNull.Value) _newSHIPPER_LINE._SHIPPING_WEIGHT = null;
						else _newSHIPPER_LINE._SHIPPING_WEIGHT = (Nullable<decimal>)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					{
						if (reader["WEIGHT_UM"] == DBNull.Value) _newSHIPPER_LINE._WEIGHT_UM = null;
						else _newSHIPPER_LINE._WEIGHT_UM = (string)ConvertType(reader["WEIGHT_UM"], reader["WEIGHT_UM"].GetType(), typeof(string));
					}
					// CARTON_COUNT, like PALLET_COUNT and PIECE_COUNT further down, is held as a
					// Nullable<decimal> instead of an integer type.
					if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
					{
						if (reader["CARTON_COUNT"] == DBNull.Value) _newSHIPPER_LINE._CARTON_COUNT = null;
						else _newSHIPPER_LINE._CARTON_COUNT = (Nullable<decimal>)ConvertType(reader["CARTON_COUNT"], reader["CARTON_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (reader["TRANSACTION_ID"] == DBNull.Value) _newSHIPPER_LINE._TRANSACTION_ID = null;
						else _newSHIPPER_LINE._TRANSACTION_ID = (Nullable<decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
					{
						if (reader["NMFC_CODE_ID"] == DBNull.Value) _newSHIPPER_LINE._NMFC_CODE_ID = null;
						else _newSHIPPER_LINE._NMFC_CODE_ID = (string)ConvertType(reader["NMFC_CODE_ID"], reader["NMFC_CODE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
					{
						if (reader["PACKAGE_TYPE"] == DBNull.Value) _newSHIPPER_LINE._PACKAGE_TYPE = null;
						else _newSHIPPER_LINE._PACKAGE_TYPE = (string)ConvertType(reader["PACKAGE_TYPE"], reader["PACKAGE_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
					{
						if (reader["PALLET_COUNT"] == DBNull.Value) _newSHIPPER_LINE._PALLET_COUNT = null;
						else _newSHIPPER_LINE._PALLET_COUNT = (Nullable<decimal>)ConvertType(reader["PALLET_COUNT"], reader["PALLET_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
					{
						if (reader["SHIPPING_UM"] == DBNull.Value) _newSHIPPER_LINE._SHIPPING_UM = null;
						else _newSHIPPER_LINE._SHIPPING_UM = (string)ConvertType(reader["SHIPPING_UM"], reader["SHIPPING_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
					{
						if (reader["UNIT_PRICE"] == DBNull.Value) _newSHIPPER_LINE._UNIT_PRICE = null;
						else _newSHIPPER_LINE._UNIT_PRICE = (Nullable<decimal>)ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
					{
						if (reader["TRADE_DISC_PERCENT"] == DBNull.Value) _newSHIPPER_LINE._TRADE_DISC_PERCENT = null;
						else _newSHIPPER_LINE._TRADE_DISC_PERCENT = (Nullable<decimal>)ConvertType(reader["TRADE_DISC_PERCENT"], reader["TRADE_DISC_PERCENT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
					{
						if (reader["COMMISSION_PCT"] == DBNull.Value) _newSHIPPER_LINE._COMMISSION_PCT = null;
						else _newSHIPPER_LINE._COMMISSION_PCT = (Nullable<decimal>)ConvertType(reader["COMMISSION_PCT"], reader["COMMISSION_PCT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
					{
						if (reader["SALES_TAX_GROUP_ID"] == DBNull.Value) _newSHIPPER_LINE._SALES_TAX_GROUP_ID = null;
						else _newSHIPPER_LINE._SALES_TAX_GROUP_ID = (string)ConvertType(reader["SALES_TAX_GROUP_ID"], reader["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
					{
						if (reader["GL_REVENUE_ACCT_ID"] == DBNull.Value) _newSHIPPER_LINE._GL_REVENUE_ACCT_ID = null;
						else _newSHIPPER_LINE._GL_REVENUE_ACCT_ID = (string)ConvertType(reader["GL_REVENUE_ACCT_ID"], reader["GL_REVENUE_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						// LONG_DESCRIPTION is the one field cast to byte[], so ConvertType must
						// return an array for it. Any other result type would make this cast
						// throw.
						if (reader["LONG_DESCRIPTION"] == DBNull.Value) _newSHIPPER_LINE._LONG_DESCRIPTION = null;
						else _newSHIPPER_LINE._LONG_DESCRIPTION = (byte[])ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
						if (reader["PIECE_COUNT"] == DBNull.Value) _newSHIPPER_LINE._PIECE_COUNT = null;
						else _newSHIPPER_LINE._PIECE_COUNT = (Nullable<decimal>)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					// LENGTH, WIDTH and HEIGHT are each read as a separate Nullable<decimal>.
					// DIMENSIONS_UM and SHIP_DIMENSIONS are read as strings.
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (reader["LENGTH"] == DBNull.Value) _newSHIPPER_LINE._LENGTH = null;
						else _newSHIPPER_LINE._LENGTH = (Nullable<decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (reader["WIDTH"] == DBNull.Value) _newSHIPPER_LINE._WIDTH = null;
						else _newSHIPPER_LINE._WIDTH = (Nullable<decimal>)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (reader["HEIGHT"] == DBNull.Value) _newSHIPPER_LINE._HEIGHT = null;
						else _newSHIPPER_LINE._HEIGHT = (Nullable<decimal>)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (reader["DIMENSIONS_UM"] == DBNull.Value) _newSHIPPER_LINE._DIMENSIONS_UM = null;
						else _newSHIPPER_LINE._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
					{
						if (reader["SHIP_DIMENSIONS"] == DBNull.Value) _newSHIPPER_LINE._SHIP_DIMENSIONS = null;
						else _newSHIPPER_LINE._SHIP_DIMENSIONS = (string)ConvertType(reader["SHIP_DIMENSIONS"], reader["SHIP_DIMENSIONS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
					{
						if (reader["SERVICE_CHARGE_ID"] == DBNull.Value) _newSHIPPER_LINE._SERVICE_CHARGE_ID = null;
						else _newSHIPPER_LINE._SERVICE_CHARGE_ID = (string)ConvertType(reader["SERVICE_CHARGE_ID"], reader["SERVICE_CHARGE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
					{
						if (reader["MISC_REFERENCE"] == DBNull.Value) _newSHIPPER_LINE._MISC_REFERENCE = null;
						else _newSHIPPER_LINE._MISC_REFERENCE = (string)ConvertType(reader["MISC_REFERENCE"], reader["MISC_REFERENCE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
						if (reader["VAT_CODE"] == DBNull.Value) _newSHIPPER_LINE._VAT_CODE = null;
						else _newSHIPPER_LINE._VAT_CODE = (string)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
					{
						if (reader["RMA_ID"] == DBNull.Value) _newSHIPPER_LINE._RMA_ID = null;
						else _newSHIPPER_LINE._RMA_ID = (string)ConvertType(reader["RMA_ID"], reader["RMA_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
					{
						if (reader["RMA_LINE_NO"] == DBNull.Value) _newSHIPPER_LINE._RMA_LINE_NO = null;
						else _newSHIPPER_LINE._RMA_LINE_NO = (Nullable<decimal>)ConvertType(reader["RMA_LINE_NO"], reader["RMA_LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if (reader["HTS_CODE"] == DBNull.Value) _newSHIPPER_LINE._HTS_CODE = null;
						else _newSHIPPER_LINE._HTS_CODE = (string)ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if (reader["ORIG_COUNTRY_ID"] == DBNull.Value) _newSHIPPER_LINE._ORIG_COUNTRY_ID = null;
						else _newSHIPPER_LINE._ORIG_COUNTRY_ID = (string)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
					{
						if (reader["ITA_SPECIAL_CHARGE"] == DBNull.Value) _newSHIPPER_LINE._ITA_SPECIAL_CHARGE = null;
						else _newSHIPPER_LINE._ITA_SPECIAL_CHARGE = (string)ConvertType(reader["ITA_SPECIAL_CHARGE"], reader["ITA_SPECIAL_CHARGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
					{
						if (reader["NET_SHIP_WEIGHT"] == DBNull.Value) _newSHIPPER_LINE._NET_SHIP_WEIGHT = null;
						else _newSHIPPER_LINE._NET_SHIP_WEIGHT = (Nullable<decimal>)ConvertType(reader["NET_SHIP_WEIGHT"], reader["NET_SHIP_WEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
					{
						if (reader["TARE_WEIGHT"] == DBNull.Value) _newSHIPPER_LINE._TARE_WEIGHT = null;
						else _newSHIPPER_LINE._TARE_WEIGHT = (Nullable<decimal>)ConvertType(reader["TARE_WEIGHT"], reader["TARE_WEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NO_INVOICE"))
					{
						if (reader["NO_INVOICE"] == DBNull.Value) _newSHIPPER_LINE._NO_INVOICE = null;
						else _newSHIPPER_LINE._NO_INVOICE = (string)ConvertType(reader["NO_INVOICE"], reader["NO_INVOICE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
					{
						if (reader["REVENUE_STATUS"] == DBNull.Value) _newSHIPPER_LINE._REVENUE_STATUS = null;
						else _newSHIPPER_LINE._REVENUE_STATUS = (string)ConvertType(reader["REVENUE_STATUS"], reader["REVENUE_STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVABLE_AMOUNT"))
					{
						if (reader["RECEIVABLE_AMOUNT"] == DBNull.Value) _newSHIPPER_LINE._RECEIVABLE_AMOUNT = null;
						else _newSHIPPER_LINE._RECEIVABLE_AMOUNT = (Nullable<decimal>)ConvertType(reader["RECEIVABLE_AMOUNT"], reader["RECEIVABLE_AMOUNT"].GetType(), typeof(Nullable<decimal>));
					}
					// Each user text column has its own block. Any USER_n column absent from the
					// schema leaves its field at whatever value the SHIPPER_LINE constructor gives
					// it.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (reader["USER_1"] == DBNull.Value) _newSHIPPER_LINE._USER_1 = null;
						else _newSHIPPER_LINE._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (reader["USER_2"] == DBNull.Value) _newSHIPPER_LINE._USER_2 = null;
						else _newSHIPPER_LINE._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (reader["USER_3"] == DBNull.Value) _newSHIPPER_LINE._USER_3 = null;
						else _newSHIPPER_LINE._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (reader["USER_4"] == DBNull.Value) _newSHIPPER_LINE._USER_4 = null;
						else _newSHIPPER_LINE._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (reader["USER_5"] == DBNull.Value) _newSHIPPER_LINE._USER_5 = null;
						else _newSHIPPER_LINE._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (reader["USER_6"] == DBNull.Value) _newSHIPPER_LINE._USER_6 = null;
						else _newSHIPPER_LINE._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (reader["USER_7"] == DBNull.Value) _newSHIPPER_LINE._USER_7 = null;
						else _newSHIPPER_LINE._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (reader["USER_8"] == DBNull.Value) _newSHIPPER_LINE._USER_8 = null;
						else _newSHIPPER_LINE._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (reader["USER_9"] == DBNull.Value) _newSHIPPER_LINE._USER_9 = null;
						else _newSHIPPER_LINE._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (reader["USER_10"] == DBNull.Value) _newSHIPPER_LINE._USER_10 = null;
						else _newSHIPPER_LINE._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
					}
					// UDF_LAYOUT_ID is the last column both in the select list and in this
					// read-back sequence. Keeping the two sequences in the same order makes it
					// easier to check that they match.
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (reader["UDF_LAYOUT_ID"] == DBNull.Value) _newSHIPPER_LINE._UDF_LAYOUT_ID = null;
						else _newSHIPPER_LINE._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
					// Replacing the reference here is what turns the return value from the
					// argument-only object into the loaded row.
					_SHIPPER_LINE = _newSHIPPER_LINE;
					// Leaving after the first row keeps this a single-row load. Without the break,
					// each later row would overwrite the previous one and the last row would be
					// returned.
					break;
				}
				// The reader is closed here, inside the using block, and is disposed when that
				// block ends. Both happen before the command is disposed and before any event
				// fires.
				reader.Close();
			}
			// The command is disposed only after the reader created from it has been closed.
			cmd.Dispose();
			// Both events fire even when no row matched, and in that case handlers receive the
			// argument-only object as sender. A new EventArgs is created for each call.
			if (OnLoadEvent != null) OnLoadEvent(_SHIPPER_LINE, new EventArgs());
			// OnSingleLoadEvent is raised after OnLoadEvent, with the same object. Its handlers
			// therefore see any changes that OnLoadEvent handlers made to it.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_SHIPPER_LINE, new EventArgs());
			// The caller gets either the loaded row, marked Unchanged, or the object holding the
			// requested key values.
			return _SHIPPER_LINE;
		}
	}
}
