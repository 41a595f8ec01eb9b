/*
 * Maps rows of the VEND_BANK_ACCOUNT table to objects that hold one string per column, and builds
 * the SQL to count, read, search, delete, update and insert those rows. Each statement checks
 * _TableObjectSchema.Fields first. A column missing from the loaded schema is therefore dropped
 * from the SELECT list, the WHERE filters, the SET clause and the INSERT lists alike. Rows read
 * back are written straight into the backing fields, which bypasses NotifyChanged, and are marked
 * Unchanged. Static events let outside code watch saves and loads of any instance, and the three
 * _SQL…Row overrides take their transaction through Database.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	

	using BelnoLin;
	using BelnoLin.Communication;
	using BelnoLin.AllObjects;
	using BelnoLin.FieldInformation;
	using BelnoLin.Query;
	using BelnoLin.Configuration;

	

	using System.Collections;
	using System.Collections.Generic;
	using System.Text;

	using BelnoLin.Schema;
	
	

	/// <summary>
	/// Generated object for  Bank Account table : VEND_BANK_ACCOUNT
	/// 
	/// Comment from the patch...: This is the <code>VEND_BANK_ACCOUNT</code> object class
	/// </summary>
	[Serializable]
	public abstract class _VEND_BANK_ACCOUNT : BelnoLin.AllObjects.BaseDomainObject
	{

		#region Private Members For Table Columns

		/// <summary>
		/// Backing fields, one per table column, all held as strings. The load methods write them
		/// directly on the records they create, so filling a record from the table raises no
		/// NotifyChanged call.
		/// </summary>
		internal string _ID ;
		internal string _DESCRIPTION ;
		internal string _BANK_ID ;
		internal string _ACCOUNT_NO ;
		internal string _ACCOUNT_TYPE ;
		internal string _BRANCH_ID ;
		internal string _BANK_NAME ;
		internal string _BANK_ADDR_1 ;
		internal string _BANK_ADDR_2 ;
		internal string _BANK_ADDR_3 ;
		internal string _BANK_CITY ;
		internal string _BANK_ZIPCODE ;
		internal string _BANK_STATE ;
		internal string _BANK_COUNTRY ;
		internal string _IBAN ;
		internal string _BIC ;
		/// <summary>
		/// Last column in every generated column list, so its parameter is the last column
		/// parameter added in the insert and update statements.
		/// </summary>
		internal string _XML_PAY_EXPORT ;

		#endregion

		#region EventHandler Methods
		/// <summary>
		/// Static, so a handler attached here sees loads of every instance. Load raises it once for
		/// the object it returns, and LoadBy and LoadLike raise it once per row read, each time
		/// with that record as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same sender, and also when no
		/// row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is closed, with the whole result list as
		/// sender, even when that list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the base save runs, with the object being
		/// saved as sender; Save(bool) reaches it through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns, so if base.Save throws this event is not
		/// raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Public Properties

		/// <summary>
		/// 
		/// Comment for <code>ID</code>
		/// 
		/// </summary>
		public  string ID
		{
			get
			{
				 return _ID;
			}
			// Unlike every other setter in this class, this one does not call NotifyChanged, so
			// assigning a new ID raises no change notification. The delete and update statements
			// use this value as their row key.
			set
			{
				 _ID = value;
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>DESCRIPTION</code>
		/// 
		/// </summary>
		public  string DESCRIPTION
		{
			get
			{
				 return _DESCRIPTION;
			}
			set
			{
				 _DESCRIPTION = value;
				 // The string passed to NotifyChanged is the column name, and every setter below
				 // follows the same pattern with its own column.
				 NotifyChanged("DESCRIPTION");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>BANK_ID</code>
		/// 
		/// </summary>
		public  string BANK_ID
		{
			get
			{
				 return _BANK_ID;
			}
			set
			{
				 _BANK_ID = value;
				 NotifyChanged("BANK_ID");
			}
		}

		/// <summary>
		/// Bank account number
		/// Comment for <code>ACCOUNT_NO</code>
		/// 
		/// </summary>
		public  string ACCOUNT_NO
		{
			get
			{
				 return _ACCOUNT_NO;
			}
			set
			{
				 _ACCOUNT_NO = value;
				 NotifyChanged("ACCOUNT_NO");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>ACCOUNT_TYPE</code>
		/// 
		/// </summary>
		public  string ACCOUNT_TYPE
		{
			get
			{
				 return _ACCOUNT_TYPE;
			}
			set
			{
				 _ACCOUNT_TYPE = value;
				 NotifyChanged("ACCOUNT_TYPE");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>BRANCH_ID</code>
		/// 
		/// </summary>
		public  string BRANCH_ID
		{
			get
			{
				 return _BRANCH_ID;
			}
			set
			{
				 _BRANCH_ID = value;
				 NotifyChanged("BRANCH_ID");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>BANK_NAME</code>
		/// 
		/// </summary>
		public  string BANK_NAME
		{
			get
			{
				 return _BANK_NAME;
			}
			set
			{
				 _BANK_NAME = value;
				 NotifyChanged("BANK_NAME");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>BANK_ADDR_1</code>
		/// 
		/// </summary>
		public  string BANK_ADDR_1
		{
			get
			{
				 return _BANK_ADDR_1;
			}
			set
			{
				 _BANK_ADDR_1 = value;
				 NotifyChanged("BANK_ADDR_1");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>BANK_ADDR_2</code>
		/// 
		/// </summary>
		public  string BANK_ADDR_2
		{
			get
			{
				 return _BANK_ADDR_2;
			}
			set
			{
				 _BANK_ADDR_2 = value;
				 NotifyChanged("BANK_ADDR_2");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>BANK_ADDR_3</code>
		/// 
		/// </summary>
		public  string BANK_ADDR_3
		{
			get
			{
				 return _BANK_ADDR_3;
			}
			set
			{
				 _BANK_ADDR_3 = value;
				 NotifyChanged("BANK_ADDR_3");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>BANK_CITY</code>
		/// 
		/// </summary>
		public  string BANK_CITY
		{
			get
			{
				 return _BANK_CITY;
			}
			set
			{
				 _BANK_CITY = value;
				 NotifyChanged("BANK_CITY");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>BANK_ZIPCODE</code>
		/// 
		/// </summary>
		public  string BANK_ZIPCODE
		{
			get
			{
				 return _BANK_ZIPCODE;
			}
			set
			{
				 _BANK_ZIPCODE = value;
				 NotifyChanged("BANK_ZIPCODE");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>BANK_STATE</code>
		/// 
		/// </summary>
		public  string BANK_STATE
		{
			get
			{
				 return _BANK_STATE;
			}
			set
			{
				 _BANK_STATE = value;
				 NotifyChanged("BANK_STATE");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>BANK_COUNTRY</code>
		/// 
		/// </summary>
		public  string BANK_COUNTRY
		{
			get
			{
				 return _BANK_COUNTRY;
			}
			set
			{
				 _BANK_COUNTRY = value;
				 NotifyChanged("BANK_COUNTRY");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>IBAN</code>
		/// 
		/// </summary>
		public  string IBAN
		{
			get
			{
				 return _IBAN;
			}
			set
			{
				 _IBAN = value;
				 NotifyChanged("IBAN");
			}
		}

		/// <summary>
		/// 
		/// Comment for <code>BIC</code>
		/// 
		/// </summary>
		public  string BIC
		{
			get
			{
				 return _BIC;
			}
			set
			{
				 _BIC = value;
				 NotifyChanged("BIC");
			}
		}

		/// <summary>
		/// Payment xml class provider : synergy, or other banks
		/// Comment for <code>XML_PAY_EXPORT</code>
		/// 
		/// </summary>
		public  string XML_PAY_EXPORT
		{
			get
			{
				 return _XML_PAY_EXPORT;
			}
			set
			{
				 _XML_PAY_EXPORT = value;
				 NotifyChanged("XML_PAY_EXPORT");
			}
		}

		#endregion

		#region Constructors

        /// <summary>
        /// The table name and the VE tag go to the base constructor. The object then takes its
        /// connection and its schema before the optional ID is applied.
        /// </summary>
        public _VEND_BANK_ACCOUNT (DatabaseConnection db, string id_ ) : base("VEND_BANK_ACCOUNT", "VE")
		{
			// Database is assigned before LoadTableObjectSchema is called, and every query method
			// later creates its commands through this same object.
			Database = db;
			// Every SQL builder in this class tests _TableObjectSchema.Fields, so no query can be
			// built before this call has run.
			LoadTableObjectSchema();
			// Written to the backing field, not the property, and only when an ID is given. A null
			// id_ leaves _ID at its default of null.
			if (id_ != null)  _ID = id_;

		}

		#endregion

		#region Save Methods
		/// <summary>
		/// Lets the caller re-derive the object's state from the table before saving. For an object
		/// that is Added or Modified, the table is asked whether a row with the current ID exists.
		/// Example: an object created as Added whose ID already has one row gets SelectCount 1 and
		/// is re-marked Modified, while an ID with no row gives 0 and Added.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Objects in any other state, and calls with reEvaluateKeys false, skip the lookup and
			// are saved with the state they already have.
			if( reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {

				// The condition reads RowState, but the new state is written to _DataElementState.
				// A null ID counts the rows whose ID IS NULL.
				if( SelectCount(ID)>0) _DataElementState = DataRowState.Modified; else _DataElementState = DataRowState.Added;
                
            }
			// Goes through Save() so the two save events fire in both branches.
			Save () ;
		}

		public  void Save()
		{
			// Events are raised synchronously, so a handler that throws here stops base.Save from
			// running.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), with rowState passed on to base.Save.
		/// </summary>
		public  void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region Select Count Record Methods
		/// <summary>
		/// Counts rows whose ID equals id_, or whose ID is null when id_ is null. Save(bool) treats
		/// a count above zero as an existing row. Example: id_ "A1" gives SELECT COUNT(*) FROM
		/// VEND_BANK_ACCOUNT  WHERE  ID = &lt;prefix&gt;ID with one parameter holding A1.
		/// </summary>
		public int SelectCount ( string id_ )
		{
			// A fresh command per call, disposed once the count has been read.
			IDbCommand cmd = this.CreateNewCommand;
			int result = 0;

			StringBuilder sbSQL = new StringBuilder();
			
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM VEND_BANK_ACCOUNT ");
			{
				FieldObjectDefinition field;
				string fieldWherePrepend = String.Empty;
				// When the schema has no ID column, no WHERE is added and the count covers the
				// whole table.
				if( this._TableObjectSchema.Fields.ContainsKey("ID")) { 
					field = this._TableObjectSchema.Fields["ID"];
					// fieldWherePrepend is always empty at this point, so this always yields
					// WHERE. The AND branch is the shared pattern that the multi-column filters
					// below rely on.
					if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
					// A null ID is matched with IS NULL, since a comparison with = never matches
					// NULL in SQL.
					if( id_ != null ) {
						sbSQL.AppendFormat(fieldWherePrepend + " ID = " + ParameterPrefix + "ID ");
						// GetParameter receives the schema definition of ID together with the
						// value. The parameter is added right after its placeholder is written.
						cmd.Parameters.Add(GetParameter (field, id_));
					} else
						sbSQL.AppendFormat(fieldWherePrepend + " ID IS NULL ");

				}
			}
			cmd.CommandText = sbSQL.ToString();

            // The scalar is turned into text and parsed, so the count is read the same way
            // whatever numeric type the provider returns, as long as its text is a plain integer.
            result = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
			return result;
		}

		#endregion

		#region Load Methods

		/// <summary>
		/// Loads the single row with the given ID. The placeholder temp starts as a new object
		/// carrying only id_. If no row matches, that placeholder is what is returned, with no
		/// column read from the table.
		/// </summary>
		public VEND_BANK_ACCOUNT Load(string id_)
		{
			// Built with the one-argument constructor that takes the connection. Its state is not
			// set to Unchanged, unlike the records filled from the reader.
			VEND_BANK_ACCOUNT temp = new VEND_BANK_ACCOUNT (Database) ;
			// Set through the property, which raises no NotifyChanged.
			temp.ID = id_;

			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sbSQL = new StringBuilder();
			// ID is the only column appended without a leading comma, so the column list is well
			// formed only when the schema holds ID.
			sbSQL.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("ID")) sbSQL.Append("ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbSQL.Append(",DESCRIPTION ");
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ID")) sbSQL.Append(",BANK_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sbSQL.Append(",ACCOUNT_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) sbSQL.Append(",ACCOUNT_TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sbSQL.Append(",BRANCH_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_NAME")) sbSQL.Append(",BANK_NAME ");
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1")) sbSQL.Append(",BANK_ADDR_1 ");
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2")) sbSQL.Append(",BANK_ADDR_2 ");
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3")) sbSQL.Append(",BANK_ADDR_3 ");
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_CITY")) sbSQL.Append(",BANK_CITY ");
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE")) sbSQL.Append(",BANK_ZIPCODE ");
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_STATE")) sbSQL.Append(",BANK_STATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY")) sbSQL.Append(",BANK_COUNTRY ");
			if ( _TableObjectSchema.Fields.ContainsKey("IBAN")) sbSQL.Append(",IBAN ");
			if ( _TableObjectSchema.Fields.ContainsKey("BIC")) sbSQL.Append(",BIC ");
			if ( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT")) sbSQL.Append(",XML_PAY_EXPORT ");
			// FROM follows the trailing space left by the last selected column.
			sbSQL.Append("FROM VEND_BANK_ACCOUNT ");
			{
				FieldObjectDefinition field;
				string fieldWherePrepend = String.Empty;
				// Same ID filter as SelectCount: = with a parameter for a value, and IS NULL for
				// null.
				if( this._TableObjectSchema.Fields.ContainsKey("ID")) { 
					field = this._TableObjectSchema.Fields["ID"];
					if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
					if( id_ != null ) {
						sbSQL.AppendFormat(fieldWherePrepend + " ID = " + ParameterPrefix + "ID ");
						cmd.Parameters.Add(GetParameter (field, id_));
					} else
						sbSQL.AppendFormat(fieldWherePrepend + " ID IS NULL ");

				}
			}
			cmd.CommandText = sbSQL.ToString();

			// The using block disposes the reader even if a conversion inside the loop throws.
			using( IDataReader reader = cmd.ExecuteReader()) {
				// Only the first row is used, because the loop breaks after one record. If several
				// rows share an ID, or several have a null ID, the one the database returns first
				// wins.
				while( reader.Read()) {
					// A new record is filled rather than temp, so the placeholder is replaced as a
					// whole when a row exists.
					VEND_BANK_ACCOUNT record = new VEND_BANK_ACCOUNT (Database) ;
					// Marked Unchanged because the values come straight from the table. The
					// backing fields are set directly below, so filling raises no change
					// notification.
					record._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema holds it, mirroring the SELECT list,
					// so the reader is never asked for a column that was not selected.
					if ( _TableObjectSchema.Fields.ContainsKey("ID")) {
 						// DBNull becomes null, and any other value goes through ConvertType from
 						// its runtime type to string. The same pattern repeats for every column
 						// below.
 						if( reader["ID"] ==System.DBNull.Value )
 							record._ID = null;
 						else
 							record._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
 						if( reader["DESCRIPTION"] ==System.DBNull.Value )
 							record._DESCRIPTION = null;
 						else
 							record._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ID")) {
 						if( reader["BANK_ID"] ==System.DBNull.Value )
 							record._BANK_ID = null;
 						else
 							record._BANK_ID = (string)ConvertType(reader["BANK_ID"], reader["BANK_ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) {
 						if( reader["ACCOUNT_NO"] ==System.DBNull.Value )
 							record._ACCOUNT_NO = null;
 						else
 							record._ACCOUNT_NO = (string)ConvertType(reader["ACCOUNT_NO"], reader["ACCOUNT_NO"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) {
 						if( reader["ACCOUNT_TYPE"] ==System.DBNull.Value )
 							record._ACCOUNT_TYPE = null;
 						else
 							record._ACCOUNT_TYPE = (string)ConvertType(reader["ACCOUNT_TYPE"], reader["ACCOUNT_TYPE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) {
 						if( reader["BRANCH_ID"] ==System.DBNull.Value )
 							record._BRANCH_ID = null;
 						else
 							record._BRANCH_ID = (string)ConvertType(reader["BRANCH_ID"], reader["BRANCH_ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_NAME")) {
 						if( reader["BANK_NAME"] ==System.DBNull.Value )
 							record._BANK_NAME = null;
 						else
 							record._BANK_NAME = (string)ConvertType(reader["BANK_NAME"], reader["BANK_NAME"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1")) {
 						if( reader["BANK_ADDR_1"] ==System.DBNull.Value )
 							record._BANK_ADDR_1 = null;
 						else
 							record._BANK_ADDR_1 = (string)ConvertType(reader["BANK_ADDR_1"], reader["BANK_ADDR_1"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2")) {
 						if( reader["BANK_ADDR_2"] ==System.DBNull.Value )
 							record._BANK_ADDR_2 = null;
 						else
 							record._BANK_ADDR_2 = (string)ConvertType(reader["BANK_ADDR_2"], reader["BANK_ADDR_2"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3")) {
 						if( reader["BANK_ADDR_3"] ==System.DBNull.Value )
 							record._BANK_ADDR_3 = null;
 						else
 							record._BANK_ADDR_3 = (string)ConvertType(reader["BANK_ADDR_3"], reader["BANK_ADDR_3"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_CITY")) {
 						if( reader["BANK_CITY"] ==System.DBNull.Value )
 							record._BANK_CITY = null;
 						else
 							record._BANK_CITY = (string)ConvertType(reader["BANK_CITY"], reader["BANK_CITY"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE")) {
 						if( reader["BANK_ZIPCODE"] ==System.DBNull.Value )
 							record._BANK_ZIPCODE = null;
 						else
 							record._BANK_ZIPCODE = (string)ConvertType(reader["BANK_ZIPCODE"], reader["BANK_ZIPCODE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_STATE")) {
 						if( reader["BANK_STATE"] ==System.DBNull.Value )
 							record._BANK_STATE = null;
 						else
 							record._BANK_STATE = (string)ConvertType(reader["BANK_STATE"], reader["BANK_STATE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY")) {
 						if( reader["BANK_COUNTRY"] ==System.DBNull.Value )
 							record._BANK_COUNTRY = null;
 						else
 							record._BANK_COUNTRY = (string)ConvertType(reader["BANK_COUNTRY"], reader["BANK_COUNTRY"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("IBAN")) {
 						if( reader["IBAN"] ==System.DBNull.Value )
 							record._IBAN = null;
 						else
 							record._IBAN = (string)ConvertType(reader["IBAN"], reader["IBAN"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BIC")) {
 						if( reader["BIC"] ==System.DBNull.Value )
 							record._BIC = null;
 						else
 							record._BIC = (string)ConvertType(reader["BIC"], reader["BIC"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT")) {
 						if( reader["XML_PAY_EXPORT"] ==System.DBNull.Value )
 							record._XML_PAY_EXPORT = null;
 						else
 							record._XML_PAY_EXPORT = (string)ConvertType(reader["XML_PAY_EXPORT"], reader["XML_PAY_EXPORT"].GetType(), typeof(string));
					}
					// temp now refers to the filled record, and the placeholder built from id_ is
					// dropped.
					temp = record;
					break;
				
				}
				// Closed explicitly as well as disposed by the using block.
				reader.Close();
			}
			// Disposed after the reader is finished with it.
			cmd.Dispose();
			// Raised whether or not a row was found, with temp as sender. Handlers may therefore
			// receive the placeholder that holds only the requested ID.
			if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());
			// Always runs after OnLoadEvent for the same object.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(temp, new EventArgs());
			return temp;
		}

		/// <summary>
		/// Untyped entry point for LoadBy. dataObj must be a VEND_BANK_ACCOUNT or the cast throws
		/// InvalidCastException. The typed result is copied into a new ArrayList in the same order.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			List<VEND_BANK_ACCOUNT> result = LoadBy((VEND_BANK_ACCOUNT)dataObj, SQLAppend);
			return new ArrayList(result);
		}

		/// <summary>
		/// Query by example with no extra SQL condition.
		/// </summary>
		public List<VEND_BANK_ACCOUNT> LoadBy(VEND_BANK_ACCOUNT dataObj)
		{
			// A null appended condition behaves the same as an empty string: nothing is added.
			return LoadBy(dataObj, null);
		}


		/// <summary>
		/// Builds a query by example. Each non-null property of dataObj whose column is in the
		/// schema adds col = parameter, and these conditions are joined by AND; appendSqlWhere is
		/// added verbatim as one more condition. Null properties are ignored, so NULL cannot be
		/// searched for this way, while an empty string is matched as a value. Example: BANK_ID
		/// "B7" and IBAN "X" give WHERE BANK_ID = &lt;prefix&gt;BANK_ID AND IBAN =
		/// &lt;prefix&gt;IBAN. With every property null and no appended text, every row is
		/// returned.
		/// </summary>
		public List<VEND_BANK_ACCOUNT> LoadBy(VEND_BANK_ACCOUNT dataObj, string appendSqlWhere)
		{

			IDbCommand cmd = this.CreateNewCommand;
			// The result is empty, never null, when no row matches.
			List<VEND_BANK_ACCOUNT> coll = new List<VEND_BANK_ACCOUNT> ();
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			// As in Load, ID is the one column written without a leading comma, so it must be in
			// the schema for the list to be valid.
			if ( _TableObjectSchema.Fields.ContainsKey("ID")) sbSQL.Append("ID "); 
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbSQL.Append(",DESCRIPTION "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ID")) sbSQL.Append(",BANK_ID "); 
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sbSQL.Append(",ACCOUNT_NO "); 
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) sbSQL.Append(",ACCOUNT_TYPE "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sbSQL.Append(",BRANCH_ID "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_NAME")) sbSQL.Append(",BANK_NAME "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1")) sbSQL.Append(",BANK_ADDR_1 "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2")) sbSQL.Append(",BANK_ADDR_2 "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3")) sbSQL.Append(",BANK_ADDR_3 "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_CITY")) sbSQL.Append(",BANK_CITY "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE")) sbSQL.Append(",BANK_ZIPCODE "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_STATE")) sbSQL.Append(",BANK_STATE "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY")) sbSQL.Append(",BANK_COUNTRY "); 
			if ( _TableObjectSchema.Fields.ContainsKey("IBAN")) sbSQL.Append(",IBAN "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BIC")) sbSQL.Append(",BIC "); 
			if ( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT")) sbSQL.Append(",XML_PAY_EXPORT "); 
			sbSQL.Append("FROM VEND_BANK_ACCOUNT ");
			{
				FieldObjectDefinition field;
				// Empty until the first condition is written; after that the first condition opens
				// WHERE and each later one is joined with AND.
				string fieldWherePrepend = String.Empty;
				if( this._TableObjectSchema.Fields.ContainsKey("ID")) { 
					field = this._TableObjectSchema.Fields["ID"];
					// A null property on the example object means no filter on that column. The
					// check comes before fieldWherePrepend is touched, so a skipped column leaves
					// it unchanged.
					if( dataObj.ID != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " ID = " + ParameterPrefix + "ID ");
						// Each parameter is added right after its placeholder, so parameters and
						// placeholders stay in the same order in the command.
						cmd.Parameters.Add(GetParameter (field, dataObj.ID));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 
					field = this._TableObjectSchema.Fields["DESCRIPTION"];
					// Same steps for each column: test the schema, test for null, choose WHERE or
					// AND, then append the condition and its parameter.
					if( dataObj.DESCRIPTION != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " DESCRIPTION = " + ParameterPrefix + "DESCRIPTION ");
						cmd.Parameters.Add(GetParameter (field, dataObj.DESCRIPTION));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ID")) { 
					field = this._TableObjectSchema.Fields["BANK_ID"];
					if( dataObj.BANK_ID != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_ID = " + ParameterPrefix + "BANK_ID ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_ID));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) { 
					field = this._TableObjectSchema.Fields["ACCOUNT_NO"];
					if( dataObj.ACCOUNT_NO != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " ACCOUNT_NO = " + ParameterPrefix + "ACCOUNT_NO ");
						cmd.Parameters.Add(GetParameter (field, dataObj.ACCOUNT_NO));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) { 
					field = this._TableObjectSchema.Fields["ACCOUNT_TYPE"];
					if( dataObj.ACCOUNT_TYPE != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " ACCOUNT_TYPE = " + ParameterPrefix + "ACCOUNT_TYPE ");
						cmd.Parameters.Add(GetParameter (field, dataObj.ACCOUNT_TYPE));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) { 
					field = this._TableObjectSchema.Fields["BRANCH_ID"];
					if( dataObj.BRANCH_ID != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BRANCH_ID = " + ParameterPrefix + "BRANCH_ID ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BRANCH_ID));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_NAME")) { 
					field = this._TableObjectSchema.Fields["BANK_NAME"];
					if( dataObj.BANK_NAME != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_NAME = " + ParameterPrefix + "BANK_NAME ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_NAME));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1")) { 
					field = this._TableObjectSchema.Fields["BANK_ADDR_1"];
					if( dataObj.BANK_ADDR_1 != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_ADDR_1 = " + ParameterPrefix + "BANK_ADDR_1 ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_ADDR_1));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2")) { 
					field = this._TableObjectSchema.Fields["BANK_ADDR_2"];
					if( dataObj.BANK_ADDR_2 != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_ADDR_2 = " + ParameterPrefix + "BANK_ADDR_2 ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_ADDR_2));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3")) { 
					field = this._TableObjectSchema.Fields["BANK_ADDR_3"];
					if( dataObj.BANK_ADDR_3 != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_ADDR_3 = " + ParameterPrefix + "BANK_ADDR_3 ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_ADDR_3));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_CITY")) { 
					field = this._TableObjectSchema.Fields["BANK_CITY"];
					if( dataObj.BANK_CITY != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_CITY = " + ParameterPrefix + "BANK_CITY ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_CITY));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE")) { 
					field = this._TableObjectSchema.Fields["BANK_ZIPCODE"];
					if( dataObj.BANK_ZIPCODE != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_ZIPCODE = " + ParameterPrefix + "BANK_ZIPCODE ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_ZIPCODE));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_STATE")) { 
					field = this._TableObjectSchema.Fields["BANK_STATE"];
					if( dataObj.BANK_STATE != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_STATE = " + ParameterPrefix + "BANK_STATE ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_STATE));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY")) { 
					field = this._TableObjectSchema.Fields["BANK_COUNTRY"];
					if( dataObj.BANK_COUNTRY != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_COUNTRY = " + ParameterPrefix + "BANK_COUNTRY ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_COUNTRY));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("IBAN")) { 
					field = this._TableObjectSchema.Fields["IBAN"];
					if( dataObj.IBAN != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " IBAN = " + ParameterPrefix + "IBAN ");
						cmd.Parameters.Add(GetParameter (field, dataObj.IBAN));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BIC")) { 
					field = this._TableObjectSchema.Fields["BIC"];
					if( dataObj.BIC != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BIC = " + ParameterPrefix + "BIC ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BIC));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT")) { 
					field = this._TableObjectSchema.Fields["XML_PAY_EXPORT"];
					if( dataObj.XML_PAY_EXPORT != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " XML_PAY_EXPORT = " + ParameterPrefix + "XML_PAY_EXPORT ");
						cmd.Parameters.Add(GetParameter (field, dataObj.XML_PAY_EXPORT));
					}
				}
				// IsNullOrEmpty means an empty string adds nothing, rather than an empty
				// condition.
				if (!String.IsNullOrEmpty(appendSqlWhere))
				{
					// Joined by AND after the column filters, or opens the WHERE when dataObj had
					// no non-null property. Example: "ACCOUNT_TYPE IS NOT NULL" with no other
					// filter gives WHERE  ACCOUNT_TYPE IS NOT NULL.
					if (fieldWherePrepend == String.Empty) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
					// Passed as a format argument, so braces in appendSqlWhere are copied
					// unchanged. The text is not wrapped in parentheses, so normal precedence
					// applies. Example: after BANK_ID = p, the text "A OR B" reads as (BANK_ID = p
					// AND A) OR B.
					sbSQL.AppendFormat("{0} {1} ", fieldWherePrepend, appendSqlWhere);
				}
			}
			cmd.CommandText = sbSQL.ToString();

			// Unlike Load, every row is read. The reader stays open while OnLoadEvent handlers run
			// inside the loop.
			using( IDataReader reader = cmd.ExecuteReader()) {
				while( reader.Read()) {
					VEND_BANK_ACCOUNT record = new VEND_BANK_ACCOUNT (Database) ;
					// Each row gets its own object, marked Unchanged and filled through the
					// backing fields exactly as in Load.
					record._DataElementState = DataRowState.Unchanged;
					if ( _TableObjectSchema.Fields.ContainsKey("ID")) {
 						if( reader["ID"] ==System.DBNull.Value )
 							record._ID = null;
 						else
 							record._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
 						if( reader["DESCRIPTION"] ==System.DBNull.Value )
 							record._DESCRIPTION = null;
 						else
 							record._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ID")) {
 						if( reader["BANK_ID"] ==System.DBNull.Value )
 							record._BANK_ID = null;
 						else
 							record._BANK_ID = (string)ConvertType(reader["BANK_ID"], reader["BANK_ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) {
 						if( reader["ACCOUNT_NO"] ==System.DBNull.Value )
 							record._ACCOUNT_NO = null;
 						else
 							record._ACCOUNT_NO = (string)ConvertType(reader["ACCOUNT_NO"], reader["ACCOUNT_NO"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) {
 						if( reader["ACCOUNT_TYPE"] ==System.DBNull.Value )
 							record._ACCOUNT_TYPE = null;
 						else
 							record._ACCOUNT_TYPE = (string)ConvertType(reader["ACCOUNT_TYPE"], reader["ACCOUNT_TYPE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) {
 						if( reader["BRANCH_ID"] ==System.DBNull.Value )
 							record._BRANCH_ID = null;
 						else
 							record._BRANCH_ID = (string)ConvertType(reader["BRANCH_ID"], reader["BRANCH_ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_NAME")) {
 						if( reader["BANK_NAME"] ==System.DBNull.Value )
 							record._BANK_NAME = null;
 						else
 							record._BANK_NAME = (string)ConvertType(reader["BANK_NAME"], reader["BANK_NAME"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1")) {
 						if( reader["BANK_ADDR_1"] ==System.DBNull.Value )
 							record._BANK_ADDR_1 = null;
 						else
 							record._BANK_ADDR_1 = (string)ConvertType(reader["BANK_ADDR_1"], reader["BANK_ADDR_1"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2")) {
 						if( reader["BANK_ADDR_2"] ==System.DBNull.Value )
 							record._BANK_ADDR_2 = null;
 						else
 							record._BANK_ADDR_2 = (string)ConvertType(reader["BANK_ADDR_2"], reader["BANK_ADDR_2"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3")) {
 						if( reader["BANK_ADDR_3"] ==System.DBNull.Value )
 							record._BANK_ADDR_3 = null;
 						else
 							record._BANK_ADDR_3 = (string)ConvertType(reader["BANK_ADDR_3"], reader["BANK_ADDR_3"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_CITY")) {
 						if( reader["BANK_CITY"] ==System.DBNull.Value )
 							record._BANK_CITY = null;
 						else
 							record._BANK_CITY = (string)ConvertType(reader["BANK_CITY"], reader["BANK_CITY"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE")) {
 						if( reader["BANK_ZIPCODE"] ==System.DBNull.Value )
 							record._BANK_ZIPCODE = null;
 						else
 							record._BANK_ZIPCODE = (string)ConvertType(reader["BANK_ZIPCODE"], reader["BANK_ZIPCODE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_STATE")) {
 						if( reader["BANK_STATE"] ==System.DBNull.Value )
 							record._BANK_STATE = null;
 						else
 							record._BANK_STATE = (string)ConvertType(reader["BANK_STATE"], reader["BANK_STATE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY")) {
 						if( reader["BANK_COUNTRY"] ==System.DBNull.Value )
 							record._BANK_COUNTRY = null;
 						else
 							record._BANK_COUNTRY = (string)ConvertType(reader["BANK_COUNTRY"], reader["BANK_COUNTRY"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("IBAN")) {
 						if( reader["IBAN"] ==System.DBNull.Value )
 							record._IBAN = null;
 						else
 							record._IBAN = (string)ConvertType(reader["IBAN"], reader["IBAN"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BIC")) {
 						if( reader["BIC"] ==System.DBNull.Value )
 							record._BIC = null;
 						else
 							record._BIC = (string)ConvertType(reader["BIC"], reader["BIC"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT")) {
 						if( reader["XML_PAY_EXPORT"] ==System.DBNull.Value )
 							record._XML_PAY_EXPORT = null;
 						else
 							record._XML_PAY_EXPORT = (string)ConvertType(reader["XML_PAY_EXPORT"], reader["XML_PAY_EXPORT"].GetType(), typeof(string));
					}
					// Added to the list before OnLoadEvent fires, so the list already holds the
					// record a handler receives.
					coll.Add(record);
					// Sender is the record just read; the event is raised once per row.
					if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// Raised once, after the reader is closed and the command disposed, with the list as
			// sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(coll, new EventArgs());
			// No ORDER BY is written, so records come in whatever order the database returns them.
			return coll;
		}

		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			List<VEND_BANK_ACCOUNT> result = LoadLike((VEND_BANK_ACCOUNT)dataObj, SQLAppend);
			return new ArrayList(result);
		}

		/// <summary>
		/// Pattern search with no extra SQL condition.
		/// </summary>
		public List<VEND_BANK_ACCOUNT> LoadLike(VEND_BANK_ACCOUNT dataObj)
		{
			return LoadLike(dataObj, null);
		}


		/// <summary>
		/// Same as LoadBy, except each non-null property is compared with LIKE and its value is
		/// passed as the pattern unchanged. Wildcards must therefore be in the values: BANK_NAME
		/// "Nord%" matches names starting with Nord, while a value with neither % nor _ works like
		/// equality. An underscore such as in ID "A_1" acts as a one-character wildcard and also
		/// matches A21 or AX1.
		/// </summary>
		public List<VEND_BANK_ACCOUNT> LoadLike(VEND_BANK_ACCOUNT dataObj, string appendSqlWhere)
		{

			IDbCommand cmd = this.CreateNewCommand;
			List<VEND_BANK_ACCOUNT> coll = new List<VEND_BANK_ACCOUNT> ();
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("ID")) sbSQL.Append("ID "); 
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbSQL.Append(",DESCRIPTION "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ID")) sbSQL.Append(",BANK_ID "); 
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sbSQL.Append(",ACCOUNT_NO "); 
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) sbSQL.Append(",ACCOUNT_TYPE "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sbSQL.Append(",BRANCH_ID "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_NAME")) sbSQL.Append(",BANK_NAME "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1")) sbSQL.Append(",BANK_ADDR_1 "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2")) sbSQL.Append(",BANK_ADDR_2 "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3")) sbSQL.Append(",BANK_ADDR_3 "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_CITY")) sbSQL.Append(",BANK_CITY "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE")) sbSQL.Append(",BANK_ZIPCODE "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_STATE")) sbSQL.Append(",BANK_STATE "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY")) sbSQL.Append(",BANK_COUNTRY "); 
			if ( _TableObjectSchema.Fields.ContainsKey("IBAN")) sbSQL.Append(",IBAN "); 
			if ( _TableObjectSchema.Fields.ContainsKey("BIC")) sbSQL.Append(",BIC "); 
			if ( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT")) sbSQL.Append(",XML_PAY_EXPORT "); 
			sbSQL.Append("FROM VEND_BANK_ACCOUNT ");
			{
				FieldObjectDefinition field;
				string fieldWherePrepend = String.Empty;
				if( this._TableObjectSchema.Fields.ContainsKey("ID")) { 
					field = this._TableObjectSchema.Fields["ID"];
					if( dataObj.ID != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						// No % is added around the value here, so the pattern comes entirely from
						// dataObj.ID; the other columns below work the same way.
						sbSQL.AppendFormat(fieldWherePrepend + " ID LIKE " + ParameterPrefix + "ID ");
						cmd.Parameters.Add(GetParameter (field, dataObj.ID));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 
					field = this._TableObjectSchema.Fields["DESCRIPTION"];
					if( dataObj.DESCRIPTION != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " DESCRIPTION LIKE " + ParameterPrefix + "DESCRIPTION ");
						cmd.Parameters.Add(GetParameter (field, dataObj.DESCRIPTION));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ID")) { 
					field = this._TableObjectSchema.Fields["BANK_ID"];
					if( dataObj.BANK_ID != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_ID LIKE " + ParameterPrefix + "BANK_ID ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_ID));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) { 
					field = this._TableObjectSchema.Fields["ACCOUNT_NO"];
					if( dataObj.ACCOUNT_NO != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " ACCOUNT_NO LIKE " + ParameterPrefix + "ACCOUNT_NO ");
						cmd.Parameters.Add(GetParameter (field, dataObj.ACCOUNT_NO));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) { 
					field = this._TableObjectSchema.Fields["ACCOUNT_TYPE"];
					if( dataObj.ACCOUNT_TYPE != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " ACCOUNT_TYPE LIKE " + ParameterPrefix + "ACCOUNT_TYPE ");
						cmd.Parameters.Add(GetParameter (field, dataObj.ACCOUNT_TYPE));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) { 
					field = this._TableObjectSchema.Fields["BRANCH_ID"];
					if( dataObj.BRANCH_ID != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BRANCH_ID LIKE " + ParameterPrefix + "BRANCH_ID ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BRANCH_ID));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_NAME")) { 
					field = this._TableObjectSchema.Fields["BANK_NAME"];
					if( dataObj.BANK_NAME != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_NAME LIKE " + ParameterPrefix + "BANK_NAME ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_NAME));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1")) { 
					field = this._TableObjectSchema.Fields["BANK_ADDR_1"];
					if( dataObj.BANK_ADDR_1 != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_ADDR_1 LIKE " + ParameterPrefix + "BANK_ADDR_1 ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_ADDR_1));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2")) { 
					field = this._TableObjectSchema.Fields["BANK_ADDR_2"];
					if( dataObj.BANK_ADDR_2 != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_ADDR_2 LIKE " + ParameterPrefix + "BANK_ADDR_2 ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_ADDR_2));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3")) { 
					field = this._TableObjectSchema.Fields["BANK_ADDR_3"];
					if( dataObj.BANK_ADDR_3 != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_ADDR_3 LIKE " + ParameterPrefix + "BANK_ADDR_3 ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_ADDR_3));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_CITY")) { 
					field = this._TableObjectSchema.Fields["BANK_CITY"];
					if( dataObj.BANK_CITY != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_CITY LIKE " + ParameterPrefix + "BANK_CITY ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_CITY));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE")) { 
					field = this._TableObjectSchema.Fields["BANK_ZIPCODE"];
					if( dataObj.BANK_ZIPCODE != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_ZIPCODE LIKE " + ParameterPrefix + "BANK_ZIPCODE ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_ZIPCODE));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_STATE")) { 
					field = this._TableObjectSchema.Fields["BANK_STATE"];
					if( dataObj.BANK_STATE != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_STATE LIKE " + ParameterPrefix + "BANK_STATE ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_STATE));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY")) { 
					field = this._TableObjectSchema.Fields["BANK_COUNTRY"];
					if( dataObj.BANK_COUNTRY != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BANK_COUNTRY LIKE " + ParameterPrefix + "BANK_COUNTRY ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BANK_COUNTRY));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("IBAN")) { 
					field = this._TableObjectSchema.Fields["IBAN"];
					if( dataObj.IBAN != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " IBAN LIKE " + ParameterPrefix + "IBAN ");
						cmd.Parameters.Add(GetParameter (field, dataObj.IBAN));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BIC")) { 
					field = this._TableObjectSchema.Fields["BIC"];
					if( dataObj.BIC != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " BIC LIKE " + ParameterPrefix + "BIC ");
						cmd.Parameters.Add(GetParameter (field, dataObj.BIC));
					}
				}
				if( this._TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT")) { 
					field = this._TableObjectSchema.Fields["XML_PAY_EXPORT"];
					if( dataObj.XML_PAY_EXPORT != null ) {
						if( fieldWherePrepend == String.Empty ) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
						sbSQL.AppendFormat(fieldWherePrepend + " XML_PAY_EXPORT LIKE " + ParameterPrefix + "XML_PAY_EXPORT ");
						cmd.Parameters.Add(GetParameter (field, dataObj.XML_PAY_EXPORT));
					}
				}
				// The appended condition is handled exactly as in LoadBy.
				if (!String.IsNullOrEmpty(appendSqlWhere))
				{
					if (fieldWherePrepend == String.Empty) fieldWherePrepend = " WHERE "; else fieldWherePrepend = " AND ";
					sbSQL.AppendFormat("{0} {1} ", fieldWherePrepend, appendSqlWhere);
				}
			}
			cmd.CommandText = sbSQL.ToString();

			// From here on, the row reading, the events and the return value match LoadBy.
			using( IDataReader reader = cmd.ExecuteReader()) {
				while( reader.Read()) {
					VEND_BANK_ACCOUNT record = new VEND_BANK_ACCOUNT (Database) ;
					record._DataElementState = DataRowState.Unchanged;
					if ( _TableObjectSchema.Fields.ContainsKey("ID")) {
 						if( reader["ID"] ==System.DBNull.Value )
 							record._ID = null;
 						else
 							record._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
 						if( reader["DESCRIPTION"] ==System.DBNull.Value )
 							record._DESCRIPTION = null;
 						else
 							record._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ID")) {
 						if( reader["BANK_ID"] ==System.DBNull.Value )
 							record._BANK_ID = null;
 						else
 							record._BANK_ID = (string)ConvertType(reader["BANK_ID"], reader["BANK_ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) {
 						if( reader["ACCOUNT_NO"] ==System.DBNull.Value )
 							record._ACCOUNT_NO = null;
 						else
 							record._ACCOUNT_NO = (string)ConvertType(reader["ACCOUNT_NO"], reader["ACCOUNT_NO"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) {
 						if( reader["ACCOUNT_TYPE"] ==System.DBNull.Value )
 							record._ACCOUNT_TYPE = null;
 						else
 							record._ACCOUNT_TYPE = (string)ConvertType(reader["ACCOUNT_TYPE"], reader["ACCOUNT_TYPE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) {
 						if( reader["BRANCH_ID"] ==System.DBNull.Value )
 							record._BRANCH_ID = null;
 						else
 							record._BRANCH_ID = (string)ConvertType(reader["BRANCH_ID"], reader["BRANCH_ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_NAME")) {
 						if( reader["BANK_NAME"] ==System.DBNull.Value )
 							record._BANK_NAME = null;
 						else
 							record._BANK_NAME = (string)ConvertType(reader["BANK_NAME"], reader["BANK_NAME"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1")) {
 						if( reader["BANK_ADDR_1"] ==System.DBNull.Value )
 							record._BANK_ADDR_1 = null;
 						else
 							record._BANK_ADDR_1 = (string)ConvertType(reader["BANK_ADDR_1"], reader["BANK_ADDR_1"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2")) {
 						if( reader["BANK_ADDR_2"] ==System.DBNull.Value )
 							record._BANK_ADDR_2 = null;
 						else
 							record._BANK_ADDR_2 = (string)ConvertType(reader["BANK_ADDR_2"], reader["BANK_ADDR_2"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3")) {
 						if( reader["BANK_ADDR_3"] ==System.DBNull.Value )
 							record._BANK_ADDR_3 = null;
 						else
 							record._BANK_ADDR_3 = (string)ConvertType(reader["BANK_ADDR_3"], reader["BANK_ADDR_3"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_CITY")) {
 						if( reader["BANK_CITY"] ==System.DBNull.Value )
 							record._BANK_CITY = null;
 						else
 							record._BANK_CITY = (string)ConvertType(reader["BANK_CITY"], reader["BANK_CITY"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE")) {
 						if( reader["BANK_ZIPCODE"] ==System.DBNull.Value )
 							record._BANK_ZIPCODE = null;
 						else
 							record._BANK_ZIPCODE = (string)ConvertType(reader["BANK_ZIPCODE"], reader["BANK_ZIPCODE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_STATE")) {
 						if( reader["BANK_STATE"] ==System.DBNull.Value )
 							record._BANK_STATE = null;
 						else
 							record._BANK_STATE = (string)ConvertType(reader["BANK_STATE"], reader["BANK_STATE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY")) {
 						if( reader["BANK_COUNTRY"] ==System.DBNull.Value )
 							record._BANK_COUNTRY = null;
 						else
 							record._BANK_COUNTRY = (string)ConvertType(reader["BANK_COUNTRY"], reader["BANK_COUNTRY"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("IBAN")) {
 						if( reader["IBAN"] ==System.DBNull.Value )
 							record._IBAN = null;
 						else
 							record._IBAN = (string)ConvertType(reader["IBAN"], reader["IBAN"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BIC")) {
 						if( reader["BIC"] ==System.DBNull.Value )
 							record._BIC = null;
 						else
 							record._BIC = (string)ConvertType(reader["BIC"], reader["BIC"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT")) {
 						if( reader["XML_PAY_EXPORT"] ==System.DBNull.Value )
 							record._XML_PAY_EXPORT = null;
 						else
 							record._XML_PAY_EXPORT = (string)ConvertType(reader["XML_PAY_EXPORT"], reader["XML_PAY_EXPORT"].GetType(), typeof(string));
					}
					coll.Add(record);
					if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// As in LoadBy, raised even for an empty result.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(coll, new EventArgs());
			return coll;
		}


		#endregion

		#region Abstract Methods
		/// <summary>
		/// Deletes the rows whose ID equals this object's _ID, or every row with a null ID when _ID
		/// is null.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The command is never given tx directly. Its only link to the transaction is this
			// assignment on Database, made before CreateNewCommand, and the assignment stays in
			// place after the method returns.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("DELETE ");
			sbSQL.Append("FROM VEND_BANK_ACCOUNT ");
			// Uses the backing field, so the rows targeted are keyed on the object's current ID.
			if( _ID == null ) {
				// Matches every row with a null ID, so more than one row can be removed.
				sbSQL.Append("WHERE ID IS NULL ");
			} else {
				// Equality on ID; every row sharing this ID is deleted.
				sbSQL.AppendFormat("WHERE ID = "+ ParameterPrefix +"ID ");
				// Fetched by indexer with no ContainsKey check, so this branch throws
				// KeyNotFoundException if the schema lacks ID.
				FieldObjectDefinition field = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter (field, _ID));
			}
			cmd.CommandText = sbSQL.ToString();
			// The affected-row count from ExecuteNonQuery is discarded, so deleting a row that no
			// longer exists raises no error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes every schema column except ID and those listed in DNUFields, whether or not the
		/// value changed, and keys the row on _ID. Example: with only DESCRIPTION and IBAN
		/// eligible, the text is UPDATE VEND_BANK_ACCOUNT  SET DESCRIPTION =
		/// &lt;prefix&gt;DESCRIPTION  , IBAN = &lt;prefix&gt;IBAN WHERE ID = &lt;prefix&gt;ID, with
		/// the ID parameter added last. At least one column must qualify, since only the first one
		/// writes SET.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same transaction hand-over through Database as in the delete.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("UPDATE VEND_BANK_ACCOUNT ");
			// Declared outside the block because the WHERE step below reuses it for ID.
			FieldObjectDefinition field;
			// False until the first column is written; the first column writes SET and each later
			// one a comma.
			bool needComma = false;
			{
				// ID is never in the SET list, so an update cannot change a row's key. A column
				// listed in DNUFields keeps its stored value.
				if( this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && ! DNUFields.Contains("DESCRIPTION")) {
 					field = this._TableObjectSchema.Fields["DESCRIPTION"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " DESCRIPTION = " + ParameterPrefix + "DESCRIPTION ");
					// Null fields are passed to GetParameter as well; unlike in LoadBy, a null
					// column is not skipped here.
					cmd.Parameters.Add(GetParameter (field, _DESCRIPTION));
					// Set after each written column so the next one is prefixed with a comma.
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ID") && ! DNUFields.Contains("BANK_ID")) {
 					field = this._TableObjectSchema.Fields["BANK_ID"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " BANK_ID = " + ParameterPrefix + "BANK_ID ");
					cmd.Parameters.Add(GetParameter (field, _BANK_ID));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") && ! DNUFields.Contains("ACCOUNT_NO")) {
 					field = this._TableObjectSchema.Fields["ACCOUNT_NO"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " ACCOUNT_NO = " + ParameterPrefix + "ACCOUNT_NO ");
					cmd.Parameters.Add(GetParameter (field, _ACCOUNT_NO));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") && ! DNUFields.Contains("ACCOUNT_TYPE")) {
 					field = this._TableObjectSchema.Fields["ACCOUNT_TYPE"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " ACCOUNT_TYPE = " + ParameterPrefix + "ACCOUNT_TYPE ");
					cmd.Parameters.Add(GetParameter (field, _ACCOUNT_TYPE));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID") && ! DNUFields.Contains("BRANCH_ID")) {
 					field = this._TableObjectSchema.Fields["BRANCH_ID"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " BRANCH_ID = " + ParameterPrefix + "BRANCH_ID ");
					cmd.Parameters.Add(GetParameter (field, _BRANCH_ID));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("BANK_NAME") && ! DNUFields.Contains("BANK_NAME")) {
 					field = this._TableObjectSchema.Fields["BANK_NAME"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " BANK_NAME = " + ParameterPrefix + "BANK_NAME ");
					cmd.Parameters.Add(GetParameter (field, _BANK_NAME));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") && ! DNUFields.Contains("BANK_ADDR_1")) {
 					field = this._TableObjectSchema.Fields["BANK_ADDR_1"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " BANK_ADDR_1 = " + ParameterPrefix + "BANK_ADDR_1 ");
					cmd.Parameters.Add(GetParameter (field, _BANK_ADDR_1));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") && ! DNUFields.Contains("BANK_ADDR_2")) {
 					field = this._TableObjectSchema.Fields["BANK_ADDR_2"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " BANK_ADDR_2 = " + ParameterPrefix + "BANK_ADDR_2 ");
					cmd.Parameters.Add(GetParameter (field, _BANK_ADDR_2));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") && ! DNUFields.Contains("BANK_ADDR_3")) {
 					field = this._TableObjectSchema.Fields["BANK_ADDR_3"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " BANK_ADDR_3 = " + ParameterPrefix + "BANK_ADDR_3 ");
					cmd.Parameters.Add(GetParameter (field, _BANK_ADDR_3));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("BANK_CITY") && ! DNUFields.Contains("BANK_CITY")) {
 					field = this._TableObjectSchema.Fields["BANK_CITY"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " BANK_CITY = " + ParameterPrefix + "BANK_CITY ");
					cmd.Parameters.Add(GetParameter (field, _BANK_CITY));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") && ! DNUFields.Contains("BANK_ZIPCODE")) {
 					field = this._TableObjectSchema.Fields["BANK_ZIPCODE"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " BANK_ZIPCODE = " + ParameterPrefix + "BANK_ZIPCODE ");
					cmd.Parameters.Add(GetParameter (field, _BANK_ZIPCODE));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("BANK_STATE") && ! DNUFields.Contains("BANK_STATE")) {
 					field = this._TableObjectSchema.Fields["BANK_STATE"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " BANK_STATE = " + ParameterPrefix + "BANK_STATE ");
					cmd.Parameters.Add(GetParameter (field, _BANK_STATE));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") && ! DNUFields.Contains("BANK_COUNTRY")) {
 					field = this._TableObjectSchema.Fields["BANK_COUNTRY"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " BANK_COUNTRY = " + ParameterPrefix + "BANK_COUNTRY ");
					cmd.Parameters.Add(GetParameter (field, _BANK_COUNTRY));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("IBAN") && ! DNUFields.Contains("IBAN")) {
 					field = this._TableObjectSchema.Fields["IBAN"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " IBAN = " + ParameterPrefix + "IBAN ");
					cmd.Parameters.Add(GetParameter (field, _IBAN));
					needComma = true;
				}

				if( this._TableObjectSchema.Fields.ContainsKey("BIC") && ! DNUFields.Contains("BIC")) {
 					field = this._TableObjectSchema.Fields["BIC"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " BIC = " + ParameterPrefix + "BIC ");
					cmd.Parameters.Add(GetParameter (field, _BIC));
					needComma = true;
				}

				// The last SET entry when present; its trailing space separates it from the WHERE
				// clause appended next.
				if( this._TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") && ! DNUFields.Contains("XML_PAY_EXPORT")) {
 					field = this._TableObjectSchema.Fields["XML_PAY_EXPORT"];
					sbSQL.AppendFormat( " " + (needComma ? "," : "SET") + " XML_PAY_EXPORT = " + ParameterPrefix + "XML_PAY_EXPORT ");
					cmd.Parameters.Add(GetParameter (field, _XML_PAY_EXPORT));
					needComma = true;
				}

			}
			// Same key rule as the delete: IS NULL for a null _ID, otherwise an equality parameter
			// added after all SET parameters.
			if( _ID == null ) {
				sbSQL.Append("WHERE ID IS NULL ");
			} else {
				sbSQL.AppendFormat("WHERE ID = "+ ParameterPrefix +"ID ");
				// Unlike the SET columns, ID is fetched by indexer, so the schema must contain it
				// when _ID is non-null.
				field = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter (field, _ID));
			}
			cmd.CommandText = sbSQL.ToString();
			// The affected-row count is ignored, so an update whose key matches no row completes
			// without error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts this object as a new row with every schema column in the fixed column order.
		/// DNUFields is not consulted, so columns excluded from updates are still written on
		/// insert. Example: a schema holding only ID, BANK_ID and IBAN gives INSERT INTO
		/// VEND_BANK_ACCOUNT ( ID ,BANK_ID ,IBAN ) VALUES (  &lt;prefix&gt;ID ,
		/// &lt;prefix&gt;BANK_ID , &lt;prefix&gt;IBAN ).
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Transaction passed through Database, as in the other two row methods.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("INSERT INTO VEND_BANK_ACCOUNT ( ");
			// ID is the only column without a leading comma in both the column list and the VALUES
			// list, so the statement is well formed only when the schema holds ID.
			if( this._TableObjectSchema.Fields.ContainsKey("ID")) sbSQL.Append("ID ");
			// Each column here is gated by the same ContainsKey test as its value below, which
			// keeps the number of columns equal to the number of values.
			if( this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbSQL.Append(",DESCRIPTION ");
			if( this._TableObjectSchema.Fields.ContainsKey("BANK_ID")) sbSQL.Append(",BANK_ID ");
			if( this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sbSQL.Append(",ACCOUNT_NO ");
			if( this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) sbSQL.Append(",ACCOUNT_TYPE ");
			if( this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sbSQL.Append(",BRANCH_ID ");
			if( this._TableObjectSchema.Fields.ContainsKey("BANK_NAME")) sbSQL.Append(",BANK_NAME ");
			if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1")) sbSQL.Append(",BANK_ADDR_1 ");
			if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2")) sbSQL.Append(",BANK_ADDR_2 ");
			if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3")) sbSQL.Append(",BANK_ADDR_3 ");
			if( this._TableObjectSchema.Fields.ContainsKey("BANK_CITY")) sbSQL.Append(",BANK_CITY ");
			if( this._TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE")) sbSQL.Append(",BANK_ZIPCODE ");
			if( this._TableObjectSchema.Fields.ContainsKey("BANK_STATE")) sbSQL.Append(",BANK_STATE ");
			if( this._TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY")) sbSQL.Append(",BANK_COUNTRY ");
			if( this._TableObjectSchema.Fields.ContainsKey("IBAN")) sbSQL.Append(",IBAN ");
			if( this._TableObjectSchema.Fields.ContainsKey("BIC")) sbSQL.Append(",BIC ");
			if( this._TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT")) sbSQL.Append(",XML_PAY_EXPORT ");
			sbSQL.Append(") ");
			// Values follow in the same order as the column names above, one parameter per column.
			sbSQL.Append("VALUES ( ");
			{
				FieldObjectDefinition field;
				if( this._TableObjectSchema.Fields.ContainsKey("ID")) {
					field = this._TableObjectSchema.Fields["ID"];
					// No comma before the first value, matching the column list.
					sbSQL.AppendFormat(" " + ParameterPrefix + "ID ");
					// ID is inserted from the backing field as given. This method generates no
					// key, so a null _ID is passed on to GetParameter as it is.
					cmd.Parameters.Add(GetParameter (field, _ID));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					field = this._TableObjectSchema.Fields["DESCRIPTION"];
					// Every later value is prefixed with a comma.
					sbSQL.AppendFormat(", " + ParameterPrefix + "DESCRIPTION ");
					cmd.Parameters.Add(GetParameter (field, _DESCRIPTION));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ID")) {
					field = this._TableObjectSchema.Fields["BANK_ID"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "BANK_ID ");
					cmd.Parameters.Add(GetParameter (field, _BANK_ID));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) {
					field = this._TableObjectSchema.Fields["ACCOUNT_NO"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "ACCOUNT_NO ");
					cmd.Parameters.Add(GetParameter (field, _ACCOUNT_NO));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) {
					field = this._TableObjectSchema.Fields["ACCOUNT_TYPE"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "ACCOUNT_TYPE ");
					cmd.Parameters.Add(GetParameter (field, _ACCOUNT_TYPE));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) {
					field = this._TableObjectSchema.Fields["BRANCH_ID"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "BRANCH_ID ");
					cmd.Parameters.Add(GetParameter (field, _BRANCH_ID));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_NAME")) {
					field = this._TableObjectSchema.Fields["BANK_NAME"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "BANK_NAME ");
					cmd.Parameters.Add(GetParameter (field, _BANK_NAME));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1")) {
					field = this._TableObjectSchema.Fields["BANK_ADDR_1"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "BANK_ADDR_1 ");
					cmd.Parameters.Add(GetParameter (field, _BANK_ADDR_1));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2")) {
					field = this._TableObjectSchema.Fields["BANK_ADDR_2"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "BANK_ADDR_2 ");
					cmd.Parameters.Add(GetParameter (field, _BANK_ADDR_2));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3")) {
					field = this._TableObjectSchema.Fields["BANK_ADDR_3"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "BANK_ADDR_3 ");
					cmd.Parameters.Add(GetParameter (field, _BANK_ADDR_3));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_CITY")) {
					field = this._TableObjectSchema.Fields["BANK_CITY"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "BANK_CITY ");
					cmd.Parameters.Add(GetParameter (field, _BANK_CITY));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE")) {
					field = this._TableObjectSchema.Fields["BANK_ZIPCODE"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "BANK_ZIPCODE ");
					cmd.Parameters.Add(GetParameter (field, _BANK_ZIPCODE));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_STATE")) {
					field = this._TableObjectSchema.Fields["BANK_STATE"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "BANK_STATE ");
					cmd.Parameters.Add(GetParameter (field, _BANK_STATE));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY")) {
					field = this._TableObjectSchema.Fields["BANK_COUNTRY"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "BANK_COUNTRY ");
					cmd.Parameters.Add(GetParameter (field, _BANK_COUNTRY));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("IBAN")) {
					field = this._TableObjectSchema.Fields["IBAN"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "IBAN ");
					cmd.Parameters.Add(GetParameter (field, _IBAN));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("BIC")) {
					field = this._TableObjectSchema.Fields["BIC"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "BIC ");
					cmd.Parameters.Add(GetParameter (field, _BIC));
				}
				if( this._TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT")) {
					field = this._TableObjectSchema.Fields["XML_PAY_EXPORT"];
					sbSQL.AppendFormat(", " + ParameterPrefix + "XML_PAY_EXPORT ");
					cmd.Parameters.Add(GetParameter (field, _XML_PAY_EXPORT));
				}
			}
			// Closes the VALUES list; nothing follows, so no trailing space is needed.
			sbSQL.Append(")");
			cmd.CommandText = sbSQL.ToString();
			// The affected-row count is discarded, so any failure has to come as an exception from
			// ExecuteNonQuery.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion
	}
			
} //namespace
