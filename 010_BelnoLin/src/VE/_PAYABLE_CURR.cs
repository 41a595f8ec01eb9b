using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extentions;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Enumerations;

namespace BelnoLin.VE
{ 
	/// <summary>
	/// Implements the base functionality of the PAYABLE_CURR object.
	/// </summary>
	public abstract class _PAYABLE_CURR: BelnoLin.AllObjects.BaseDomainObject
	{
		
		//Field variables
		internal string  _VOUCHER_ID;
		internal string  _CURRENCY_ID;
		internal decimal?  _AMOUNT;
		internal decimal?  _SELL_RATE;
		internal decimal?  _BUY_RATE;
		

		/// <summary>
		/// These events are static, so a handler attached once runs for every PAYABLE_CURR object
		/// on every connection until it is removed.
		/// </summary>
		public static event EventHandler OnLoadEvent; 
		public static event EventHandler OnSingleLoadEvent; 
		public static event EventHandler OnMultiLoadEvent; 
		public static event EventHandler OnSaveEvent; 
		public static event EventHandler OnAfterSaveEvent; 
		
		/// <summary> 
		/// Gets or sets the VOUCHER_ID field's values. 
		///  'Primary Key' '' 
		/// </summary> 
		public string VOUCHER_ID 
		{ 
			get
			{
				return _VOUCHER_ID;
			} 
			set
			{
				_VOUCHER_ID = value;
			} 
		} 
		
		/// <summary> 
		/// Gets or sets the CURRENCY_ID field's values. 
		///  'Primary Key' '' 
		/// </summary> 
		public string CURRENCY_ID 
		{ 
			get
			{
				return _CURRENCY_ID;
			} 
			set
			{
				_CURRENCY_ID = value;
			} 
		} 
		
		/// <summary> 
		/// Gets or sets the AMOUNT field's values. 
		/// Amount in local currency 'Money' '0.00' 
		/// </summary> 
		public decimal? AMOUNT 
		{ 
			get
			{
				return _AMOUNT;
			} 
			set
			{
				_AMOUNT = value;
				NotifyChanged("AMOUNT");
			} 
		} 
		
		/// <summary> 
		/// Gets or sets the SELL_RATE field's values. 
		/// Sell Rate 'Money' '0.00' 
		/// </summary> 
		public decimal? SELL_RATE 
		{ 
			get
			{
				return _SELL_RATE;
			} 
			set
			{
				_SELL_RATE = value;
				NotifyChanged("SELL_RATE");
			} 
		} 
		
		/// <summary> 
		/// Gets or sets the BUY_RATE field's values. 
		/// Buy Rate 'Money' '0.00' 
		/// </summary> 
		public decimal? BUY_RATE 
		{ 
			get
			{
				return _BUY_RATE;
			} 
			set
			{
				_BUY_RATE = value;
				NotifyChanged("BUY_RATE");
			} 
		} 
		
		
		/// <summary>
		/// Creates the object on the given database connection with optional key values. 
		/// </summary> 
		public _PAYABLE_CURR(DatabaseConnection db, string voucherId_, string currencyId_):  base( "PAYABLE_CURR", "VE")
		{
			Database = db;
			LoadTableObjectSchema();

            // A null key leaves the field at its default null, so an object built without keys
            // starts with both keys null.
            if (voucherId_ != null) 
            {            
                 this._VOUCHER_ID = voucherId_ ; 
            } 

            if (currencyId_ != null) 
            {            
                 this._CURRENCY_ID = currencyId_ ; 
            } 
		}
		

		

		/// <summary> 
		/// Assists in saving data to the current database. 
		/// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Keys are re-checked only for rows about to be written; Unchanged and Deleted rows
            // keep their state. If no stored row has this VOUCHER_ID and CURRENCY_ID pair the save
            // becomes an insert, otherwise an update, whatever the object was marked as before.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                if( this.SelectCount( VOUCHER_ID, CURRENCY_ID) == 0 ) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }

            this.Save();
        }

