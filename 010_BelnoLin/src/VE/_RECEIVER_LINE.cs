/*
 * Maps one row of the RECEIVER_LINE table onto nullable fields and builds every SQL statement for
 * that row as text at run time. The row is identified by RECEIVER_ID together with LINE_NO. Most
 * statements include a column only when the loaded table schema (_TableObjectSchema.Fields) lists
 * it, so a column absent from the schema is neither selected, filtered, inserted nor updated.
 * Load, LoadBy and LoadLike (plus the ArrayList wrappers LoadByA and LoadLikeA) build new
 * RECEIVER_LINE objects, fill their backing fields straight from a data reader and mark them
 * Unchanged. Save wraps the base class's save between two static events, while the three
 * _SQL...Row overrides each take a transaction and issue one INSERT, UPDATE or DELETE built from
 * the backing fields. Field values always travel as command parameters made by GetParameter; only
 * the optional appendSqlWhere text of LoadBy and LoadLike is pasted into the SQL as written.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	// Base business object class for RECEIVER_LINE table
	public abstract class _RECEIVER_LINE : BaseDomainObject
	{
		#region Event Variables
		/// <summary>
		/// Static, so a handler attached here hears about loads of every RECEIVER_LINE object in
		/// the process, not of one instance. Load raises it once with the object it returns as
		/// sender. LoadBy and LoadLike raise it once for each row read, with that row's object as
		/// sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, directly after OnLoadEvent and with the same sender. It fires
		/// whether or not a matching row was found, so a handler sees the key-only placeholder on a
		/// miss.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after every row has been read, with the whole
		/// List&lt;RECEIVER_LINE&gt; as sender. It also fires when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before base.Save is called, with the object
		/// being saved as sender. Save(bool) reaches it through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns. If the base save throws, the exception leaves Save
		/// before this line and the event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion Event Variables

		#region Members
		/// <summary>
		/// First half of the composite key. The loaders, SelectCount's callers and the three SQL
		/// builders read and write this backing field directly, so they bypass the property and its
		/// setter.
		/// </summary>
		internal string _RECEIVER_ID;
		/// <summary>
		/// Unlike every non-key property in this class, the setter does not call NotifyChanged, so
		/// assigning a key is never reported as a change.
		/// </summary>
		public string RECEIVER_ID 
		{
			get
			{
				return _RECEIVER_ID;
			}
			set
			{
				_RECEIVER_ID = value;
			}
		}
		/// <summary>
		/// Second half of the key, held as decimal? rather than an integer type. A null value is
		/// carried into SQL as LINE_NO IS NULL by SelectCount, Load, the update and the delete.
		/// </summary>
		internal decimal? _LINE_NO;
		/// <summary>
		/// Same rule as RECEIVER_ID: setting the key stores it and raises no NotifyChanged.
		/// </summary>
		public  decimal? LINE_NO 
		{
			get
			{
				return _LINE_NO  ;
			}
			set
			{
				_LINE_NO = value;
			}
		}
		/// <summary>
		/// First non-key column. From here on each backing field is paired with a property whose
		/// setter stores the value and then calls NotifyChanged with the column's name.
		/// </summary>
		internal string _PURC_ORDER_ID;
		public string PURC_ORDER_ID 
		{
			get
			{
				return _PURC_ORDER_ID;
			}
			set
			{
				_PURC_ORDER_ID = value;
				// The name passed is the column name, the same string used as the key into
				// _TableObjectSchema.Fields and DNUFields. The setter does not compare old and new
				// values, so assigning an identical value still reports a change.
				NotifyChanged("PURC_ORDER_ID");
			}
		}
		/// <summary>
		/// Numeric columns are all decimal?, whatever their scale in the table; the loaders convert
		/// each database value to decimal? through ConvertType.
		/// </summary>
		internal decimal? _PURC_ORDER_LINE_NO;
		public  decimal? PURC_ORDER_LINE_NO 
		{
			get
			{
				return _PURC_ORDER_LINE_NO  ;
			}
			set
			{
				_PURC_ORDER_LINE_NO = value;
				// The value is stored in the field before this call, so anything NotifyChanged
				// reads back through the property already sees the new value.
				NotifyChanged("PURC_ORDER_LINE_NO");
			}
		}
		/// <summary>
		/// Quantity columns start as null on a new object; null is a distinct state from 0 for
		/// LoadBy and LoadLike, which filter on 0 but ignore null.
		/// </summary>
		internal decimal? _USER_RECEIVED_QTY;
		public  decimal? USER_RECEIVED_QTY 
		{
			get
			{
				return _USER_RECEIVED_QTY  ;
			}
			set
			{
				_USER_RECEIVED_QTY = value;
				NotifyChanged("USER_RECEIVED_QTY");
			}
		}
		/// <summary>
		/// Backing fields are internal, so other code in the same assembly can assign them without
		/// raising NotifyChanged, exactly as the loaders do.
		/// </summary>
		internal decimal? _RECEIVED_QTY;
		public  decimal? RECEIVED_QTY 
		{
			get
			{
				return _RECEIVED_QTY  ;
			}
			set
			{
				_RECEIVED_QTY = value;
				NotifyChanged("RECEIVED_QTY");
			}
		}
		internal decimal? _INSPECT_QTY;
		public  decimal? INSPECT_QTY 
		{
			get
			{
				return _INSPECT_QTY  ;
			}
			set
			{
				_INSPECT_QTY = value;
				NotifyChanged("INSPECT_QTY");
			}
		}
		/// <summary>
		/// Freight and the price columns further down are plain decimal? values; no rounding or
		/// currency handling is applied anywhere in this class.
		/// </summary>
		internal decimal? _ACT_FREIGHT;
		public  decimal? ACT_FREIGHT 
		{
			get
			{
				return _ACT_FREIGHT  ;
			}
			set
			{
				_ACT_FREIGHT = value;
				NotifyChanged("ACT_FREIGHT");
			}
		}
		/// <summary>
		/// String columns are compared with null only, never with string.Empty, so an empty string
		/// is a real value for every query builder here.
		/// </summary>
		internal string _INVOICE_ID;
		public string INVOICE_ID 
		{
			get
			{
				return _INVOICE_ID;
			}
			set
			{
				_INVOICE_ID = value;
				NotifyChanged("INVOICE_ID");
			}
		}
		/// <summary>
		/// The only DateTime? column in the class; the loaders convert it with ConvertType to
		/// DateTime?, and LoadBy matches it by equality with the full DateTime passed as a
		/// parameter.
		/// </summary>
		internal DateTime? _INVOICED_DATE;
		public  DateTime? INVOICED_DATE 
		{
			get
			{
				return _INVOICED_DATE  ;
			}
			set
			{
				_INVOICED_DATE = value;
				NotifyChanged("INVOICED_DATE");
			}
		}
		/// <summary>
		/// Warehouse and location are two separate string columns; nothing in this class ties one
		/// to the other.
		/// </summary>
		internal string _WAREHOUSE_ID;
		public string WAREHOUSE_ID 
		{
			get
			{
				return _WAREHOUSE_ID;
			}
			set
			{
				_WAREHOUSE_ID = value;
				NotifyChanged("WAREHOUSE_ID");
			}
		}
		internal string _LOCATION_ID;
		public string LOCATION_ID 
		{
			get
			{
				return _LOCATION_ID;
			}
			set
			{
				_LOCATION_ID = value;
				NotifyChanged("LOCATION_ID");
			}
		}
		/// <summary>
		/// TRANSACTION_ID, SERV_TRANS_ID and CNSN_OUT_TRANS_ID are ordinary non-key decimal?
		/// columns here: they appear in SET on update and are never used to identify the row.
		/// </summary>
		internal decimal? _TRANSACTION_ID;
		public  decimal? TRANSACTION_ID 
		{
			get
			{
				return _TRANSACTION_ID  ;
			}
			set
			{
				_TRANSACTION_ID = value;
				NotifyChanged("TRANSACTION_ID");
			}
		}
		internal decimal? _SERV_TRANS_ID;
		public  decimal? SERV_TRANS_ID 
		{
			get
			{
				return _SERV_TRANS_ID  ;
			}
			set
			{
				_SERV_TRANS_ID = value;
				NotifyChanged("SERV_TRANS_ID");
			}
		}
		/// <summary>
		/// Piece count and the three dimension columns are also decimal?, so fractional values pass
		/// through unchanged.
		/// </summary>
		internal decimal? _PIECE_COUNT;
		public  decimal? PIECE_COUNT 
		{
			get
			{
				return _PIECE_COUNT  ;
			}
			set
			{
				_PIECE_COUNT = value;
				NotifyChanged("PIECE_COUNT");
			}
		}
		internal decimal? _LENGTH;
		public  decimal? LENGTH 
		{
			get
			{
				return _LENGTH  ;
			}
			set
			{
				_LENGTH = value;
				NotifyChanged("LENGTH");
			}
		}
		internal decimal? _WIDTH;
		public  decimal? WIDTH 
		{
			get
			{
				return _WIDTH  ;
			}
			set
			{
				_WIDTH = value;
				NotifyChanged("WIDTH");
			}
		}
		internal decimal? _HEIGHT;
		public  decimal? HEIGHT 
		{
			get
			{
				return _HEIGHT  ;
			}
			set
			{
				_HEIGHT = value;
				NotifyChanged("HEIGHT");
			}
		}
		/// <summary>
		/// String column kept alongside LENGTH, WIDTH and HEIGHT; the class stores it without
		/// checking it against those values.
		/// </summary>
		internal string _DIMENSIONS_UM;
		public string DIMENSIONS_UM 
		{
			get
			{
				return _DIMENSIONS_UM;
			}
			set
			{
				_DIMENSIONS_UM = value;
				NotifyChanged("DIMENSIONS_UM");
			}
		}
		internal decimal? _REJECTED_QTY;
		public  decimal? REJECTED_QTY 
		{
			get
			{
				return _REJECTED_QTY  ;
			}
			set
			{
				_REJECTED_QTY = value;
				NotifyChanged("REJECTED_QTY");
			}
		}
		internal string _HTS_CODE;
		public string HTS_CODE 
		{
			get
			{
				return _HTS_CODE;
			}
			set
			{
				_HTS_CODE = value;
				NotifyChanged("HTS_CODE");
			}
		}
		internal string _ORIG_COUNTRY_ID;
		public string ORIG_COUNTRY_ID 
		{
			get
			{
				return _ORIG_COUNTRY_ID;
			}
			set
			{
				_ORIG_COUNTRY_ID = value;
				NotifyChanged("ORIG_COUNTRY_ID");
			}
		}
		/// <summary>
		/// Unit price and landed unit price are independent fields; neither is computed from the
		/// other or from FIXED_CHARGE here.
		/// </summary>
		internal decimal? _UNIT_PRICE;
		public  decimal? UNIT_PRICE 
		{
			get
			{
				return _UNIT_PRICE  ;
			}
			set
			{
				_UNIT_PRICE = value;
				NotifyChanged("UNIT_PRICE");
			}
		}
		internal decimal? _LANDED_UNIT_PRICE;
		public  decimal? LANDED_UNIT_PRICE 
		{
			get
			{
				return _LANDED_UNIT_PRICE  ;
			}
			set
			{
				_LANDED_UNIT_PRICE = value;
				NotifyChanged("LANDED_UNIT_PRICE");
			}
		}
		internal decimal? _FIXED_CHARGE;
		public  decimal? FIXED_CHARGE 
		{
			get
			{
				return _FIXED_CHARGE  ;
			}
			set
			{
				_FIXED_CHARGE = value;
				NotifyChanged("FIXED_CHARGE");
			}
		}
		internal string _DATA_COLL_COMP;
		public string DATA_COLL_COMP 
		{
			get
			{
				return _DATA_COLL_COMP;
			}
			set
			{
				_DATA_COLL_COMP = value;
				NotifyChanged("DATA_COLL_COMP");
			}
		}
		internal decimal? _GROSS_WEIGHT;
		public  decimal? GROSS_WEIGHT 
		{
			get
			{
				return _GROSS_WEIGHT  ;
			}
			set
			{
				_GROSS_WEIGHT = value;
				NotifyChanged("GROSS_WEIGHT");
			}
		}
		internal decimal? _CNSN_OUT_TRANS_ID;
		public  decimal? CNSN_OUT_TRANS_ID 
		{
			get
			{
				return _CNSN_OUT_TRANS_ID  ;
			}
			set
			{
				_CNSN_OUT_TRANS_ID = value;
				NotifyChanged("CNSN_OUT_TRANS_ID");
			}
		}
		/// <summary>
		/// Last column in the fixed order that every select list, WHERE builder, SET clause and
		/// insert list in this class follows.
		/// </summary>
		internal string _INSP_REASON_CD;
		public string INSP_REASON_CD 
		{
			get
			{
				return _INSP_REASON_CD;
			}
			set
			{
				_INSP_REASON_CD = value;
				NotifyChanged("INSP_REASON_CD");
			}
		}
		#endregion Members

		#region Constructors

		/// <summary>
		/// Binds the object to a connection, loads the schema, then copies the key arguments. The
		/// schema must be loaded before any query method runs, because each one tests
		/// _TableObjectSchema.Fields. A null key argument is simply not copied, so the field keeps
		/// its default of null on a fresh object.
		/// </summary>
		public _RECEIVER_LINE(DatabaseConnection db, string receiverId_, decimal? lineNo_) :
			base("RECEIVER_LINE", "VE")
		{
			// Database is assigned ahead of LoadTableObjectSchema, and every later command in this
			// class is created from this same Database.
			Database = db;
			LoadTableObjectSchema();
			if (receiverId_ != null)
			{
				// Written to the backing field rather than the property, so construction raises no
				// change notification for the key.
				_RECEIVER_ID = receiverId_;
			}
			if (lineNo_ != null)
			{
				// Wrapping lineNo_.Value in a new decimal? gives the same result as assigning
				// lineNo_ directly; the null case is already excluded by the test above.
				_LINE_NO = new decimal?(lineNo_.Value);
			}
		}
		#endregion End Constructors

		#region Save methods
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, asks the database
		/// whether its key already exists and switches between insert and update to match. For
		/// example, an object marked Added whose key is already stored (count 1) becomes Modified,
		/// and a Modified object whose row has vanished (count 0) becomes Added. Deleted and
		/// Unchanged objects keep their state, as does everything when reEvaluateKeys is false.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The key comes from the properties, which return the same backing fields. A count
				// of 0 picks Added; any other count, including more than one duplicate row, picks
				// Modified.
				if (SelectCount(RECEIVER_ID,
								LINE_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless overload so OnSaveEvent and OnAfterSaveEvent still
			// fire around the save.
			this.Save();
		}
		/// <summary>
		/// Raises OnSaveEvent, runs base.Save, then raises OnAfterSaveEvent, each event with a
		/// fresh EventArgs that carries no data beyond the sender.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event wrapping as Save(), but passes rowState on to base.Save. Unlike Save(bool),
		/// it performs no key lookup and does not touch _DataElementState itself.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region SelectCount
		/// <summary>
		/// Counts the rows whose key equals the arguments. A null argument is matched with IS NULL
		/// rather than skipped, e.g. ("R1", null) gives SELECT COUNT(*) FROM RECEIVER_LINE WHERE
		/// RECEIVER_ID = p AND LINE_NO IS NULL, with one parameter. If the schema lists neither key
		/// column, no WHERE is written and the whole table is counted.
		/// </summary>
		public int SelectCount(string receiverId_, decimal? lineNo_)
		{
			IDbCommand dbCommand = CreateNewCommand;
			// A local of the same name as the method; it only holds the parsed result until the
			// return.
			int SelectCount = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM RECEIVER_LINE ");
			FieldObjectDefinition field;
			// Starts empty, so the first condition written opens with WHERE and every later one
			// with AND.
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				// The field definition is fetched first because GetParameter builds the parameter
				// from it and the value together.
				field = _TableObjectSchema.Fields["RECEIVER_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				if (receiverId_ != null)
				{
					// The column name doubles as the parameter name: with a prefix of '@' this
					// writes WHERE RECEIVER_ID = @RECEIVER_ID, and the matching parameter is added
					// in the same step from the same schema field.
					sb.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, receiverId_));
				}
				else
					sb.AppendFormat("{0} RECEIVER_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				// LINE_NO is tested with HasValue. A null adds LINE_NO IS NULL and no parameter,
				// so the parameter count always equals the number of non-null key parts written.
				if (lineNo_.HasValue)
				{
					sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, lineNo_));
				}
				else
					sb.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}
			dbCommand.CommandText = sb.ToString();
			// The scalar goes through ToString and int.Parse, so any provider numeric type whose
			// text is a plain integer is accepted; a count above int.MaxValue would make int.Parse
			// throw OverflowException.
			SelectCount = int.Parse(dbCommand.ExecuteScalar().ToString());
			// The count is already held in a local, so disposing the command here does not affect
			// the returned value.
			dbCommand.Dispose();
			return SelectCount;
		}
		#endregion SelectCount

		#region Load
		/// <summary>
		/// Fetches at most one row by key. obj starts as a new RECEIVER_LINE holding only the
		/// requested key; if the query returns a row, obj is replaced by a fully filled object
		/// marked Unchanged, otherwise the key-only object is returned. A miss therefore never
		/// yields null, and callers have to look at the other fields or the row state to tell the
		/// cases apart.
		/// </summary>
		public RECEIVER_LINE Load(string receiverId_, decimal? lineNo_)
		{
			// Placeholder returned on a miss. Its row state is whatever the RECEIVER_LINE
			// constructor leaves, since Load never sets it; its keys are set through the
			// properties, which raise no NotifyChanged.
			RECEIVER_LINE obj = new RECEIVER_LINE(Database);
			obj.RECEIVER_ID = receiverId_;
			obj.LINE_NO = lineNo_;
			// The command is created before the SQL text is built, because parameters are added to
			// it while the WHERE clause is written.
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// RECEIVER_ID is written without a comma and every later column with a leading one, so
			// the list reads RECEIVER_ID ,LINE_NO ,PURC_ORDER_ID ... in the fixed order used
			// throughout the class, skipping any column the schema lacks.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
				sb.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sb.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sb.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sb.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
				sb.Append(",USER_RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sb.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_QTY"))
				sb.Append(",INSPECT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				sb.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sb.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
				sb.Append(",INVOICED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				sb.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
				sb.Append(",SERV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sb.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sb.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sb.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sb.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sb.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
				sb.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				sb.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				sb.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sb.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("LANDED_UNIT_PRICE"))
				sb.Append(",LANDED_UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
				sb.Append(",FIXED_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
				sb.Append(",DATA_COLL_COMP ");
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
				sb.Append(",GROSS_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("CNSN_OUT_TRANS_ID"))
				sb.Append(",CNSN_OUT_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INSP_REASON_CD"))
				sb.Append(",INSP_REASON_CD ");

			// The key conditions below are the same as in SelectCount, including IS NULL for a
			// null key, so Save(bool)'s count and Load agree on which row a key means.
			sb.Append("FROM RECEIVER_LINE ");
			FieldObjectDefinition field;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				field = _TableObjectSchema.Fields["RECEIVER_ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				// A null receiverId_ is matched with IS NULL, not left out, so Load(null, 5) looks
				// only for rows whose RECEIVER_ID is NULL.
				if (receiverId_ != null)
				{
					sb.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, receiverId_));
				}
				else
					sb.AppendFormat("{0} RECEIVER_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				// Same null handling for LINE_NO: a null argument becomes LINE_NO IS NULL and
				// binds no parameter.
				if (lineNo_.HasValue)
				{
					sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, lineNo_));
				}
				else
					sb.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}

			// CommandText is set only after all parameters have been added, so the text and the
			// parameter list are complete when the command runs.
			dbCommand.CommandText = sb.ToString();
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// The loop body ends with break, so only the first row read is used even if
				// several rows share the key; any further rows are left unread when the reader
				// closes.
				while (dataReader.Read())
				{
					// A separate object is filled so that obj keeps the key-only placeholder until
					// a row has actually been read.
					RECEIVER_LINE tmpObject = new RECEIVER_LINE(Database);
					// Marked Unchanged because its values now match the stored row. The fields
					// below are assigned directly, so filling raises no NotifyChanged.
					tmpObject._DataElementState = DataRowState.Unchanged;
					// Each column is read only when the schema lists it, mirroring the select
					// list, so the reader is never asked for a column that was not selected.
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
						// DBNull becomes null; any other value goes through ConvertType from its
						// runtime type to the field's type, here string.
						if (dataReader["RECEIVER_ID"] == DBNull.Value)
							tmpObject._RECEIVER_ID = null;
						else
							tmpObject._RECEIVER_ID = (string)ConvertType(dataReader["RECEIVER_ID"], dataReader["RECEIVER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						// LINE_NO is converted to decimal?, whatever numeric type the provider
						// returns for it.
						if (dataReader["LINE_NO"] == DBNull.Value)
							tmpObject._LINE_NO = null;
						else
							tmpObject._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (dataReader["PURC_ORDER_ID"] == DBNull.Value)
							tmpObject._PURC_ORDER_ID = null;
						else
							tmpObject._PURC_ORDER_ID = (string)ConvertType(dataReader["PURC_ORDER_ID"], dataReader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (dataReader["PURC_ORDER_LINE_NO"] == DBNull.Value)
							tmpObject._PURC_ORDER_LINE_NO = null;
						else
							tmpObject._PURC_ORDER_LINE_NO = (decimal?)ConvertType(dataReader["PURC_ORDER_LINE_NO"], dataReader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
					{
						if (dataReader["USER_RECEIVED_QTY"] == DBNull.Value)
							tmpObject._USER_RECEIVED_QTY = null;
						else
							tmpObject._USER_RECEIVED_QTY = (decimal?)ConvertType(dataReader["USER_RECEIVED_QTY"], dataReader["USER_RECEIVED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
						if (dataReader["RECEIVED_QTY"] == DBNull.Value)
							tmpObject._RECEIVED_QTY = null;
						else
							tmpObject._RECEIVED_QTY = (decimal?)ConvertType(dataReader["RECEIVED_QTY"], dataReader["RECEIVED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INSPECT_QTY"))
					{
						if (dataReader["INSPECT_QTY"] == DBNull.Value)
							tmpObject._INSPECT_QTY = null;
						else
							tmpObject._INSPECT_QTY = (decimal?)ConvertType(dataReader["INSPECT_QTY"], dataReader["INSPECT_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
					{
						if (dataReader["ACT_FREIGHT"] == DBNull.Value)
							tmpObject._ACT_FREIGHT = null;
						else
							tmpObject._ACT_FREIGHT = (decimal?)ConvertType(dataReader["ACT_FREIGHT"], dataReader["ACT_FREIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (dataReader["INVOICE_ID"] == DBNull.Value)
							tmpObject._INVOICE_ID = null;
						else
							tmpObject._INVOICE_ID = (string)ConvertType(dataReader["INVOICE_ID"], dataReader["INVOICE_ID"].GetType(), typeof(string));
					}
					// The only conversion to DateTime? in the mapping; a DBNull value leaves the
					// date null rather than a default DateTime.
					if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
					{
						if (dataReader["INVOICED_DATE"] == DBNull.Value)
							tmpObject._INVOICED_DATE = null;
						else
							tmpObject._INVOICED_DATE = (DateTime?)ConvertType(dataReader["INVOICED_DATE"], dataReader["INVOICED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (dataReader["WAREHOUSE_ID"] == DBNull.Value)
							tmpObject._WAREHOUSE_ID = null;
						else
							tmpObject._WAREHOUSE_ID = (string)ConvertType(dataReader["WAREHOUSE_ID"], dataReader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (dataReader["LOCATION_ID"] == DBNull.Value)
							tmpObject._LOCATION_ID = null;
						else
							tmpObject._LOCATION_ID = (string)ConvertType(dataReader["LOCATION_ID"], dataReader["LOCATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dataReader["TRANSACTION_ID"] == DBNull.Value)
							tmpObject._TRANSACTION_ID = null;
						else
							tmpObject._TRANSACTION_ID = (decimal?)ConvertType(dataReader["TRANSACTION_ID"], dataReader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
					{
						if (dataReader["SERV_TRANS_ID"] == DBNull.Value)
							tmpObject._SERV_TRANS_ID = null;
						else
							tmpObject._SERV_TRANS_ID = (decimal?)ConvertType(dataReader["SERV_TRANS_ID"], dataReader["SERV_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
						if (dataReader["PIECE_COUNT"] == DBNull.Value)
							tmpObject._PIECE_COUNT = null;
						else
							tmpObject._PIECE_COUNT = (decimal?)ConvertType(dataReader["PIECE_COUNT"], dataReader["PIECE_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (dataReader["LENGTH"] == DBNull.Value)
							tmpObject._LENGTH = null;
						else
							tmpObject._LENGTH = (decimal?)ConvertType(dataReader["LENGTH"], dataReader["LENGTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (dataReader["WIDTH"] == DBNull.Value)
							tmpObject._WIDTH = null;
						else
							tmpObject._WIDTH = (decimal?)ConvertType(dataReader["WIDTH"], dataReader["WIDTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (dataReader["HEIGHT"] == DBNull.Value)
							tmpObject._HEIGHT = null;
						else
							tmpObject._HEIGHT = (decimal?)ConvertType(dataReader["HEIGHT"], dataReader["HEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (dataReader["DIMENSIONS_UM"] == DBNull.Value)
							tmpObject._DIMENSIONS_UM = null;
						else
							tmpObject._DIMENSIONS_UM = (string)ConvertType(dataReader["DIMENSIONS_UM"], dataReader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
					{
						if (dataReader["REJECTED_QTY"] == DBNull.Value)
							tmpObject._REJECTED_QTY = null;
						else
							tmpObject._REJECTED_QTY = (decimal?)ConvertType(dataReader["REJECTED_QTY"], dataReader["REJECTED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if (dataReader["HTS_CODE"] == DBNull.Value)
							tmpObject._HTS_CODE = null;
						else
							tmpObject._HTS_CODE = (string)ConvertType(dataReader["HTS_CODE"], dataReader["HTS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if (dataReader["ORIG_COUNTRY_ID"] == DBNull.Value)
							tmpObject._ORIG_COUNTRY_ID = null;
						else
							tmpObject._ORIG_COUNTRY_ID = (string)ConvertType(dataReader["ORIG_COUNTRY_ID"], dataReader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
					{
						if (dataReader["UNIT_PRICE"] == DBNull.Value)
							tmpObject._UNIT_PRICE = null;
						else
							tmpObject._UNIT_PRICE = (decimal?)ConvertType(dataReader["UNIT_PRICE"], dataReader["UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LANDED_UNIT_PRICE"))
					{
						if (dataReader["LANDED_UNIT_PRICE"] == DBNull.Value)
							tmpObject._LANDED_UNIT_PRICE = null;
						else
							tmpObject._LANDED_UNIT_PRICE = (decimal?)ConvertType(dataReader["LANDED_UNIT_PRICE"], dataReader["LANDED_UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
					{
						if (dataReader["FIXED_CHARGE"] == DBNull.Value)
							tmpObject._FIXED_CHARGE = null;
						else
							tmpObject._FIXED_CHARGE = (decimal?)ConvertType(dataReader["FIXED_CHARGE"], dataReader["FIXED_CHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
					{
						if (dataReader["DATA_COLL_COMP"] == DBNull.Value)
							tmpObject._DATA_COLL_COMP = null;
						else
							tmpObject._DATA_COLL_COMP = (string)ConvertType(dataReader["DATA_COLL_COMP"], dataReader["DATA_COLL_COMP"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
					{
						if (dataReader["GROSS_WEIGHT"] == DBNull.Value)
							tmpObject._GROSS_WEIGHT = null;
						else
							tmpObject._GROSS_WEIGHT = (decimal?)ConvertType(dataReader["GROSS_WEIGHT"], dataReader["GROSS_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CNSN_OUT_TRANS_ID"))
					{
						if (dataReader["CNSN_OUT_TRANS_ID"] == DBNull.Value)
							tmpObject._CNSN_OUT_TRANS_ID = null;
						else
							tmpObject._CNSN_OUT_TRANS_ID = (decimal?)ConvertType(dataReader["CNSN_OUT_TRANS_ID"], dataReader["CNSN_OUT_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INSP_REASON_CD"))
					{
						if (dataReader["INSP_REASON_CD"] == DBNull.Value)
							tmpObject._INSP_REASON_CD = null;
						else
							tmpObject._INSP_REASON_CD = (string)ConvertType(dataReader["INSP_REASON_CD"], dataReader["INSP_REASON_CD"].GetType(), typeof(string));
					}
					// obj is replaced only here, so reaching this line is what distinguishes a
					// found row from a miss.
					obj = tmpObject;
					break;
				}
				// Closed explicitly inside the using block; the using still disposes the reader
				// when the block ends.
				dataReader.Close();
			}
			dbCommand.Dispose();
			// Both load events run after the command is disposed, with obj as sender whether it
			// came from the database or is the placeholder.
			if (OnLoadEvent != null)
				OnLoadEvent(obj, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(obj, new EventArgs());
			return obj;
		}
		#endregion

		#region LoadByA
		/// <summary>
		/// Untyped entry point: dataObj is cast to RECEIVER_LINE, so an object of any other type
		/// throws InvalidCastException. SQLAppend is passed on as appendSqlWhere, and the typed
		/// result is copied into a new ArrayList in the same order.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<RECEIVER_LINE> tmpList = LoadBy((RECEIVER_LINE)dataObj, SQLAppend);
			return new ArrayList(tmpList);
		}
		#endregion LoadByA

		#region LoadBy
		/// <summary>
		/// Same as LoadBy with no extra SQL appended.
		/// </summary>
		public List<RECEIVER_LINE> LoadBy(RECEIVER_LINE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example. Every column the schema lists and dataObj holds a non-null value for
		/// becomes an equality test joined with AND; null properties are left out entirely, so,
		/// unlike Load, a null never turns into IS NULL. An example holding only LINE_NO = 2 and
		/// PURC_ORDER_ID = "P7" yields WHERE LINE_NO = p AND PURC_ORDER_ID = p in the fixed column
		/// order. With an all-null example and no appendSqlWhere there is no WHERE at all, and
		/// every row of the table is returned.
		/// </summary>
		public List<RECEIVER_LINE> LoadBy(RECEIVER_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			// Returned as built, so no matches gives an empty list, never null.
			List<RECEIVER_LINE> collection = new List<RECEIVER_LINE>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
				sb.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sb.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sb.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sb.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
				sb.Append(",USER_RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sb.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_QTY"))
				sb.Append(",INSPECT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				sb.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sb.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
				sb.Append(",INVOICED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				sb.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
				sb.Append(",SERV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sb.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sb.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sb.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sb.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sb.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
				sb.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				sb.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				sb.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sb.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("LANDED_UNIT_PRICE"))
				sb.Append(",LANDED_UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
				sb.Append(",FIXED_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
				sb.Append(",DATA_COLL_COMP ");
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
				sb.Append(",GROSS_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("CNSN_OUT_TRANS_ID"))
				sb.Append(",CNSN_OUT_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INSP_REASON_CD"))
				sb.Append(",INSP_REASON_CD ");

			sb.Append("FROM RECEIVER_LINE ");
			FieldObjectDefinition field;
			string whereOrAnd = string.Empty;
			// Conditions read dataObj through its public properties; a null dataObj throws
			// NullReferenceException at the first property read, which happens as soon as one
			// schema column is checked.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				field = _TableObjectSchema.Fields["RECEIVER_ID"];
				// Strings are tested against null only, so an empty string still adds a condition
				// comparing the column with an empty value.
				if (dataObj.RECEIVER_ID != null)
				{
					// whereOrAnd is switched only when a condition is actually written, so the
					// first non-null property, wherever it sits in the order, gets the WHERE.
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.RECEIVER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				// Numeric columns are tested with HasValue, so a value of 0 counts as present and
				// filters for rows holding 0.
				if (dataObj.LINE_NO.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				// Filtering by purchase order line alone, without PURC_ORDER_ID, is allowed; each
				// property is judged on its own.
				if (dataObj.PURC_ORDER_LINE_NO.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				if (dataObj.USER_RECEIVED_QTY.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} USER_RECEIVED_QTY = {1}USER_RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_RECEIVED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_QTY"];
				if (dataObj.RECEIVED_QTY.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.RECEIVED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_QTY"))
			{
				field = _TableObjectSchema.Fields["INSPECT_QTY"];
				if (dataObj.INSPECT_QTY.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} INSPECT_QTY = {1}INSPECT_QTY ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.INSPECT_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
			{
				field = _TableObjectSchema.Fields["ACT_FREIGHT"];
				if (dataObj.ACT_FREIGHT.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} ACT_FREIGHT = {1}ACT_FREIGHT ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACT_FREIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
			{
				field = _TableObjectSchema.Fields["INVOICED_DATE"];
				// INVOICED_DATE is compared for equality with the full DateTime value handed to
				// GetParameter.
				if (dataObj.INVOICED_DATE.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} INVOICED_DATE = {1}INVOICED_DATE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.INVOICED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				field = _TableObjectSchema.Fields["LOCATION_ID"];
				if (dataObj.LOCATION_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.LOCATION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// Transaction identifiers are filtered like any other column here; none of them is
				// treated as a key.
				if (dataObj.TRANSACTION_ID.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["SERV_TRANS_ID"];
				if (dataObj.SERV_TRANS_ID.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} SERV_TRANS_ID = {1}SERV_TRANS_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.SERV_TRANS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["PIECE_COUNT"];
				if (dataObj.PIECE_COUNT.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PIECE_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} LENGTH = {1}LENGTH ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.LENGTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				field = _TableObjectSchema.Fields["WIDTH"];
				if (dataObj.WIDTH.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} WIDTH = {1}WIDTH ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.WIDTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				field = _TableObjectSchema.Fields["HEIGHT"];
				if (dataObj.HEIGHT.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.HEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				// Unit-of-measure text takes part in the filter only when set, so leaving it null
				// matches every unit.
				if (dataObj.DIMENSIONS_UM != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DIMENSIONS_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
			{
				field = _TableObjectSchema.Fields["REJECTED_QTY"];
				if (dataObj.REJECTED_QTY.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} REJECTED_QTY = {1}REJECTED_QTY ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.REJECTED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				field = _TableObjectSchema.Fields["HTS_CODE"];
				if (dataObj.HTS_CODE != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.HTS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if (dataObj.ORIG_COUNTRY_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ORIG_COUNTRY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE"];
				if (dataObj.UNIT_PRICE.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LANDED_UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["LANDED_UNIT_PRICE"];
				if (dataObj.LANDED_UNIT_PRICE.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} LANDED_UNIT_PRICE = {1}LANDED_UNIT_PRICE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.LANDED_UNIT_PRICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
			{
				field = _TableObjectSchema.Fields["FIXED_CHARGE"];
				if (dataObj.FIXED_CHARGE.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} FIXED_CHARGE = {1}FIXED_CHARGE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.FIXED_CHARGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
			{
				field = _TableObjectSchema.Fields["DATA_COLL_COMP"];
				if (dataObj.DATA_COLL_COMP != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} DATA_COLL_COMP = {1}DATA_COLL_COMP ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DATA_COLL_COMP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["GROSS_WEIGHT"];
				if (dataObj.GROSS_WEIGHT.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} GROSS_WEIGHT = {1}GROSS_WEIGHT ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.GROSS_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CNSN_OUT_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["CNSN_OUT_TRANS_ID"];
				if (dataObj.CNSN_OUT_TRANS_ID.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} CNSN_OUT_TRANS_ID = {1}CNSN_OUT_TRANS_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CNSN_OUT_TRANS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INSP_REASON_CD"))
			{
				field = _TableObjectSchema.Fields["INSP_REASON_CD"];
				// Last property condition; after this, only the optional raw fragment can extend
				// the WHERE clause.
				if (dataObj.INSP_REASON_CD != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} INSP_REASON_CD = {1}INSP_REASON_CD ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.INSP_REASON_CD));
				}
			}
			// appendSqlWhere is added as raw SQL after WHERE or AND, never as a parameter, so it
			// must be a well-formed condition. It is the only way to express tests the example
			// can't, e.g. "INVOICE_ID IS NULL" turns WHERE LINE_NO = p into WHERE LINE_NO = p AND
			// INVOICE_ID IS NULL. An empty string is treated like null and adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				// With no property conditions, the fragment opens the clause itself, e.g.
				// "RECEIVED_QTY > 0" becomes WHERE RECEIVED_QTY > 0.
				sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			// The text is final here; every parameter was added alongside its placeholder, so
			// their order matches.
			dbCommand.CommandText = sb.ToString();
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// Unlike Load, every row is read; each is mapped the same way and added in the
				// order the reader returns them, since no ORDER BY is written.
				while (dataReader.Read())
				{
					// A new object per row, so the returned list never shares instances between
					// rows.
					RECEIVER_LINE tmpObject = new RECEIVER_LINE(Database);
					// Unchanged because the object mirrors a stored row; the direct field
					// assignments below raise no NotifyChanged.
					tmpObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
						// Same DBNull-to-null rule and ConvertType call as in Load, column by
						// column.
						if (dataReader["RECEIVER_ID"] == DBNull.Value)
							tmpObject._RECEIVER_ID = null;
						else
							tmpObject._RECEIVER_ID = (string)ConvertType(dataReader["RECEIVER_ID"], dataReader["RECEIVER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (dataReader["LINE_NO"] == DBNull.Value)
							tmpObject._LINE_NO = null;
						else
							tmpObject._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (dataReader["PURC_ORDER_ID"] == DBNull.Value)
							tmpObject._PURC_ORDER_ID = null;
						else
							tmpObject._PURC_ORDER_ID = (string)ConvertType(dataReader["PURC_ORDER_ID"], dataReader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (dataReader["PURC_ORDER_LINE_NO"] == DBNull.Value)
							tmpObject._PURC_ORDER_LINE_NO = null;
						else
							tmpObject._PURC_ORDER_LINE_NO = (decimal?)ConvertType(dataReader["PURC_ORDER_LINE_NO"], dataReader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
					{
						if (dataReader["USER_RECEIVED_QTY"] == DBNull.Value)
							tmpObject._USER_RECEIVED_QTY = null;
						else
							tmpObject._USER_RECEIVED_QTY = (decimal?)ConvertType(dataReader["USER_RECEIVED_QTY"], dataReader["USER_RECEIVED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
						if (dataReader["RECEIVED_QTY"] == DBNull.Value)
							tmpObject._RECEIVED_QTY = null;
						else
							tmpObject._RECEIVED_QTY = (decimal?)ConvertType(dataReader["RECEIVED_QTY"], dataReader["RECEIVED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INSPECT_QTY"))
					{
						if (dataReader["INSPECT_QTY"] == DBNull.Value)
							tmpObject._INSPECT_QTY = null;
						else
							tmpObject._INSPECT_QTY = (decimal?)ConvertType(dataReader["INSPECT_QTY"], dataReader["INSPECT_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
					{
						if (dataReader["ACT_FREIGHT"] == DBNull.Value)
							tmpObject._ACT_FREIGHT = null;
						else
							tmpObject._ACT_FREIGHT = (decimal?)ConvertType(dataReader["ACT_FREIGHT"], dataReader["ACT_FREIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (dataReader["INVOICE_ID"] == DBNull.Value)
							tmpObject._INVOICE_ID = null;
						else
							tmpObject._INVOICE_ID = (string)ConvertType(dataReader["INVOICE_ID"], dataReader["INVOICE_ID"].GetType(), typeof(string));
					}
					// The date column again converts to DateTime?, with DBNull giving null.
					if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
					{
						if (dataReader["INVOICED_DATE"] == DBNull.Value)
							tmpObject._INVOICED_DATE = null;
						else
							tmpObject._INVOICED_DATE = (DateTime?)ConvertType(dataReader["INVOICED_DATE"], dataReader["INVOICED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (dataReader["WAREHOUSE_ID"] == DBNull.Value)
							tmpObject._WAREHOUSE_ID = null;
						else
							tmpObject._WAREHOUSE_ID = (string)ConvertType(dataReader["WAREHOUSE_ID"], dataReader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (dataReader["LOCATION_ID"] == DBNull.Value)
							tmpObject._LOCATION_ID = null;
						else
							tmpObject._LOCATION_ID = (string)ConvertType(dataReader["LOCATION_ID"], dataReader["LOCATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dataReader["TRANSACTION_ID"] == DBNull.Value)
							tmpObject._TRANSACTION_ID = null;
						else
							tmpObject._TRANSACTION_ID = (decimal?)ConvertType(dataReader["TRANSACTION_ID"], dataReader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
					{
						if (dataReader["SERV_TRANS_ID"] == DBNull.Value)
							tmpObject._SERV_TRANS_ID = null;
						else
							tmpObject._SERV_TRANS_ID = (decimal?)ConvertType(dataReader["SERV_TRANS_ID"], dataReader["SERV_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
						if (dataReader["PIECE_COUNT"] == DBNull.Value)
							tmpObject._PIECE_COUNT = null;
						else
							tmpObject._PIECE_COUNT = (decimal?)ConvertType(dataReader["PIECE_COUNT"], dataReader["PIECE_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (dataReader["LENGTH"] == DBNull.Value)
							tmpObject._LENGTH = null;
						else
							tmpObject._LENGTH = (decimal?)ConvertType(dataReader["LENGTH"], dataReader["LENGTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (dataReader["WIDTH"] == DBNull.Value)
							tmpObject._WIDTH = null;
						else
							tmpObject._WIDTH = (decimal?)ConvertType(dataReader["WIDTH"], dataReader["WIDTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (dataReader["HEIGHT"] == DBNull.Value)
							tmpObject._HEIGHT = null;
						else
							tmpObject._HEIGHT = (decimal?)ConvertType(dataReader["HEIGHT"], dataReader["HEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (dataReader["DIMENSIONS_UM"] == DBNull.Value)
							tmpObject._DIMENSIONS_UM = null;
						else
							tmpObject._DIMENSIONS_UM = (string)ConvertType(dataReader["DIMENSIONS_UM"], dataReader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
					{
						if (dataReader["REJECTED_QTY"] == DBNull.Value)
							tmpObject._REJECTED_QTY = null;
						else
							tmpObject._REJECTED_QTY = (decimal?)ConvertType(dataReader["REJECTED_QTY"], dataReader["REJECTED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if (dataReader["HTS_CODE"] == DBNull.Value)
							tmpObject._HTS_CODE = null;
						else
							tmpObject._HTS_CODE = (string)ConvertType(dataReader["HTS_CODE"], dataReader["HTS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if (dataReader["ORIG_COUNTRY_ID"] == DBNull.Value)
							tmpObject._ORIG_COUNTRY_ID = null;
						else
							tmpObject._ORIG_COUNTRY_ID = (string)ConvertType(dataReader["ORIG_COUNTRY_ID"], dataReader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
					{
						if (dataReader["UNIT_PRICE"] == DBNull.Value)
							tmpObject._UNIT_PRICE = null;
						else
							tmpObject._UNIT_PRICE = (decimal?)ConvertType(dataReader["UNIT_PRICE"], dataReader["UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LANDED_UNIT_PRICE"))
					{
						if (dataReader["LANDED_UNIT_PRICE"] == DBNull.Value)
							tmpObject._LANDED_UNIT_PRICE = null;
						else
							tmpObject._LANDED_UNIT_PRICE = (decimal?)ConvertType(dataReader["LANDED_UNIT_PRICE"], dataReader["LANDED_UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
					{
						if (dataReader["FIXED_CHARGE"] == DBNull.Value)
							tmpObject._FIXED_CHARGE = null;
						else
							tmpObject._FIXED_CHARGE = (decimal?)ConvertType(dataReader["FIXED_CHARGE"], dataReader["FIXED_CHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
					{
						if (dataReader["DATA_COLL_COMP"] == DBNull.Value)
							tmpObject._DATA_COLL_COMP = null;
						else
							tmpObject._DATA_COLL_COMP = (string)ConvertType(dataReader["DATA_COLL_COMP"], dataReader["DATA_COLL_COMP"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
					{
						if (dataReader["GROSS_WEIGHT"] == DBNull.Value)
							tmpObject._GROSS_WEIGHT = null;
						else
							tmpObject._GROSS_WEIGHT = (decimal?)ConvertType(dataReader["GROSS_WEIGHT"], dataReader["GROSS_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CNSN_OUT_TRANS_ID"))
					{
						if (dataReader["CNSN_OUT_TRANS_ID"] == DBNull.Value)
							tmpObject._CNSN_OUT_TRANS_ID = null;
						else
							tmpObject._CNSN_OUT_TRANS_ID = (decimal?)ConvertType(dataReader["CNSN_OUT_TRANS_ID"], dataReader["CNSN_OUT_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INSP_REASON_CD"))
					{
						if (dataReader["INSP_REASON_CD"] == DBNull.Value)
							tmpObject._INSP_REASON_CD = null;
						else
							tmpObject._INSP_REASON_CD = (string)ConvertType(dataReader["INSP_REASON_CD"], dataReader["INSP_REASON_CD"].GetType(), typeof(string));
					}
					// OnLoadEvent fires right after each add, while the reader is still open, so
					// handlers run before the next row is read.
					collection.Add(tmpObject);
					if (OnLoadEvent != null)
						OnLoadEvent(tmpObject, new EventArgs());
				}
				dataReader.Close();
			}
			// The command is disposed before OnMultiLoadEvent, so that event sees the finished
			// list with all database work done.
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(collection, new EventArgs());
			return collection;
		}
		#endregion LoadBy

		#region LoadLikeA
		/// <summary>
		/// Untyped LIKE entry point: same cast, pass-through of SQLAppend and ArrayList copy as
		/// LoadByA, with an InvalidCastException for a non-RECEIVER_LINE argument.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<RECEIVER_LINE> tmpList = LoadLike((RECEIVER_LINE)dataObj, SQLAppend);
			return new ArrayList(tmpList);
		}
		#endregion LoadLikeA

		#region LoadLike
		/// <summary>
		/// Same as LoadLike with no extra SQL appended.
		/// </summary>
		public List<RECEIVER_LINE> LoadLike(RECEIVER_LINE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same structure as LoadBy, but each non-null property becomes COLUMN LIKE parameter. No
		/// wildcard is added, so callers put any pattern characters into the value itself:
		/// PURC_ORDER_ID = "P7%" matches ids starting with P7, while "P7" alone behaves like
		/// equality. Numeric and date properties are also compared with LIKE against their typed
		/// parameter, leaving any conversion to the database.
		/// </summary>
		public List<RECEIVER_LINE> LoadLike(RECEIVER_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			// Empty when nothing matches; the list itself is always returned.
			List<RECEIVER_LINE> collection = new List<RECEIVER_LINE>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
				sb.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sb.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sb.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sb.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
				sb.Append(",USER_RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sb.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_QTY"))
				sb.Append(",INSPECT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				sb.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sb.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
				sb.Append(",INVOICED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				sb.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
				sb.Append(",SERV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sb.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sb.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sb.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sb.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sb.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
				sb.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				sb.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				sb.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sb.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("LANDED_UNIT_PRICE"))
				sb.Append(",LANDED_UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
				sb.Append(",FIXED_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
				sb.Append(",DATA_COLL_COMP ");
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
				sb.Append(",GROSS_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("CNSN_OUT_TRANS_ID"))
				sb.Append(",CNSN_OUT_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INSP_REASON_CD"))
				sb.Append(",INSP_REASON_CD ");

			sb.Append("FROM RECEIVER_LINE ");
			FieldObjectDefinition field;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				field = _TableObjectSchema.Fields["RECEIVER_ID"];
				// As in LoadBy, only null skips a column; an empty string still adds a LIKE
				// condition with an empty pattern.
				if (dataObj.RECEIVER_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					// The pattern is taken from dataObj.RECEIVER_ID unchanged, with the prefixed
					// column name as the parameter name.
					sb.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.RECEIVER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					// LINE_NO is compared with LIKE as well; the decimal value itself is passed,
					// not a text pattern.
					sb.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (dataObj.PURC_ORDER_LINE_NO.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				if (dataObj.USER_RECEIVED_QTY.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} USER_RECEIVED_QTY LIKE {1}USER_RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.USER_RECEIVED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_QTY"];
				if (dataObj.RECEIVED_QTY.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.RECEIVED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_QTY"))
			{
				field = _TableObjectSchema.Fields["INSPECT_QTY"];
				if (dataObj.INSPECT_QTY.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} INSPECT_QTY LIKE {1}INSPECT_QTY ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.INSPECT_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
			{
				field = _TableObjectSchema.Fields["ACT_FREIGHT"];
				if (dataObj.ACT_FREIGHT.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} ACT_FREIGHT LIKE {1}ACT_FREIGHT ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ACT_FREIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
			{
				field = _TableObjectSchema.Fields["INVOICED_DATE"];
				if (dataObj.INVOICED_DATE.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					// A date column under LIKE: the DateTime is passed as the parameter, and how
					// it is matched is up to the database.
					sb.AppendFormat("{0} INVOICED_DATE LIKE {1}INVOICED_DATE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.INVOICED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				field = _TableObjectSchema.Fields["LOCATION_ID"];
				if (dataObj.LOCATION_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.LOCATION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["SERV_TRANS_ID"];
				if (dataObj.SERV_TRANS_ID.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} SERV_TRANS_ID LIKE {1}SERV_TRANS_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.SERV_TRANS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["PIECE_COUNT"];
				if (dataObj.PIECE_COUNT.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.PIECE_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.LENGTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				field = _TableObjectSchema.Fields["WIDTH"];
				if (dataObj.WIDTH.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.WIDTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				field = _TableObjectSchema.Fields["HEIGHT"];
				if (dataObj.HEIGHT.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.HEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				if (dataObj.DIMENSIONS_UM != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DIMENSIONS_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
			{
				field = _TableObjectSchema.Fields["REJECTED_QTY"];
				if (dataObj.REJECTED_QTY.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} REJECTED_QTY LIKE {1}REJECTED_QTY ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.REJECTED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				field = _TableObjectSchema.Fields["HTS_CODE"];
				if (dataObj.HTS_CODE != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.HTS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				// Text columns such as ORIG_COUNTRY_ID are where LIKE patterns apply most
				// directly, e.g. a value of "U%" keeps rows whose code starts with U.
				if (dataObj.ORIG_COUNTRY_ID != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.ORIG_COUNTRY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE"];
				if (dataObj.UNIT_PRICE.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LANDED_UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["LANDED_UNIT_PRICE"];
				if (dataObj.LANDED_UNIT_PRICE.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} LANDED_UNIT_PRICE LIKE {1}LANDED_UNIT_PRICE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.LANDED_UNIT_PRICE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
			{
				field = _TableObjectSchema.Fields["FIXED_CHARGE"];
				if (dataObj.FIXED_CHARGE.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} FIXED_CHARGE LIKE {1}FIXED_CHARGE ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.FIXED_CHARGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
			{
				field = _TableObjectSchema.Fields["DATA_COLL_COMP"];
				if (dataObj.DATA_COLL_COMP != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} DATA_COLL_COMP LIKE {1}DATA_COLL_COMP ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DATA_COLL_COMP));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["GROSS_WEIGHT"];
				if (dataObj.GROSS_WEIGHT.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} GROSS_WEIGHT LIKE {1}GROSS_WEIGHT ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.GROSS_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CNSN_OUT_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["CNSN_OUT_TRANS_ID"];
				if (dataObj.CNSN_OUT_TRANS_ID.HasValue)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} CNSN_OUT_TRANS_ID LIKE {1}CNSN_OUT_TRANS_ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CNSN_OUT_TRANS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INSP_REASON_CD"))
			{
				field = _TableObjectSchema.Fields["INSP_REASON_CD"];
				if (dataObj.INSP_REASON_CD != null)
				{
					if (whereOrAnd == string.Empty)
						whereOrAnd = "WHERE";
					else
						whereOrAnd = "AND";
					sb.AppendFormat("{0} INSP_REASON_CD LIKE {1}INSP_REASON_CD ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(field, dataObj.INSP_REASON_CD));
				}
			}
			// Raw fragment joined with WHERE or AND exactly as in LoadBy; a fragment may itself
			// contain LIKE with a literal pattern.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			dbCommand.CommandText = sb.ToString();
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// Reads every row; the mapping below is identical to LoadBy's, so LoadBy and
				// LoadLike differ only in the comparison operator.
				while (dataReader.Read())
				{
					RECEIVER_LINE tmpObject = new RECEIVER_LINE(Database);
					// Each loaded object starts Unchanged, the same as in Load and LoadBy.
					tmpObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
						if (dataReader["RECEIVER_ID"] == DBNull.Value)
							tmpObject._RECEIVER_ID = null;
						else
							tmpObject._RECEIVER_ID = (string)ConvertType(dataReader["RECEIVER_ID"], dataReader["RECEIVER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (dataReader["LINE_NO"] == DBNull.Value)
							tmpObject._LINE_NO = null;
						else
							tmpObject._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (dataReader["PURC_ORDER_ID"] == DBNull.Value)
							tmpObject._PURC_ORDER_ID = null;
						else
							tmpObject._PURC_ORDER_ID = (string)ConvertType(dataReader["PURC_ORDER_ID"], dataReader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (dataReader["PURC_ORDER_LINE_NO"] == DBNull.Value)
							tmpObject._PURC_ORDER_LINE_NO = null;
						else
							tmpObject._PURC_ORDER_LINE_NO = (decimal?)ConvertType(dataReader["PURC_ORDER_LINE_NO"], dataReader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
					{
						if (dataReader["USER_RECEIVED_QTY"] == DBNull.Value)
							tmpObject._USER_RECEIVED_QTY = null;
						else
							tmpObject._USER_RECEIVED_QTY = (decimal?)ConvertType(dataReader["USER_RECEIVED_QTY"], dataReader["USER_RECEIVED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
						if (dataReader["RECEIVED_QTY"] == DBNull.Value)
							tmpObject._RECEIVED_QTY = null;
						else
							tmpObject._RECEIVED_QTY = (decimal?)ConvertType(dataReader["RECEIVED_QTY"], dataReader["RECEIVED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INSPECT_QTY"))
					{
						if (dataReader["INSPECT_QTY"] == DBNull.Value)
							tmpObject._INSPECT_QTY = null;
						else
							tmpObject._INSPECT_QTY = (decimal?)ConvertType(dataReader["INSPECT_QTY"], dataReader["INSPECT_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
					{
						if (dataReader["ACT_FREIGHT"] == DBNull.Value)
							tmpObject._ACT_FREIGHT = null;
						else
							tmpObject._ACT_FREIGHT = (decimal?)ConvertType(dataReader["ACT_FREIGHT"], dataReader["ACT_FREIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (dataReader["INVOICE_ID"] == DBNull.Value)
							tmpObject._INVOICE_ID = null;
						else
							tmpObject._INVOICE_ID = (string)ConvertType(dataReader["INVOICE_ID"], dataReader["INVOICE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
					{
						if (dataReader["INVOICED_DATE"] == DBNull.Value)
							tmpObject._INVOICED_DATE = null;
						else
							tmpObject._INVOICED_DATE = (DateTime?)ConvertType(dataReader["INVOICED_DATE"], dataReader["INVOICED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (dataReader["WAREHOUSE_ID"] == DBNull.Value)
							tmpObject._WAREHOUSE_ID = null;
						else
							tmpObject._WAREHOUSE_ID = (string)ConvertType(dataReader["WAREHOUSE_ID"], dataReader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (dataReader["LOCATION_ID"] == DBNull.Value)
							tmpObject._LOCATION_ID = null;
						else
							tmpObject._LOCATION_ID = (string)ConvertType(dataReader["LOCATION_ID"], dataReader["LOCATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dataReader["TRANSACTION_ID"] == DBNull.Value)
							tmpObject._TRANSACTION_ID = null;
						else
							tmpObject._TRANSACTION_ID = (decimal?)ConvertType(dataReader["TRANSACTION_ID"], dataReader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
					{
						if (dataReader["SERV_TRANS_ID"] == DBNull.Value)
							tmpObject._SERV_TRANS_ID = null;
						else
							tmpObject._SERV_TRANS_ID = (decimal?)ConvertType(dataReader["SERV_TRANS_ID"], dataReader["SERV_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
						if (dataReader["PIECE_COUNT"] == DBNull.Value)
							tmpObject._PIECE_COUNT = null;
						else
							tmpObject._PIECE_COUNT = (decimal?)ConvertType(dataReader["PIECE_COUNT"], dataReader["PIECE_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (dataReader["LENGTH"] == DBNull.Value)
							tmpObject._LENGTH = null;
						else
							tmpObject._LENGTH = (decimal?)ConvertType(dataReader["LENGTH"], dataReader["LENGTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (dataReader["WIDTH"] == DBNull.Value)
							tmpObject._WIDTH = null;
						else
							tmpObject._WIDTH = (decimal?)ConvertType(dataReader["WIDTH"], dataReader["WIDTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (dataReader["HEIGHT"] == DBNull.Value)
							tmpObject._HEIGHT = null;
						else
							tmpObject._HEIGHT = (decimal?)ConvertType(dataReader["HEIGHT"], dataReader["HEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (dataReader["DIMENSIONS_UM"] == DBNull.Value)
							tmpObject._DIMENSIONS_UM = null;
						else
							tmpObject._DIMENSIONS_UM = (string)ConvertType(dataReader["DIMENSIONS_UM"], dataReader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
					{
						if (dataReader["REJECTED_QTY"] == DBNull.Value)
							tmpObject._REJECTED_QTY = null;
						else
							tmpObject._REJECTED_QTY = (decimal?)ConvertType(dataReader["REJECTED_QTY"], dataReader["REJECTED_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
						if (dataReader["HTS_CODE"] == DBNull.Value)
							tmpObject._HTS_CODE = null;
						else
							tmpObject._HTS_CODE = (string)ConvertType(dataReader["HTS_CODE"], dataReader["HTS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
						if (dataReader["ORIG_COUNTRY_ID"] == DBNull.Value)
							tmpObject._ORIG_COUNTRY_ID = null;
						else
							tmpObject._ORIG_COUNTRY_ID = (string)ConvertType(dataReader["ORIG_COUNTRY_ID"], dataReader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
					{
						if (dataReader["UNIT_PRICE"] == DBNull.Value)
							tmpObject._UNIT_PRICE = null;
						else
							tmpObject._UNIT_PRICE = (decimal?)ConvertType(dataReader["UNIT_PRICE"], dataReader["UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LANDED_UNIT_PRICE"))
					{
						if (dataReader["LANDED_UNIT_PRICE"] == DBNull.Value)
							tmpObject._LANDED_UNIT_PRICE = null;
						else
							tmpObject._LANDED_UNIT_PRICE = (decimal?)ConvertType(dataReader["LANDED_UNIT_PRICE"], dataReader["LANDED_UNIT_PRICE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
					{
						if (dataReader["FIXED_CHARGE"] == DBNull.Value)
							tmpObject._FIXED_CHARGE = null;
						else
							tmpObject._FIXED_CHARGE = (decimal?)ConvertType(dataReader["FIXED_CHARGE"], dataReader["FIXED_CHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
					{
						if (dataReader["DATA_COLL_COMP"] == DBNull.Value)
							tmpObject._DATA_COLL_COMP = null;
						else
							tmpObject._DATA_COLL_COMP = (string)ConvertType(dataReader["DATA_COLL_COMP"], dataReader["DATA_COLL_COMP"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
					{
						if (dataReader["GROSS_WEIGHT"] == DBNull.Value)
							tmpObject._GROSS_WEIGHT = null;
						else
							tmpObject._GROSS_WEIGHT = (decimal?)ConvertType(dataReader["GROSS_WEIGHT"], dataReader["GROSS_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CNSN_OUT_TRANS_ID"))
					{
						if (dataReader["CNSN_OUT_TRANS_ID"] == DBNull.Value)
							tmpObject._CNSN_OUT_TRANS_ID = null;
						else
							tmpObject._CNSN_OUT_TRANS_ID = (decimal?)ConvertType(dataReader["CNSN_OUT_TRANS_ID"], dataReader["CNSN_OUT_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INSP_REASON_CD"))
					{
						if (dataReader["INSP_REASON_CD"] == DBNull.Value)
							tmpObject._INSP_REASON_CD = null;
						else
							tmpObject._INSP_REASON_CD = (string)ConvertType(dataReader["INSP_REASON_CD"], dataReader["INSP_REASON_CD"].GetType(), typeof(string));
					}
					// Same per-row OnLoadEvent as LoadBy, raised while the reader is still open.
					collection.Add(tmpObject);
					if (OnLoadEvent != null)
						OnLoadEvent(tmpObject, new EventArgs());
				}
				dataReader.Close();
			}
			dbCommand.Dispose();
			// Raised once with the complete list, after the reader is closed and the command
			// disposed.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(collection, new EventArgs());
			return collection;
		}
		#endregion LoadLike

		#region _SQLDeleteRow
		/// <summary>
		/// Deletes by the object's own key, read from _RECEIVER_ID and _LINE_NO rather than the
		/// properties. A null key part becomes IS NULL, so a null key matches rows whose key column
		/// is NULL, and every matching row is removed. tx is stored on Database before the command
		/// is created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Set Transaction
			Database.Transaction = tx;
			// Created only after Database.Transaction has been assigned the transaction passed in.
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM RECEIVER_LINE ");
			// Unlike the loaders, no whereOrAnd is used: the RECEIVER_ID test always writes WHERE
			// and the LINE_NO test always writes AND.
			FieldObjectDefinition field;
			// Build WHERE Clause
			if (_RECEIVER_ID == null)
			{
				// The null branch needs no schema entry and binds no parameter.
				sb.Append("WHERE RECEIVER_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
				// The schema entry is looked up without a ContainsKey check, unlike the loaders,
				// so RECEIVER_ID has to be in the schema whenever the key is non-null.
				field = _TableObjectSchema.Fields["RECEIVER_ID"];
				dbCommand.Parameters.Add(GetParameter(field, _RECEIVER_ID));
			}
			if (!_LINE_NO.HasValue)
			{
				// Always joined with AND, since the RECEIVER_ID test above has already opened the
				// WHERE clause.
				sb.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				// LINE_NO is also looked up without ContainsKey when it has a value.
				field = _TableObjectSchema.Fields["LINE_NO"];
				dbCommand.Parameters.Add(GetParameter(field, _LINE_NO));
			}

			dbCommand.CommandText = sb.ToString();
			// The affected-row count returned by ExecuteNonQuery is not used.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion _SQLDeleteRow

		#region _SQLUpdateRow
		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not name, taking
		/// values from the backing fields whether or not they changed; a null field is still handed
		/// to GetParameter, so nulls are not skipped here. The key columns never appear in SET and
		/// only identify the row, with IS NULL for a null key part as in the delete. tx is stored
		/// on Database before the command is created.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Set Transaction
			Database.Transaction = tx;
			// Created only after Database.Transaction has been assigned the transaction passed in,
			// as in the delete.
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE RECEIVER_LINE ");
			// Build SET Clause
			FieldObjectDefinition field;
			// columnWritten picks SET for the first assignment and a comma for each later one. If every
			// column is excluded, no SET clause is written.
			bool columnWritten;
			columnWritten = false;
			// DNUFields is checked per column; a name listed there keeps its stored value because
			// it is left out of SET. If PURC_ORDER_ID is excluded, SET opens at PURC_ORDER_LINE_NO
			// instead.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") && !DNUFields.Contains("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// Format argument 0 is the prefix and 1 the separator, the reverse of their order
				// in the text; with a '@' prefix the first write gives SET PURC_ORDER_ID =
				// @PURC_ORDER_ID.
				sb.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _PURC_ORDER_ID));
				// Set after each written column so every later one is joined with a comma instead
				// of a second SET.
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") && !DNUFields.Contains("PURC_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sb.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _PURC_ORDER_LINE_NO));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY") && !DNUFields.Contains("USER_RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				// Both quantity columns are written independently; nothing here keeps
				// USER_RECEIVED_QTY and RECEIVED_QTY in step.
				sb.AppendFormat("{1} USER_RECEIVED_QTY = {0}USER_RECEIVED_QTY ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _USER_RECEIVED_QTY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && !DNUFields.Contains("RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_QTY"];
				sb.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _RECEIVED_QTY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_QTY") && !DNUFields.Contains("INSPECT_QTY"))
			{
				field = _TableObjectSchema.Fields["INSPECT_QTY"];
				sb.AppendFormat("{1} INSPECT_QTY = {0}INSPECT_QTY ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _INSPECT_QTY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT") && !DNUFields.Contains("ACT_FREIGHT"))
			{
				field = _TableObjectSchema.Fields["ACT_FREIGHT"];
				sb.AppendFormat("{1} ACT_FREIGHT = {0}ACT_FREIGHT ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _ACT_FREIGHT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") && !DNUFields.Contains("INVOICE_ID"))
			{
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				sb.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _INVOICE_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE") && !DNUFields.Contains("INVOICED_DATE"))
			{
				field = _TableObjectSchema.Fields["INVOICED_DATE"];
				// The date field is written as held, including null when no invoice date is set.
				sb.AppendFormat("{1} INVOICED_DATE = {0}INVOICED_DATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _INVOICED_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID") && !DNUFields.Contains("LOCATION_ID"))
			{
				field = _TableObjectSchema.Fields["LOCATION_ID"];
				sb.AppendFormat("{1} LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _LOCATION_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID") && !DNUFields.Contains("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sb.AppendFormat("{1} TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID") && !DNUFields.Contains("SERV_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["SERV_TRANS_ID"];
				sb.AppendFormat("{1} SERV_TRANS_ID = {0}SERV_TRANS_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _SERV_TRANS_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") && !DNUFields.Contains("PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["PIECE_COUNT"];
				sb.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _PIECE_COUNT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH") && !DNUFields.Contains("LENGTH"))
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				sb.AppendFormat("{1} LENGTH = {0}LENGTH ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _LENGTH));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH") && !DNUFields.Contains("WIDTH"))
			{
				field = _TableObjectSchema.Fields["WIDTH"];
				sb.AppendFormat("{1} WIDTH = {0}WIDTH ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _WIDTH));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT") && !DNUFields.Contains("HEIGHT"))
			{
				field = _TableObjectSchema.Fields["HEIGHT"];
				sb.AppendFormat("{1} HEIGHT = {0}HEIGHT ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _HEIGHT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM") && !DNUFields.Contains("DIMENSIONS_UM"))
			{
				field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				sb.AppendFormat("{1} DIMENSIONS_UM = {0}DIMENSIONS_UM ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _DIMENSIONS_UM));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY") && !DNUFields.Contains("REJECTED_QTY"))
			{
				field = _TableObjectSchema.Fields["REJECTED_QTY"];
				sb.AppendFormat("{1} REJECTED_QTY = {0}REJECTED_QTY ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _REJECTED_QTY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE") && !DNUFields.Contains("HTS_CODE"))
			{
				field = _TableObjectSchema.Fields["HTS_CODE"];
				sb.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _HTS_CODE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") && !DNUFields.Contains("ORIG_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sb.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _ORIG_COUNTRY_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !DNUFields.Contains("UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE"];
				sb.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _UNIT_PRICE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LANDED_UNIT_PRICE") && !DNUFields.Contains("LANDED_UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["LANDED_UNIT_PRICE"];
				sb.AppendFormat("{1} LANDED_UNIT_PRICE = {0}LANDED_UNIT_PRICE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _LANDED_UNIT_PRICE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE") && !DNUFields.Contains("FIXED_CHARGE"))
			{
				field = _TableObjectSchema.Fields["FIXED_CHARGE"];
				sb.AppendFormat("{1} FIXED_CHARGE = {0}FIXED_CHARGE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _FIXED_CHARGE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP") && !DNUFields.Contains("DATA_COLL_COMP"))
			{
				field = _TableObjectSchema.Fields["DATA_COLL_COMP"];
				sb.AppendFormat("{1} DATA_COLL_COMP = {0}DATA_COLL_COMP ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _DATA_COLL_COMP));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT") && !DNUFields.Contains("GROSS_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["GROSS_WEIGHT"];
				sb.AppendFormat("{1} GROSS_WEIGHT = {0}GROSS_WEIGHT ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _GROSS_WEIGHT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CNSN_OUT_TRANS_ID") && !DNUFields.Contains("CNSN_OUT_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["CNSN_OUT_TRANS_ID"];
				sb.AppendFormat("{1} CNSN_OUT_TRANS_ID = {0}CNSN_OUT_TRANS_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _CNSN_OUT_TRANS_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INSP_REASON_CD") && !DNUFields.Contains("INSP_REASON_CD"))
			{
				field = _TableObjectSchema.Fields["INSP_REASON_CD"];
				// Last possible SET item; the WHERE clause follows directly, and each item ends in
				// a space so the text stays separated.
				sb.AppendFormat("{1} INSP_REASON_CD = {0}INSP_REASON_CD ", ParameterPrefix, (columnWritten ? "," : "SET"));
				dbCommand.Parameters.Add(GetParameter(field, _INSP_REASON_CD));
				columnWritten = true;
			}
			// Build WHERE Clause
			if (_RECEIVER_ID == null)
			{
				// The row is located by the backing key fields; changing a key through the
				// property before saving makes the update look for the new key.
				sb.Append("WHERE RECEIVER_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["RECEIVER_ID"];
				// Key parameters are added after all SET parameters, so the parameters sit in the
				// same order as their placeholders in the text.
				dbCommand.Parameters.Add(GetParameter(field, _RECEIVER_ID));
			}
			if (!_LINE_NO.HasValue)
			{
				// Always AND, because the RECEIVER_ID test has already written WHERE.
				sb.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["LINE_NO"];
				dbCommand.Parameters.Add(GetParameter(field, _LINE_NO));
			}

			dbCommand.CommandText = sb.ToString();
			// The affected-row count is not used.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion _SQLUpdateRow

		#region _SQLInsertRow
		/// <summary>
		/// Inserts every column the schema lists, keys included, from the backing fields. DNUFields
		/// is not consulted here, so a column kept out of updates is still written on insert. tx is
		/// stored on Database before the command is created.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Set Transaction
			Database.Transaction = tx;
			// Created only after Database.Transaction has been assigned, as in the update and
			// delete.
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// With every column present and a '@' prefix the finished text reads INSERT INTO
			// RECEIVER_LINE ( RECEIVER_ID ,LINE_NO ,... ) VALUES ( @RECEIVER_ID , @LINE_NO , ...
			// ).
			sb.Append("INSERT INTO RECEIVER_LINE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
				sb.Append("RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sb.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sb.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sb.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
				sb.Append(",USER_RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sb.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_QTY"))
				sb.Append(",INSPECT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				sb.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sb.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
				sb.Append(",INVOICED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				sb.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
				sb.Append(",SERV_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sb.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sb.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sb.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sb.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sb.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
				sb.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				sb.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				sb.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				sb.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("LANDED_UNIT_PRICE"))
				sb.Append(",LANDED_UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
				sb.Append(",FIXED_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
				sb.Append(",DATA_COLL_COMP ");
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
				sb.Append(",GROSS_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("CNSN_OUT_TRANS_ID"))
				sb.Append(",CNSN_OUT_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INSP_REASON_CD"))
				sb.Append(",INSP_REASON_CD ");

			// Values
			sb.Append(") ");
			// The VALUES list repeats each schema test in the same order, so adding a column means
			// adding it to both lists at the same position.
			sb.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				field = _TableObjectSchema.Fields["RECEIVER_ID"];
				// The first placeholder has no comma, matching the first column name above; every
				// later placeholder starts with one.
				sb.AppendFormat(" {0}RECEIVER_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _RECEIVER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				sb.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				// Keys come from the backing fields, so whatever the constructor or the key
				// properties stored is what gets inserted, null included.
				dbCommand.Parameters.Add(GetParameter(field, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				sb.AppendFormat(", {0}PURC_ORDER_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sb.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _PURC_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				sb.AppendFormat(", {0}USER_RECEIVED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _USER_RECEIVED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_QTY"];
				sb.AppendFormat(", {0}RECEIVED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _RECEIVED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_QTY"))
			{
				field = _TableObjectSchema.Fields["INSPECT_QTY"];
				sb.AppendFormat(", {0}INSPECT_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _INSPECT_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
			{
				field = _TableObjectSchema.Fields["ACT_FREIGHT"];
				sb.AppendFormat(", {0}ACT_FREIGHT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ACT_FREIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				field = _TableObjectSchema.Fields["INVOICE_ID"];
				sb.AppendFormat(", {0}INVOICE_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _INVOICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
			{
				field = _TableObjectSchema.Fields["INVOICED_DATE"];
				sb.AppendFormat(", {0}INVOICED_DATE ", ParameterPrefix);
				// Date and numeric values reach the database only through GetParameter; no value
				// is formatted into the SQL text.
				dbCommand.Parameters.Add(GetParameter(field, _INVOICED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				field = _TableObjectSchema.Fields["LOCATION_ID"];
				sb.AppendFormat(", {0}LOCATION_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _LOCATION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sb.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERV_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["SERV_TRANS_ID"];
				sb.AppendFormat(", {0}SERV_TRANS_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _SERV_TRANS_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["PIECE_COUNT"];
				sb.AppendFormat(", {0}PIECE_COUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _PIECE_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				sb.AppendFormat(", {0}LENGTH ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _LENGTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				field = _TableObjectSchema.Fields["WIDTH"];
				sb.AppendFormat(", {0}WIDTH ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _WIDTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				field = _TableObjectSchema.Fields["HEIGHT"];
				sb.AppendFormat(", {0}HEIGHT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _HEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				sb.AppendFormat(", {0}DIMENSIONS_UM ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _DIMENSIONS_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
			{
				field = _TableObjectSchema.Fields["REJECTED_QTY"];
				sb.AppendFormat(", {0}REJECTED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _REJECTED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				field = _TableObjectSchema.Fields["HTS_CODE"];
				sb.AppendFormat(", {0}HTS_CODE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _HTS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sb.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _ORIG_COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE"];
				sb.AppendFormat(", {0}UNIT_PRICE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _UNIT_PRICE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LANDED_UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["LANDED_UNIT_PRICE"];
				sb.AppendFormat(", {0}LANDED_UNIT_PRICE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _LANDED_UNIT_PRICE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
			{
				field = _TableObjectSchema.Fields["FIXED_CHARGE"];
				sb.AppendFormat(", {0}FIXED_CHARGE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _FIXED_CHARGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
			{
				field = _TableObjectSchema.Fields["DATA_COLL_COMP"];
				sb.AppendFormat(", {0}DATA_COLL_COMP ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _DATA_COLL_COMP));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["GROSS_WEIGHT"];
				sb.AppendFormat(", {0}GROSS_WEIGHT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _GROSS_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CNSN_OUT_TRANS_ID"))
			{
				field = _TableObjectSchema.Fields["CNSN_OUT_TRANS_ID"];
				sb.AppendFormat(", {0}CNSN_OUT_TRANS_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _CNSN_OUT_TRANS_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INSP_REASON_CD"))
			{
				field = _TableObjectSchema.Fields["INSP_REASON_CD"];
				sb.AppendFormat(", {0}INSP_REASON_CD ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _INSP_REASON_CD));
			}

			// Closes the VALUES list; the command then runs once, and its affected-row count is
			// not used.
			sb.Append(")");
			dbCommand.CommandText = sb.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion _SQLInsertRow
	}
}
