/*
 * Loads one row of the QUOTE table by its ID into a new QUOTE object. Load first builds a SELECT
 * list from only the columns that the table schema in _TableObjectSchema reports. It then adds a
 * WHERE on ID, using a bound parameter, or IS NULL when the key is null, and runs the command. The
 * first row returned is copied field by field into a fresh QUOTE: database NULLs become null,
 * other values pass through ConvertType, and the object is marked Unchanged. If no row comes back,
 * the caller gets a new QUOTE carrying only the requested ID; either way OnLoadEvent and then
 * OnSingleLoadEvent are raised with the returned object.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Description for _QUOTE
	/// </summary>
	public abstract partial class _QUOTE : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Load with the primary key
		/// </summary>
		/// <param name="id_">ID</param>
		/// <returns>QUOTE</returns>
		public QUOTE Load(string id_)
		{
			// create a instant result object
			QUOTE _result = new QUOTE(this.Database) ;
			// The placeholder keeps the requested key, so a lookup with no matching row still
			// returns an object whose ID is id_. It is set through the ID property, whereas a row
			// read from the database below writes the underscore backing fields directly.
			_result.ID = id_ ;

			// create a command object
			IDbCommand _cmd = this.CreateNewCommand ;

			// create where clause
			StringBuilder _sql = new StringBuilder() ;

			// The column list follows the schema rather than a fixed set, so a column missing from
			// _TableObjectSchema.Fields is neither selected nor read later. Each guard here has a
			// twin in the read loop, and the two must stay in step, because the reader's name
			// lookup cannot return a column that was not selected.
			_sql.Append("SELECT ") ;
			// ID is the only name written without a leading comma, and every later column supplies
			// its own. Each name ends with a space so the next token, including FROM, stays
			// separate. A new column therefore goes after ID, in the form ",NAME ".
			if(this._TableObjectSchema.Fields.ContainsKey("ID")) _sql.Append("ID ") ;
			// For a schema holding only ID, NAME and STATUS, this sequence of guards yields
			// "SELECT ID ,NAME ,STATUS ", to which the FROM and WHERE parts are then appended.
			if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) _sql.Append(",CUSTOMER_ID ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("NAME")) _sql.Append(",NAME ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) _sql.Append(",ADDR_1 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) _sql.Append(",ADDR_2 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) _sql.Append(",ADDR_3 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CITY")) _sql.Append(",CITY ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("STATE")) _sql.Append(",STATE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) _sql.Append(",ZIPCODE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) _sql.Append(",COUNTRY ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) _sql.Append(",CONTACT_FIRST_NAME ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) _sql.Append(",CONTACT_LAST_NAME ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) _sql.Append(",CONTACT_INITIAL ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) _sql.Append(",CONTACT_POSITION ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) _sql.Append(",CONTACT_HONORIFIC ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) _sql.Append(",CONTACT_SALUTATION ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) _sql.Append(",CONTACT_PHONE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) _sql.Append(",CONTACT_FAX ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) _sql.Append(",CONTACT_EMAIL ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) _sql.Append(",SALESREP_ID ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("TERRITORY")) _sql.Append(",TERRITORY ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS")) _sql.Append(",STATUS ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("WON_LOSS_DATE")) _sql.Append(",WON_LOSS_DATE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("WON_LOSS_REASON")) _sql.Append(",WON_LOSS_REASON ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) _sql.Append(",QUOTE_DATE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) _sql.Append(",EXPIRATION_DATE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) _sql.Append(",FOLLOWUP_DATE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("EXPECTED_WIN_DATE")) _sql.Append(",EXPECTED_WIN_DATE ") ;
			// Columns are appended in one fixed order, which need not match the order in which
			// fields are read below, since the reader is accessed by column name rather than by
			// position.
			if(this._TableObjectSchema.Fields.ContainsKey("WIN_PROBABILITY")) _sql.Append(",WIN_PROBABILITY ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) _sql.Append(",SHIP_VIA ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) _sql.Append(",FREE_ON_BOARD ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) _sql.Append(",TERMS_NET_TYPE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) _sql.Append(",TERMS_NET_DAYS ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) _sql.Append(",TERMS_NET_DATE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) _sql.Append(",TERMS_DISC_DAYS ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) _sql.Append(",TERMS_DISC_TYPE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) _sql.Append(",TERMS_DISC_DATE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) _sql.Append(",TERMS_DISC_PERCENT ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) _sql.Append(",TERMS_DESCRIPTION ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) _sql.Append(",FREIGHT_TERMS ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) _sql.Append(",CREATE_DATE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID")) _sql.Append(",USER_ID ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("QUOTED_LEADTIME")) _sql.Append(",QUOTED_LEADTIME ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) _sql.Append(",CURRENCY_ID ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) _sql.Append(",ENTITY_ID ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) _sql.Append(",DISCOUNT_CODE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) _sql.Append(",PRINTED_DATE ") ;
			// USER_1 through USER_10 are guarded one by one, so a schema may contain some of them
			// without the others, and only those present are selected and read.
			if(this._TableObjectSchema.Fields.ContainsKey("USER_1")) _sql.Append(",USER_1 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_2")) _sql.Append(",USER_2 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_3")) _sql.Append(",USER_3 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_4")) _sql.Append(",USER_4 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_5")) _sql.Append(",USER_5 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_6")) _sql.Append(",USER_6 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_7")) _sql.Append(",USER_7 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_8")) _sql.Append(",USER_8 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_9")) _sql.Append(",USER_9 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_10")) _sql.Append(",USER_10 ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) _sql.Append(",UDF_LAYOUT_ID ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) _sql.Append(",STATUS_EFF_DATE ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) _sql.Append(",PROJECT_ID ") ;
			if(this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) _sql.Append(",TERMS_ID ") ;
			// The table name is fixed text; only the column list and the key filter vary from call
			// to call.
			_sql.Append("FROM QUOTE " ) ;
			// _colInfo holds the ID column's schema definition, which GetParameter uses together
			// with id_ to build the bound parameter for the key.
			FieldObjectDefinition _colInfo ;
			// _where chooses the keyword that joins each key condition; an empty value means no
			// condition has been written yet.
			string _where = string.Empty ;
			// The key filter is written only when ID is in the schema; without it, no WHERE clause
			// is added to the statement.
			if(this._TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				// This indexer lookup uses the key that was just checked with ContainsKey, so it
				// always finds an entry.
				_colInfo = this._TableObjectSchema.Fields["ID"] ;
				// _where is still empty at this point, so the keyword written is WHERE.
				if(_where == string.Empty) _where = "WHERE" ;
				else _where = "AND" ;
				// SQL equality never matches NULL, so a null key is tested with IS NULL instead of
				// a comparison, and in that branch no parameter is added to the command.
				if (id_ != null) 
				{
					// With a prefix of "@", this appends "WHERE ID = @ID ". The parameter added
					// next supplies id_ for that placeholder, keeping the key value out of the SQL
					// text. With the three-column schema above, the full statement becomes "SELECT
					// ID ,NAME ,STATUS FROM QUOTE WHERE ID = @ID ".
					_sql.AppendFormat("{0} ID = {1}ID " ,  _where, ParameterPrefix) ;
					// add the parameter
					_cmd.Parameters.Add(GetParameter(_colInfo,id_)) ;
				}
				else _sql.AppendFormat("{0} ID IS NULL " ,  _where, ParameterPrefix) ;
			}
			// The command text is assigned only once the statement is complete. The parameters
			// were already attached to _cmd while the WHERE clause was built.
			_cmd.CommandText = _sql.ToString() ;
			// execute data reader
			using (IDataReader reader = _cmd.ExecuteReader())
			{
				// The loop body runs at most once because of the break at its end. If no row
				// matches, the body is skipped and _result stays the placeholder created above.
				while (reader.Read())
				{
					// create object from reader
					QUOTE _obj = new QUOTE(this.Database);
					// A freshly read object matches the stored row, so it is marked Unchanged.
					// When a row is found, this object, not the placeholder, is what the caller
					// receives.
					_obj._DataElementState = System.Data.DataRowState.Unchanged;
					// Each column is read only under the same schema guard used in the SELECT
					// list. A DBNull value becomes null in the field. Any other value is passed to
					// ConvertType with its runtime type and the field's target type, and the
					// result is cast to that target type.
					if(this._TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						// Checking for DBNull first means ConvertType never receives a database
						// NULL. For a text column such as ID, the target type is System.String.
						if (reader["ID"] == DBNull.Value) _obj._ID = null;
						else _obj._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					// CUSTOMER_ID and the other text columns follow the same pattern, with
					// System.String as the conversion target and null standing for a database
					// NULL.
					if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value) _obj._CUSTOMER_ID = null;
						else _obj._CUSTOMER_ID = (System.String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("NAME")) 
					{
						if (reader["NAME"] == DBNull.Value) _obj._NAME = null;
						else _obj._NAME = (System.String)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
					{
						if (reader["ADDR_1"] == DBNull.Value) _obj._ADDR_1 = null;
						else _obj._ADDR_1 = (System.String)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
					{
						if (reader["ADDR_2"] == DBNull.Value) _obj._ADDR_2 = null;
						else _obj._ADDR_2 = (System.String)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
					{
						if (reader["ADDR_3"] == DBNull.Value) _obj._ADDR_3 = null;
						else _obj._ADDR_3 = (System.String)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CITY")) 
					{
						if (reader["CITY"] == DBNull.Value) _obj._CITY = null;
						else _obj._CITY = (System.String)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("STATE")) 
					{
						if (reader["STATE"] == DBNull.Value) _obj._STATE = null;
						else _obj._STATE = (System.String)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
					{
						if (reader["ZIPCODE"] == DBNull.Value) _obj._ZIPCODE = null;
						else _obj._ZIPCODE = (System.String)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
					{
						if (reader["COUNTRY"] == DBNull.Value) _obj._COUNTRY = null;
						else _obj._COUNTRY = (System.String)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
					{
						if (reader["CONTACT_FIRST_NAME"] == DBNull.Value) _obj._CONTACT_FIRST_NAME = null;
						else _obj._CONTACT_FIRST_NAME = (System.String)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
					{
						if (reader["CONTACT_LAST_NAME"] == DBNull.Value) _obj._CONTACT_LAST_NAME = null;
						else _obj._CONTACT_LAST_NAME = (System.String)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
					{
						if (reader["CONTACT_INITIAL"] == DBNull.Value) _obj._CONTACT_INITIAL = null;
						else _obj._CONTACT_INITIAL = (System.String)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
					{
						if (reader["CONTACT_POSITION"] == DBNull.Value) _obj._CONTACT_POSITION = null;
						else _obj._CONTACT_POSITION = (System.String)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
					{
						if (reader["CONTACT_HONORIFIC"] == DBNull.Value) _obj._CONTACT_HONORIFIC = null;
						else _obj._CONTACT_HONORIFIC = (System.String)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
					{
						if (reader["CONTACT_SALUTATION"] == DBNull.Value) _obj._CONTACT_SALUTATION = null;
						else _obj._CONTACT_SALUTATION = (System.String)ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
					{
						if (reader["CONTACT_PHONE"] == DBNull.Value) _obj._CONTACT_PHONE = null;
						else _obj._CONTACT_PHONE = (System.String)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
					{
						if (reader["CONTACT_FAX"] == DBNull.Value) _obj._CONTACT_FAX = null;
						else _obj._CONTACT_FAX = (System.String)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
					{
						if (reader["CONTACT_EMAIL"] == DBNull.Value) _obj._CONTACT_EMAIL = null;
						else _obj._CONTACT_EMAIL = (System.String)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
					{
						if (reader["SALESREP_ID"] == DBNull.Value) _obj._SALESREP_ID = null;
						else _obj._SALESREP_ID = (System.String)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERRITORY")) 
					{
						if (reader["TERRITORY"] == DBNull.Value) _obj._TERRITORY = null;
						else _obj._TERRITORY = (System.String)ConvertType(reader["TERRITORY"], reader["TERRITORY"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("STATUS")) 
					{
						if (reader["STATUS"] == DBNull.Value) _obj._STATUS = null;
						else _obj._STATUS = (System.String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(System.String));
					}
					// Date columns such as WON_LOSS_DATE target Nullable<DateTime>, so the cast
					// requires ConvertType to return a boxed DateTime or null; a value of any
					// other type would make the cast throw InvalidCastException.
					if(this._TableObjectSchema.Fields.ContainsKey("WON_LOSS_DATE")) 
					{
						if (reader["WON_LOSS_DATE"] == DBNull.Value) _obj._WON_LOSS_DATE = null;
						else _obj._WON_LOSS_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["WON_LOSS_DATE"], reader["WON_LOSS_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("WON_LOSS_REASON")) 
					{
						if (reader["WON_LOSS_REASON"] == DBNull.Value) _obj._WON_LOSS_REASON = null;
						else _obj._WON_LOSS_REASON = (System.String)ConvertType(reader["WON_LOSS_REASON"], reader["WON_LOSS_REASON"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) 
					{
						if (reader["QUOTE_DATE"] == DBNull.Value) _obj._QUOTE_DATE = null;
						else _obj._QUOTE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["QUOTE_DATE"], reader["QUOTE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) 
					{
						if (reader["EXPIRATION_DATE"] == DBNull.Value) _obj._EXPIRATION_DATE = null;
						else _obj._EXPIRATION_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) 
					{
						if (reader["FOLLOWUP_DATE"] == DBNull.Value) _obj._FOLLOWUP_DATE = null;
						else _obj._FOLLOWUP_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["FOLLOWUP_DATE"], reader["FOLLOWUP_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("EXPECTED_WIN_DATE")) 
					{
						if (reader["EXPECTED_WIN_DATE"] == DBNull.Value) _obj._EXPECTED_WIN_DATE = null;
						else _obj._EXPECTED_WIN_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["EXPECTED_WIN_DATE"], reader["EXPECTED_WIN_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					// WIN_PROBABILITY is read as Nullable<Decimal>, as are TERMS_NET_DAYS,
					// TERMS_DISC_DAYS, TERMS_DISC_PERCENT and QUOTED_LEADTIME. For these, the cast
					// succeeds only if the conversion yields a boxed decimal, whatever numeric
					// type the provider returns.
					if(this._TableObjectSchema.Fields.ContainsKey("WIN_PROBABILITY")) 
					{
						if (reader["WIN_PROBABILITY"] == DBNull.Value) _obj._WIN_PROBABILITY = null;
						else _obj._WIN_PROBABILITY = (System.Nullable<System.Decimal>)ConvertType(reader["WIN_PROBABILITY"], reader["WIN_PROBABILITY"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
					{
						if (reader["SHIP_VIA"] == DBNull.Value) _obj._SHIP_VIA = null;
						else _obj._SHIP_VIA = (System.String)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
					{
						if (reader["FREE_ON_BOARD"] == DBNull.Value) _obj._FREE_ON_BOARD = null;
						else _obj._FREE_ON_BOARD = (System.String)ConvertType(reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
					{
						if (reader["TERMS_NET_TYPE"] == DBNull.Value) _obj._TERMS_NET_TYPE = null;
						else _obj._TERMS_NET_TYPE = (System.String)ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
					{
						if (reader["TERMS_NET_DAYS"] == DBNull.Value) _obj._TERMS_NET_DAYS = null;
						else _obj._TERMS_NET_DAYS = (System.Nullable<System.Decimal>)ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
					{
						if (reader["TERMS_NET_DATE"] == DBNull.Value) _obj._TERMS_NET_DATE = null;
						else _obj._TERMS_NET_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
					{
						if (reader["TERMS_DISC_DAYS"] == DBNull.Value) _obj._TERMS_DISC_DAYS = null;
						else _obj._TERMS_DISC_DAYS = (System.Nullable<System.Decimal>)ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
					{
						if (reader["TERMS_DISC_TYPE"] == DBNull.Value) _obj._TERMS_DISC_TYPE = null;
						else _obj._TERMS_DISC_TYPE = (System.String)ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
					{
						if (reader["TERMS_DISC_DATE"] == DBNull.Value) _obj._TERMS_DISC_DATE = null;
						else _obj._TERMS_DISC_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
					{
						if (reader["TERMS_DISC_PERCENT"] == DBNull.Value) _obj._TERMS_DISC_PERCENT = null;
						else _obj._TERMS_DISC_PERCENT = (System.Nullable<System.Decimal>)ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
					{
						if (reader["TERMS_DESCRIPTION"] == DBNull.Value) _obj._TERMS_DESCRIPTION = null;
						else _obj._TERMS_DESCRIPTION = (System.String)ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) 
					{
						if (reader["FREIGHT_TERMS"] == DBNull.Value) _obj._FREIGHT_TERMS = null;
						else _obj._FREIGHT_TERMS = (System.String)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(System.String));
					}
					// CREATE_DATE is filled from the stored row like every other column; nothing
					// in this method stamps it with the current time.
					if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
						if (reader["CREATE_DATE"] == DBNull.Value) _obj._CREATE_DATE = null;
						else _obj._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
						if (reader["USER_ID"] == DBNull.Value) _obj._USER_ID = null;
						else _obj._USER_ID = (System.String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("QUOTED_LEADTIME")) 
					{
						if (reader["QUOTED_LEADTIME"] == DBNull.Value) _obj._QUOTED_LEADTIME = null;
						else _obj._QUOTED_LEADTIME = (System.Nullable<System.Decimal>)ConvertType(reader["QUOTED_LEADTIME"], reader["QUOTED_LEADTIME"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{
						if (reader["CURRENCY_ID"] == DBNull.Value) _obj._CURRENCY_ID = null;
						else _obj._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
					{
						if (reader["ENTITY_ID"] == DBNull.Value) _obj._ENTITY_ID = null;
						else _obj._ENTITY_ID = (System.String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) 
					{
						if (reader["DISCOUNT_CODE"] == DBNull.Value) _obj._DISCOUNT_CODE = null;
						else _obj._DISCOUNT_CODE = (System.String)ConvertType(reader["DISCOUNT_CODE"], reader["DISCOUNT_CODE"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) 
					{
						if (reader["PRINTED_DATE"] == DBNull.Value) _obj._PRINTED_DATE = null;
						else _obj._PRINTED_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					// The USER_1 to USER_10 columns are all read as strings, each with its own
					// null check, so one NULL among them leaves the others unaffected.
					if(this._TableObjectSchema.Fields.ContainsKey("USER_1")) 
					{
						if (reader["USER_1"] == DBNull.Value) _obj._USER_1 = null;
						else _obj._USER_1 = (System.String)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_2")) 
					{
						if (reader["USER_2"] == DBNull.Value) _obj._USER_2 = null;
						else _obj._USER_2 = (System.String)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_3")) 
					{
						if (reader["USER_3"] == DBNull.Value) _obj._USER_3 = null;
						else _obj._USER_3 = (System.String)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_4")) 
					{
						if (reader["USER_4"] == DBNull.Value) _obj._USER_4 = null;
						else _obj._USER_4 = (System.String)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_5")) 
					{
						if (reader["USER_5"] == DBNull.Value) _obj._USER_5 = null;
						else _obj._USER_5 = (System.String)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_6")) 
					{
						if (reader["USER_6"] == DBNull.Value) _obj._USER_6 = null;
						else _obj._USER_6 = (System.String)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_7")) 
					{
						if (reader["USER_7"] == DBNull.Value) _obj._USER_7 = null;
						else _obj._USER_7 = (System.String)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_8")) 
					{
						if (reader["USER_8"] == DBNull.Value) _obj._USER_8 = null;
						else _obj._USER_8 = (System.String)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_9")) 
					{
						if (reader["USER_9"] == DBNull.Value) _obj._USER_9 = null;
						else _obj._USER_9 = (System.String)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_10")) 
					{
						if (reader["USER_10"] == DBNull.Value) _obj._USER_10 = null;
						else _obj._USER_10 = (System.String)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(System.String));
					}
					// UDF_LAYOUT_ID is read as a string like the user columns around it.
					if(this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
					{
						if (reader["UDF_LAYOUT_ID"] == DBNull.Value) _obj._UDF_LAYOUT_ID = null;
						else _obj._UDF_LAYOUT_ID = (System.String)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
					{
						if (reader["STATUS_EFF_DATE"] == DBNull.Value) _obj._STATUS_EFF_DATE = null;
						else _obj._STATUS_EFF_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) 
					{
						if (reader["PROJECT_ID"] == DBNull.Value) _obj._PROJECT_ID = null;
						else _obj._PROJECT_ID = (System.String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(System.String));
					}
					// TERMS_ID is the last column read and mirrors the last column appended to the
					// SELECT list; a new column needs both an append above and a read block here.
					if(this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
					{
						if (reader["TERMS_ID"] == DBNull.Value) _obj._TERMS_ID = null;
						else _obj._TERMS_ID = (System.String)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(System.String));
					}
					// The first row read replaces the placeholder entirely, so the object returned
					// when a row exists is the one built from the reader.
					_result = _obj;
					// The break stops after the first row. If the filter matches more than one
					// row, for example when id_ is null and several rows have a NULL ID, only the
					// first row the database returns is loaded and the rest are not read.
					break;
				}
				// The reader is closed explicitly inside the using block; the using still disposes
				// it afterwards, including when an exception leaves the block.
				reader.Close();
			}

			// The command is disposed after the reader has been closed and all result values have
			// been copied into the object.
			_cmd.Dispose();
			// OnLoadEvent is raised before OnSingleLoadEvent, each with the returned object as
			// sender and a new EventArgs, and the null checks skip an event with no subscribers.
			// Handlers run both when a row was found and when the placeholder is returned.
			if(OnLoadEvent != null) OnLoadEvent(_result, new EventArgs());
			// OnSingleLoadEvent fires only after OnLoadEvent's handlers have returned. Any change
			// those handlers made to the object is visible here and to the caller.
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(_result, new EventArgs());
			// The result is either the loaded row as an Unchanged QUOTE or the placeholder holding
			// just id_ when no row matched.
			return _result;
		}
	}
}