		public void Save()
		{
			// OnSaveEvent runs before anything is written; OnAfterSaveEvent runs only if base.Save
			// returns without throwing.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save();
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
        public void Save(DataRowState rowState)
        {
            // OnSaveEvent runs before anything is written; OnAfterSaveEvent runs only if base.Save
            // returns without throwing.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

		/// <summary> 
		/// Provides the number of rows present in the current database. 
		/// </summary>
		public int SelectCount(string voucherId_, string currencyId_)
		{
			IDbCommand command = CreateNewCommand;
			int count = 0;

			///
			/// Compose the query
			/// 
			StringBuilder sb = new StringBuilder();
			sb.Append( "SELECT COUNT(*) " );
			// If the schema lists neither key column, no WHERE is written and the whole table is
			// counted.
			sb.Append( "FROM PAYABLE_CURR " );
			
			//Field Variables
			FieldObjectDefinition def;
			
			//Compose where filter based on supplied filter arguments.
			string where = string.Empty;			
			
			
			//Setting where parameters for column VOUCHER_ID
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
			    def = _TableObjectSchema.Fields["VOUCHER_ID"];					
                // The first clause written opens with WHERE and every later one with AND.
                if( where == string.Empty) where = "WHERE"; else where = "AND";                

			    // A null key becomes IS NULL rather than a parameter, because comparing with a
			    // NULL value by = matches no rows.
			    if (voucherId_ != null)
			    {
				    // Each parameter is named after its column with ParameterPrefix in front, so a
				    // column can appear only once in a single command.
				    sb.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", where, ParameterPrefix);
					command.Parameters.Add(GetParameter(def, voucherId_));
			    }
                else sb.AppendFormat("{0} VOUCHER_ID IS NULL ", where, ParameterPrefix);
			}
			
			//Setting where parameters for column CURRENCY_ID
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			    def = _TableObjectSchema.Fields["CURRENCY_ID"];					
                if( where == string.Empty) where = "WHERE"; else where = "AND";                

			    if (currencyId_ != null)
			    {
				    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, ParameterPrefix);
					command.Parameters.Add(GetParameter(def, currencyId_));
			    }
                else sb.AppendFormat("{0} CURRENCY_ID IS NULL ", where, ParameterPrefix);
			}
			

			command.CommandText = sb.ToString();
			
			// The scalar is turned into text and parsed, so a count that does not fit in an int
			// throws here instead of being cut short.
			count = int.Parse(command.ExecuteScalar().ToString());
			
			command.Dispose();
			
			return count;
		}
		
		/// <summary> 
		/// Returns a populated PAYABLE_CURR object for the provided Primary Key. 
		/// </summary> 
		public PAYABLE_CURR Load(string voucherId_, string currencyId_)
		{
			// This placeholder is what callers get when no row matches, so a miss cannot be told
			// apart by a null result.
			PAYABLE_CURR _payableCurr = new PAYABLE_CURR(Database);
			_payableCurr.VOUCHER_ID = voucherId_;
			_payableCurr.CURRENCY_ID = currencyId_;				

			IDbCommand command = CreateNewCommand;			
			
			/// 
			/// Compose the query
			/// 
			StringBuilder sb = new StringBuilder();
			sb.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) sb.Append( "VOUCHER_ID " ); 
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append( ",CURRENCY_ID " ); 
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append( ",AMOUNT " ); 
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append( ",SELL_RATE " ); 
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append( ",BUY_RATE " ); 
			sb.Append( "FROM PAYABLE_CURR " );
			
			//Field Variables
			FieldObjectDefinition def;
			
			//Compose where filter based on supplied filter arguments.
			string where = string.Empty;			
			
			
			//Setting where parameters for column VOUCHER_ID
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
			    def = _TableObjectSchema.Fields["VOUCHER_ID"];					
                if( where == string.Empty) where = "WHERE"; else where = "AND";                

			    if (voucherId_ != null)
			    {
				    sb.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", where, ParameterPrefix);
					command.Parameters.Add(GetParameter(def, voucherId_));
			    }
                else sb.AppendFormat("{0} VOUCHER_ID IS NULL ", where, ParameterPrefix);
			}
			
			//Setting where parameters for column CURRENCY_ID
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			    def = _TableObjectSchema.Fields["CURRENCY_ID"];					
                if( where == string.Empty) where = "WHERE"; else where = "AND";                

			    if (currencyId_ != null)
			    {
				    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, ParameterPrefix);
					command.Parameters.Add(GetParameter(def, currencyId_));
			    }
                else sb.AppendFormat("{0} CURRENCY_ID IS NULL ", where, ParameterPrefix);
			}
			

			
			command.CommandText = sb.ToString();
			
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					PAYABLE_CURR row = new PAYABLE_CURR(Database);
					// The fields are set directly below rather than through the properties, so
					// NotifyChanged is not raised and the row stays Unchanged after loading.
					row._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						// Each column is read only when the schema lists it, the same test that
						// put it into the SELECT, so reader[...] is never asked for a column that
						// was not selected.
						if (reader["VOUCHER_ID"] == DBNull.Value) row._VOUCHER_ID = null;
						else row._VOUCHER_ID = (string) ConvertType(reader["VOUCHER_ID"], reader["VOUCHER_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value) row._CURRENCY_ID = null;
						else row._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value) row._AMOUNT = null;
						else row._AMOUNT = (decimal?) ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == DBNull.Value) row._SELL_RATE = null;
						else row._SELL_RATE = (decimal?) ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == DBNull.Value) row._BUY_RATE = null;
						else row._BUY_RATE = (decimal?) ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					
					// Only the first matching row is used; the break stops reading. If nothing
					// matches, the object built above is returned with just the two keys set and
					// without the Unchanged state given to rows read from the table.
					_payableCurr = row;
					break;
				}
				reader.Close();
			}
			
			command.Dispose();
			
			// Both load events fire even when no row was found, with the placeholder as sender.
			if (OnLoadEvent != null) OnLoadEvent(_payableCurr, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_payableCurr, new EventArgs());	
			
			return _payableCurr;
		}
		
		/// <summary> 
		/// Gives a list of PAYABLE_CURR objects matching the provided search criteria 
		/// </summary> 
		/// <param name="dataObj"> Provide a valid PAYABLE_CURR object populated with data 
		/// that will be used to create the sql's where clause. 
		/// </param> 
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for an object of any other type. A null passes
			// the cast and then fails when LoadBy reads its properties.
			List<PAYABLE_CURR> data = LoadBy((PAYABLE_CURR) dataObj, SQLAppend);
			return new ArrayList(data);
		}
		
		/// <summary> 
		/// Gives a list of PAYABLE_CURR objects matching the provided search criteria 
		/// </summary> 
		/// <param name="dataObj"> Provide a valid PAYABLE_CURR object populated with data 
		/// that will be used to create the sql's where clause. 
		/// </param> 
		public List<PAYABLE_CURR> LoadBy(PAYABLE_CURR dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary> 
		/// Gives a list of PAYABLE_CURR objects matching the provided search criteria 
		/// </summary> 
		/// <param name="dataObj"> Provide a valid PAYABLE_CURR object populated with data 
		/// that will be used to create the sql's where clause. 
		/// </param> 
		/// <param name="appendSqlWhere"> Additional sql statement to add to where clause of LoadBy query   
		/// </param> 
		public List<PAYABLE_CURR> LoadBy(PAYABLE_CURR dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;			
			List<PAYABLE_CURR> _payableCurrCol = new List<PAYABLE_CURR>();
			
			///
			/// Compose the query
			/// 
			StringBuilder sb = new StringBuilder();
			sb.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) sb.Append( "VOUCHER_ID " );                                                     
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append( ",CURRENCY_ID " );                                                  
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append( ",AMOUNT " );                                                     
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append( ",SELL_RATE " );                                                  
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append( ",BUY_RATE " );                                                     
			sb.Append( "FROM PAYABLE_CURR " );

			
			
			//Field Variables
			FieldObjectDefinition def;
			
			//Compose where filter based on supplied filter arguments.
			string where = string.Empty;
			
		
			//Setting where parameters for column VOUCHER_ID			
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
			    def = _TableObjectSchema.Fields["VOUCHER_ID"];				
				// Unlike Load and SelectCount, a null property means "no filter on this column",
				// not IS NULL. A dataObj with every property null returns all rows of the table.
				if (dataObj.VOUCHER_ID != null)
				{
                    if( where == string.Empty) where = "WHERE"; else where = "AND";
			        sb.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", where, ParameterPrefix);
					command.Parameters.Add( GetParameter(def, dataObj.VOUCHER_ID) );					
				}
				
			}
		
			//Setting where parameters for column CURRENCY_ID			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			    def = _TableObjectSchema.Fields["CURRENCY_ID"];				
				if (dataObj.CURRENCY_ID != null)
				{
                    if( where == string.Empty) where = "WHERE"; else where = "AND";
			        sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, ParameterPrefix);
					command.Parameters.Add( GetParameter(def, dataObj.CURRENCY_ID) );					
				}
				
			}
		
			//Setting where parameters for column AMOUNT			
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
			    def = _TableObjectSchema.Fields["AMOUNT"];				
				if (dataObj.AMOUNT != null)
				{
                    if( where == string.Empty) where = "WHERE"; else where = "AND";
			        sb.AppendFormat("{0} AMOUNT = {1}AMOUNT ", where, ParameterPrefix);
					command.Parameters.Add( GetParameter(def, dataObj.AMOUNT) );					
				}
				
			}
		
			//Setting where parameters for column SELL_RATE			
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
			    def = _TableObjectSchema.Fields["SELL_RATE"];				
				if (dataObj.SELL_RATE != null)
				{
                    if( where == string.Empty) where = "WHERE"; else where = "AND";
			        sb.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", where, ParameterPrefix);
					command.Parameters.Add( GetParameter(def, dataObj.SELL_RATE) );					
				}
				
			}
		
			//Setting where parameters for column BUY_RATE			
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
			    def = _TableObjectSchema.Fields["BUY_RATE"];				
				if (dataObj.BUY_RATE != null)
				{
                    if( where == string.Empty) where = "WHERE"; else where = "AND";
			        sb.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", where, ParameterPrefix);
					command.Parameters.Add( GetParameter(def, dataObj.BUY_RATE) );					
				}
				
			}
		
			// The extra text is added as it stands, after WHERE when no property filter was
			// written and after AND otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (where == string.Empty) where = "WHERE"; else where = "AND";			
                sb.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}

			command.CommandText = sb.ToString();
						
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					PAYABLE_CURR row = new PAYABLE_CURR(Database);
					// The fields are set directly below rather than through the properties, so
					// NotifyChanged is not raised and the row stays Unchanged after loading.
					row._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						if (reader["VOUCHER_ID"] == DBNull.Value) row._VOUCHER_ID = null;
						else row._VOUCHER_ID = (string) ConvertType(reader["VOUCHER_ID"], reader["VOUCHER_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value) row._CURRENCY_ID = null;
						else row._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value) row._AMOUNT = null;
						else row._AMOUNT = (decimal?) ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == DBNull.Value) row._SELL_RATE = null;
						else row._SELL_RATE = (decimal?) ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == DBNull.Value) row._BUY_RATE = null;
						else row._BUY_RATE = (decimal?) ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					
					_payableCurrCol.Add(row);

					// OnLoadEvent fires once per row as it is read, before the whole list is
					// finished; OnMultiLoadEvent below gets the finished list as its sender.
					if (OnLoadEvent != null) OnLoadEvent(row, new EventArgs());					
				}
				reader.Close();
			}
						
			command.Dispose();
			
			// The sender here is the whole list of rows; an empty list is still passed when
			// nothing matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_payableCurrCol, new EventArgs());

			return _payableCurrCol;
		}
		
		/// <summary> 
		/// Gives a list of PAYABLE_CURR objects matching the provided search criteria 
		/// </summary> 
		/// <param name="dataObj"> Provide a valid PAYABLE_CURR object populated with data 
		/// that will be used to create the sql's where clause. 
		/// </param> 
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for an object of any other type. A null passes
			// the cast and then fails when LoadLike reads its properties.
			List<PAYABLE_CURR> data = LoadLike((PAYABLE_CURR) dataObj, SQLAppend);
			return new ArrayList(data);
		}
		
		/// <summary> 
		/// Gives a list of PAYABLE_CURR objects matching the provided search criteria 
		/// </summary> 
		/// <param name="dataObj"> Provide a valid PAYABLE_CURR object populated with data 
		/// that will be used to create the sql's where clause. 
		/// </param> 
		public List<PAYABLE_CURR> LoadLike(PAYABLE_CURR dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary> 
		/// Gives a list of PAYABLE_CURR objects matching the provided search criteria 
		/// </summary> 
		/// <param name="dataObj"> Provide a valid PAYABLE_CURR object populated with data 
		/// that will be used to create the sql's where clause. 
		/// </param> 
		/// <param name="appendSqlWhere"> Additional sql statement to add to where clause of LoadLike query   
		/// </param> 
		public List<PAYABLE_CURR> LoadLike(PAYABLE_CURR dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;			
			List<PAYABLE_CURR> _payableCurrCol = new List<PAYABLE_CURR>();
			
			///
			/// Compose the query
			/// 
			StringBuilder sb = new StringBuilder();
			sb.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) sb.Append( "VOUCHER_ID " );                                                     
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append( ",CURRENCY_ID " );                                                  
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append( ",AMOUNT " );                                                     
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append( ",SELL_RATE " );                                                  
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append( ",BUY_RATE " );                                                     
			sb.Append( "FROM PAYABLE_CURR " );

			
			
			//Field Variables
			FieldObjectDefinition def;
			
			//Compose where filter based on supplied filter arguments.
			string where = string.Empty;
			
		
			//Setting where parameters for column VOUCHER_ID			
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
			    def = _TableObjectSchema.Fields["VOUCHER_ID"];				
				// LIKE is used with the value exactly as given, so any wildcards have to be in the
				// property value itself; without them this matches the same rows as LoadBy.
				if (dataObj.VOUCHER_ID != null)
				{
                    if( where == string.Empty) where = "WHERE"; else where = "AND";
			        sb.AppendFormat("{0} VOUCHER_ID LIKE {1}VOUCHER_ID ", where, ParameterPrefix);
					command.Parameters.Add( GetParameter(def, dataObj.VOUCHER_ID) );					
				}
				
			}
		
			//Setting where parameters for column CURRENCY_ID			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			    def = _TableObjectSchema.Fields["CURRENCY_ID"];				
				if (dataObj.CURRENCY_ID != null)
				{
                    if( where == string.Empty) where = "WHERE"; else where = "AND";
			        sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", where, ParameterPrefix);
					command.Parameters.Add( GetParameter(def, dataObj.CURRENCY_ID) );					
				}
				
			}
		
			//Setting where parameters for column AMOUNT			
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
			    def = _TableObjectSchema.Fields["AMOUNT"];				
				if (dataObj.AMOUNT != null)
				{
                    if( where == string.Empty) where = "WHERE"; else where = "AND";
			        sb.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", where, ParameterPrefix);
					command.Parameters.Add( GetParameter(def, dataObj.AMOUNT) );					
				}
				
			}
		
			//Setting where parameters for column SELL_RATE			
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
			    def = _TableObjectSchema.Fields["SELL_RATE"];				
				if (dataObj.SELL_RATE != null)
				{
                    if( where == string.Empty) where = "WHERE"; else where = "AND";
			        sb.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", where, ParameterPrefix);
					command.Parameters.Add( GetParameter(def, dataObj.SELL_RATE) );					
				}
				
			}
		
			//Setting where parameters for column BUY_RATE			
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
			    def = _TableObjectSchema.Fields["BUY_RATE"];				
				if (dataObj.BUY_RATE != null)
				{
                    if( where == string.Empty) where = "WHERE"; else where = "AND";
			        sb.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", where, ParameterPrefix);
					command.Parameters.Add( GetParameter(def, dataObj.BUY_RATE) );					
				}
				
			}
		
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (where == string.Empty) where = "WHERE"; else where = "AND";			
                sb.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}

			command.CommandText = sb.ToString();
						
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					PAYABLE_CURR row = new PAYABLE_CURR(Database);
					// The fields are set directly below rather than through the properties, so
					// NotifyChanged is not raised and the row stays Unchanged after loading.
					row._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						if (reader["VOUCHER_ID"] == DBNull.Value) row._VOUCHER_ID = null;
						else row._VOUCHER_ID = (string) ConvertType(reader["VOUCHER_ID"], reader["VOUCHER_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value) row._CURRENCY_ID = null;
						else row._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value) row._AMOUNT = null;
						else row._AMOUNT = (decimal?) ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == DBNull.Value) row._SELL_RATE = null;
						else row._SELL_RATE = (decimal?) ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == DBNull.Value) row._BUY_RATE = null;
						else row._BUY_RATE = (decimal?) ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					
					_payableCurrCol.Add(row);

					if (OnLoadEvent != null) OnLoadEvent(row, new EventArgs());					
				}
				reader.Close();
			}
						
			command.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_payableCurrCol, new EventArgs());

			return _payableCurrCol;
		}
		
		/// <summary> 
		/// Delete rows from the current database. 
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to the connection before the command is created, the
			// same order used by the update and insert methods.
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;			
		
			/// 
			/// Compose the query
			/// 
			StringBuilder sb = new StringBuilder();
			sb.Append( "DELETE " );
			sb.Append( "FROM PAYABLE_CURR " );

			
			
			//Building where clause
			if( _VOUCHER_ID == null )
			{
			    sb.Append( "WHERE VOUCHER_ID IS NULL " );
			}
			else
			{
			    sb.AppendFormat( "WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
			    // The schema entry is looked up only when a parameter is actually needed, that is,
			    // for a non-null key.
			    FieldObjectDefinition def = _TableObjectSchema.Fields["VOUCHER_ID"];
			    command.Parameters.Add( GetParameter(def, _VOUCHER_ID) );
			}
			
			//Building where clause
			if( _CURRENCY_ID == null )
			{
			    sb.Append( "AND CURRENCY_ID IS NULL " );
			}
			else
			{
			    sb.AppendFormat( "AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
			    FieldObjectDefinition def = _TableObjectSchema.Fields["CURRENCY_ID"];
			    command.Parameters.Add( GetParameter(def, _CURRENCY_ID) );
			}
			
			command.CommandText = sb.ToString();

			command.ExecuteNonQuery();
			
			command.Dispose();
			
		}


		/// <summary> 
		/// Update the current database table. 
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand; 			
                                    
            StringBuilder sb = new StringBuilder();

            //UPDATE Database Table PAYABLE_CURR
            sb.Append( "UPDATE PAYABLE_CURR " );
            
            FieldObjectDefinition def;
            // columnWritten makes the first column start with SET and every later one with a
            // comma.
            bool columnWritten;
            columnWritten = false;



			//setting SET Parameters for column AMOUNT
			if ((_TableObjectSchema.Fields.ContainsKey("AMOUNT")) && (!DNUFields.Contains("AMOUNT")))
			{
                def = _TableObjectSchema.Fields["AMOUNT"];

				sb.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, (columnWritten ? ",": "SET"));
				command.Parameters.Add( GetParameter(def, _AMOUNT) );
                columnWritten = true;
			}
		
			//setting SET Parameters for column SELL_RATE
			if ((_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) && (!DNUFields.Contains("SELL_RATE")))
			{
                def = _TableObjectSchema.Fields["SELL_RATE"];

				sb.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, (columnWritten ? ",": "SET"));
				command.Parameters.Add( GetParameter(def, _SELL_RATE) );
                columnWritten = true;
			}
		
			//setting SET Parameters for column BUY_RATE
			if ((_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) && (!DNUFields.Contains("BUY_RATE")))
			{
                def = _TableObjectSchema.Fields["BUY_RATE"];

				sb.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, (columnWritten ? ",": "SET"));
				command.Parameters.Add( GetParameter(def, _BUY_RATE) );
                columnWritten = true;
			}
		

            //setting WHERE parameters for column VOUCHER_ID
			if( _VOUCHER_ID == null )
			{
                sb.Append( "WHERE VOUCHER_ID IS NULL " );
			}
			else
			{
                sb.AppendFormat( "WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
                def = _TableObjectSchema.Fields["VOUCHER_ID"];
                command.Parameters.Add( GetParameter(def, _VOUCHER_ID) );
			}
			//Setting where parameters for column CURRENCY_ID
			if( _CURRENCY_ID == null )
			{
                sb.Append( "AND CURRENCY_ID IS NULL " );
			}
			else
			{
                sb.AppendFormat( "AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                def = _TableObjectSchema.Fields["CURRENCY_ID"];
                command.Parameters.Add( GetParameter(def, _CURRENCY_ID) );
			}
			
			command.CommandText = sb.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}	



		/// <summary> 
		/// Transfers selected rows into the current database. 
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			
			
			/// 
			/// Compose the query
			/// 
			StringBuilder sb = new StringBuilder();
			sb.Append( "INSERT INTO PAYABLE_CURR ( " );
			// The VALUES list below follows the same schema tests in the same order, so each
			// placeholder lines up with its column and its parameter.
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) sb.Append( "VOUCHER_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append( ",CURRENCY_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sb.Append( ",AMOUNT " );
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append( ",SELL_RATE " );
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append( ",BUY_RATE " );
			sb.Append( ") " );

			sb.Append( "VALUES ( " );
			
			//Field Variables
			FieldObjectDefinition def;
			
			
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
			    def = _TableObjectSchema.Fields["VOUCHER_ID"];
			    // Every column listed by the schema is inserted, nulls included; which value is
			    // sent for a null depends on GetParameter.
			    sb.AppendFormat(" {0}VOUCHER_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(def, _VOUCHER_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			    def = _TableObjectSchema.Fields["CURRENCY_ID"];
			    sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(def, _CURRENCY_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
			    def = _TableObjectSchema.Fields["AMOUNT"];
			    sb.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(def, _AMOUNT));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
			    def = _TableObjectSchema.Fields["SELL_RATE"];
			    sb.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(def, _SELL_RATE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
			    def = _TableObjectSchema.Fields["BUY_RATE"];
			    sb.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(def, _BUY_RATE));
			}
			
			sb.Append(")");

			command.CommandText = sb.ToString();
			
			command.ExecuteNonQuery();
			
			command.Dispose();
			
		}
	}	
} // end namespace 
