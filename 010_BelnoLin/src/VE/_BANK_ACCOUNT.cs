/*
 * Maps rows of the BANK_ACCOUNT table in the VE database to objects that hold one string field per
 * column, and builds parameterized SQL to count, load, insert, update and delete those rows. Every
 * statement takes its column list from the schema loaded in the constructor, so the SELECT lists,
 * the WHERE conditions, the reader checks and the insert and update lists all depend on the same
 * _TableObjectSchema.Fields lookups. The load methods create new BANK_ACCOUNT objects, fill their
 * backing fields directly, mark them Unchanged and raise the static load events. The save methods
 * raise the static save events around the base class Save. The three row overrides at the end each
 * attach the given transaction to the Database and run one statement keyed on ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	#region BANK_ACCOUNT Base Class

	/// <summary>
	/// Table: BANK_ACCOUNT
	/// Database: VE
	/// </summary>
	public abstract class _BANK_ACCOUNT : BaseDomainObject
	{
		#region Member Variables

		/// <summary>
		/// _ID holds the primary key. The count, the single load, the update and the delete all
		/// match on it, and a null _ID turns each of those WHERE clauses into an ID IS NULL test.
		/// </summary>
		internal string _ID;
		/// <summary>
		/// The remaining backing fields, like _ID, hold every column as a string. They are internal
		/// so that the load methods can fill them on newly created objects directly, without going
		/// through the setters and their NotifyChanged calls.
		/// </summary>
		internal string _DESCRIPTION;
		internal string _GL_ACCOUNT_ID;
		internal string _CURRENCY_ID;
		internal string _ENTITY_ID;
		internal string _BANK_ID;
		internal string _ACCOUNT_NO;
		internal string _ACCOUNT_TYPE;
		internal string _BRANCH_ID;
		internal string _BANK_NAME;
		internal string _BANK_ADDR_1;
		internal string _BANK_ADDR_2;
		internal string _BANK_ADDR_3;
		internal string _BANK_CITY;
		internal string _BANK_STATE;
		internal string _BANK_ZIPCODE;
		internal string _BANK_COUNTRY;
		internal string _PAY_EXPORT_ID;
		internal string _TRANSMIT_USER_ID;
		internal string _ROUTING_NO;
		internal string _IBAN;
		internal string _BIC;
		internal string _XML_PAY_EXPORT;

		#endregion

		#region Event Handlers

		/// <summary>
		/// Event fired whenever data is set onto the object
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Event fired whenever data is set onto a single object
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Event fired whenever data is set onto multiple objects
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Event fired before data is saved to the database
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Event fired after the object is saved to the database
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Properties

		/// <summary>
		/// Unlike every other property, the ID setter does not call NotifyChanged, so assigning a
		/// key is not passed on as a change. Load uses this setter when it builds its placeholder
		/// object.
		/// </summary>
		public string ID
		{
			get { return _ID; }
			set
			{ 
				_ID = value;
			}
		}
		/// <summary>
		/// Each data property from here on stores the value and then calls NotifyChanged with a
		/// one-element array that names its column. That string is the same column name used in the
		/// SQL text further down, so renaming a column means changing the property, this string and
		/// every SQL block together.
		/// </summary>
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set
			{ 
				_DESCRIPTION = value;
				NotifyChanged(new string[] {"DESCRIPTION"});
			}
		}
		public string GL_ACCOUNT_ID
		{
			get { return _GL_ACCOUNT_ID; }
			set
			{ 
				_GL_ACCOUNT_ID = value;
				NotifyChanged(new string[] {"GL_ACCOUNT_ID"});
			}
		}
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set
			{ 
				_CURRENCY_ID = value;
				NotifyChanged(new string[] {"CURRENCY_ID"});
			}
		}
		public string ENTITY_ID
		{
			get { return _ENTITY_ID; }
			set
			{ 
				_ENTITY_ID = value;
				NotifyChanged(new string[] {"ENTITY_ID"});
			}
		}
		public string BANK_ID
		{
			get { return _BANK_ID; }
			set
			{ 
				_BANK_ID = value;
				NotifyChanged(new string[] {"BANK_ID"});
			}
		}
		public string ACCOUNT_NO
		{
			get { return _ACCOUNT_NO; }
			set
			{ 
				_ACCOUNT_NO = value;
				NotifyChanged(new string[] {"ACCOUNT_NO"});
			}
		}
		public string ACCOUNT_TYPE
		{
			get { return _ACCOUNT_TYPE; }
			set
			{ 
				_ACCOUNT_TYPE = value;
				NotifyChanged(new string[] {"ACCOUNT_TYPE"});
			}
		}
		public string BRANCH_ID
		{
			get { return _BRANCH_ID; }
			set
			{ 
				_BRANCH_ID = value;
				NotifyChanged(new string[] {"BRANCH_ID"});
			}
		}
		public string BANK_NAME
		{
			get { return _BANK_NAME; }
			set
			{ 
				_BANK_NAME = value;
				NotifyChanged(new string[] {"BANK_NAME"});
			}
		}
		public string BANK_ADDR_1
		{
			get { return _BANK_ADDR_1; }
			set
			{ 
				_BANK_ADDR_1 = value;
				NotifyChanged(new string[] {"BANK_ADDR_1"});
			}
		}
		public string BANK_ADDR_2
		{
			get { return _BANK_ADDR_2; }
			set
			{ 
				_BANK_ADDR_2 = value;
				NotifyChanged(new string[] {"BANK_ADDR_2"});
			}
		}
		public string BANK_ADDR_3
		{
			get { return _BANK_ADDR_3; }
			set
			{ 
				_BANK_ADDR_3 = value;
				NotifyChanged(new string[] {"BANK_ADDR_3"});
			}
		}
		public string BANK_CITY
		{
			get { return _BANK_CITY; }
			set
			{ 
				_BANK_CITY = value;
				NotifyChanged(new string[] {"BANK_CITY"});
			}
		}
		public string BANK_STATE
		{
			get { return _BANK_STATE; }
			set
			{ 
				_BANK_STATE = value;
				NotifyChanged(new string[] {"BANK_STATE"});
			}
		}
		public string BANK_ZIPCODE
		{
			get { return _BANK_ZIPCODE; }
			set
			{ 
				_BANK_ZIPCODE = value;
				NotifyChanged(new string[] {"BANK_ZIPCODE"});
			}
		}
		public string BANK_COUNTRY
		{
			get { return _BANK_COUNTRY; }
			set
			{ 
				_BANK_COUNTRY = value;
				NotifyChanged(new string[] {"BANK_COUNTRY"});
			}
		}
		public string PAY_EXPORT_ID
		{
			get { return _PAY_EXPORT_ID; }
			set
			{ 
				_PAY_EXPORT_ID = value;
				NotifyChanged(new string[] {"PAY_EXPORT_ID"});
			}
		}
		public string TRANSMIT_USER_ID
		{
			get { return _TRANSMIT_USER_ID; }
			set
			{ 
				_TRANSMIT_USER_ID = value;
				NotifyChanged(new string[] {"TRANSMIT_USER_ID"});
			}
		}
		public string ROUTING_NO
		{
			get { return _ROUTING_NO; }
			set
			{ 
				_ROUTING_NO = value;
				NotifyChanged(new string[] {"ROUTING_NO"});
			}
		}
		public string IBAN
		{
			get { return _IBAN; }
			set
			{ 
				_IBAN = value;
				NotifyChanged(new string[] {"IBAN"});
			}
		}
		public string BIC
		{
			get { return _BIC; }
			set
			{ 
				_BIC = value;
				NotifyChanged(new string[] {"BIC"});
			}
		}
		/// <summary>
		/// XML_PAY_EXPORT is the last column in every generated list. A new column has to be added
		/// at the same position to the select lists, the reader blocks, the WHERE blocks, the
		/// update list and both halves of the insert.
		/// </summary>
		public string XML_PAY_EXPORT
		{
			get { return _XML_PAY_EXPORT; }
			set
			{ 
				_XML_PAY_EXPORT = value;
				NotifyChanged(new string[] {"XML_PAY_EXPORT"});
			}
		}

		#endregion

		#region Constructor
		
		/// <summary>
		/// Passes the table name and the database name to the base class, attaches the connection
		/// and loads the table schema. Every SQL builder below checks _TableObjectSchema.Fields for
		/// each column. A null id_ leaves _ID at its default of null. A non-null id_ is written
		/// straight to the backing field.
		/// </summary>
		public _BANK_ACCOUNT(DatabaseConnection db, string id_) :
			base("BANK_ACCOUNT", "VE")
		{
 			Database = db;
			LoadTableObjectSchema();
			if( id_ != null )
			{
				_ID = id_;
			}
		}

		#endregion

		#region Save

		/// <summary>
		/// When reEvaluateKeys is true and the row is Added or Modified, the state is replaced by
		/// what the table actually holds. A count of 0 rows for the current ID means Added, and any
		/// other count means Modified. For example, an object with ID "A1" that is marked Modified
		/// switches to Added when no row A1 exists. Other states are left alone, and the count
		/// query runs only in those two states.
		/// </summary>
		public void Save( bool reEvaluateKeys )
		{
			if( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) )
			{
				// SelectCount receives the property value, so a null ID counts the rows whose ID
				// IS NULL. A count of 2 or more also gives Modified.
				if ( SelectCount( ID ) == 0 )
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// The overload without arguments runs in every case, so the save events fire whether
			// or not the state was re-evaluated.
			Save();
		}

		/// <summary>
		/// Saves the object to the database
		/// </summary>
		public void Save()
		{
			// OnSaveEvent is static, so its handlers run for every object of this type, with the
			// object being saved as the sender. They run before base.Save writes anything, so a
			// handler can still change field values that will be saved.
			if( OnSaveEvent != null )
				OnSaveEvent( this, new EventArgs() );
			// If base.Save throws, the exception leaves this method and OnAfterSaveEvent is not
			// raised for that object.
			base.Save();
			if( OnAfterSaveEvent != null )
				OnAfterSaveEvent( this, new EventArgs() );
		}

		/// <summary>
		/// Saves the data with a specific DataRowState
		/// </summary>
		/// <param name="rowState"></param>
		public void Save( System.Data.DataRowState rowState )
		{
			// Same event sequence as Save(), but the rowState passed in by the caller is handed to
			// base.Save along with the call.
			if( OnSaveEvent != null )
				OnSaveEvent( this, new EventArgs() );
			base.Save( rowState );
			if( OnAfterSaveEvent != null )
				OnAfterSaveEvent( this, new EventArgs() );
		}

		#endregion

		#region SelectCount Functions

		/// <summary>
		/// Selects the count of rows using the database tables primary keys
		/// </summary>
		/// <returns></returns>
		public int SelectCount(string id_)
		{
			// Builds SELECT COUNT(*) FROM BANK_ACCOUNT with at most one condition, on ID. With id_
			// "A1" and a prefix of @, the text becomes "SELECT COUNT(*) FROM BANK_ACCOUNT WHERE ID
			// = @ID ". If the schema has no ID column, no WHERE is added and the whole table is
			// counted.
			IDbCommand cmd = this.CreateNewCommand;
			int recordCount = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append( "SELECT COUNT(*) " );
			sql.Append( "FROM BANK_ACCOUNT " );

			FieldObjectDefinition field;
			string whereClause = string.Empty;

			// -----------------------------------
			// ID
			if( _TableObjectSchema.Fields.ContainsKey("ID") )
			{
				field = _TableObjectSchema.Fields["ID"];

				// whereClause is empty at this point, so the single ID condition always gets
				// WHERE. The AND branch cannot be reached here, because ID is the only condition
				// this method adds.
				if( whereClause == string.Empty )
					whereClause = "WHERE";
				else
					whereClause = "AND";

				// A null id_ is not skipped. It becomes an IS NULL test, so SelectCount(null)
				// counts the rows that have no ID, not all rows.
				if( id_ != null )
				{
					sql.AppendFormat( "{0} ID = {1}ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add( GetParameter(field, id_) );
				}
				else
					sql.AppendFormat( "{0} ID IS NULL ", whereClause ); 
			}
			// -----------------------------------

			cmd.CommandText = sql.ToString();
			// The scalar result is turned into text and parsed back, so whatever numeric type the
			// provider returns for COUNT(*) ends up as an int. A count above int.MaxValue makes
			// int.Parse throw OverflowException.
			recordCount = int.Parse( cmd.ExecuteScalar().ToString() );
			cmd.Dispose();
			return recordCount;
		}
		
		#endregion

		#region Load Functions

		/// <summary>
		/// Loads the data into the object using the Primary Key from the object
		/// </summary>
		/// <returns></returns>
		public BANK_ACCOUNT Load(string id_)
		{
			// Placeholder returned when no row matches: a new BANK_ACCOUNT that carries only the
			// requested ID. Callers always get an object back and cannot tell a miss from a hit by
			// checking for null. The other fields of the placeholder are whatever the BANK_ACCOUNT
			// constructor leaves.
			BANK_ACCOUNT dataObj = new BANK_ACCOUNT( Database );
			dataObj.ID = id_;


			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			// The column list comes from the schema, in a fixed order. Only ID is written without
			// a leading comma, so the list relies on ID being present in the schema.
			sql.Append( "SELECT " );
			if( _TableObjectSchema.Fields.ContainsKey("ID") )
				sql.Append( "ID " );
			if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
				sql.Append( ",DESCRIPTION " );
			if( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") )
				sql.Append( ",GL_ACCOUNT_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
				sql.Append( ",CURRENCY_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
				sql.Append( ",ENTITY_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ID") )
				sql.Append( ",BANK_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") )
				sql.Append( ",ACCOUNT_NO " );
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") )
				sql.Append( ",ACCOUNT_TYPE " );
			if( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID") )
				sql.Append( ",BRANCH_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_NAME") )
				sql.Append( ",BANK_NAME " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") )
				sql.Append( ",BANK_ADDR_1 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") )
				sql.Append( ",BANK_ADDR_2 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") )
				sql.Append( ",BANK_ADDR_3 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_CITY") )
				sql.Append( ",BANK_CITY " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_STATE") )
				sql.Append( ",BANK_STATE " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") )
				sql.Append( ",BANK_ZIPCODE " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") )
				sql.Append( ",BANK_COUNTRY " );
			if( _TableObjectSchema.Fields.ContainsKey("PAY_EXPORT_ID") )
				sql.Append( ",PAY_EXPORT_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("TRANSMIT_USER_ID") )
				sql.Append( ",TRANSMIT_USER_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ROUTING_NO") )
				sql.Append( ",ROUTING_NO " );
			if( _TableObjectSchema.Fields.ContainsKey("IBAN") )
				sql.Append( ",IBAN " );
			if( _TableObjectSchema.Fields.ContainsKey("BIC") )
				sql.Append( ",BIC " );
			if( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") )
				sql.Append( ",XML_PAY_EXPORT " );
			// With all 23 columns in the schema, the text so far reads "SELECT ID ,DESCRIPTION
			// ,GL_ACCOUNT_ID ... ,XML_PAY_EXPORT FROM BANK_ACCOUNT ".
			sql.Append( "FROM BANK_ACCOUNT " );

			FieldObjectDefinition field;
			string whereClause = string.Empty;

			// -----------------------------------
			// ID
			if( _TableObjectSchema.Fields.ContainsKey("ID") )
			{
				field = _TableObjectSchema.Fields["ID"];

				if( whereClause == string.Empty )
					whereClause = "WHERE";
				else
					whereClause = "AND";

				// Same rule as SelectCount: a null id_ selects the rows whose ID IS NULL instead
				// of dropping the condition. LoadBy treats a null ID the other way and drops the
				// condition.
				if( id_ != null )
				{
					sql.AppendFormat( "{0} ID = {1}ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add( GetParameter(field, id_) );
				}
				else
					sql.AppendFormat( "{0} ID IS NULL ", whereClause ); 
			}
			// -----------------------------------

			cmd.CommandText = sql.ToString();

			// The reader sits in a using block, so it is disposed even if a conversion inside the
			// loop throws.
			using( IDataReader idr = cmd.ExecuteReader() )
			{
				// The break below ends the loop after the first row. If several rows share the ID,
				// only the first one the database returns is used, and since no ORDER BY is given,
				// the database decides which row that is.
				while( idr.Read() )
				{
					// Each row gets a new object instead of filling this one. The instance that
					// Load is called on only issues the query and keeps its own field values.
					BANK_ACCOUNT outdataObj = new BANK_ACCOUNT( this.Database );
					// Marked Unchanged because its values now match the stored row. The fields
					// below are set through the backing fields, not the properties, so loading
					// makes no NotifyChanged calls.
					outdataObj._DataElementState = System.Data.DataRowState.Unchanged;

					// Each column is read only when the schema has it, the same test used when the
					// SELECT list was built, so the reader is only asked for columns that were
					// selected. DBNull becomes a C# null. Any other value goes through ConvertType
					// to string, whatever its database type.
					if( _TableObjectSchema.Fields.ContainsKey("ID") )
					{
						if( idr["ID"] == DBNull.Value )
							outdataObj._ID = null;
						else
							outdataObj._ID = (string)ConvertType(idr["ID"], idr["ID"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
					{
						if( idr["DESCRIPTION"] == DBNull.Value )
							outdataObj._DESCRIPTION = null;
						else
							outdataObj._DESCRIPTION = (string)ConvertType(idr["DESCRIPTION"], idr["DESCRIPTION"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") )
					{
						if( idr["GL_ACCOUNT_ID"] == DBNull.Value )
							outdataObj._GL_ACCOUNT_ID = null;
						else
							outdataObj._GL_ACCOUNT_ID = (string)ConvertType(idr["GL_ACCOUNT_ID"], idr["GL_ACCOUNT_ID"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
					{
						if( idr["CURRENCY_ID"] == DBNull.Value )
							outdataObj._CURRENCY_ID = null;
						else
							outdataObj._CURRENCY_ID = (string)ConvertType(idr["CURRENCY_ID"], idr["CURRENCY_ID"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
					{
						if( idr["ENTITY_ID"] == DBNull.Value )
							outdataObj._ENTITY_ID = null;
						else
							outdataObj._ENTITY_ID = (string)ConvertType(idr["ENTITY_ID"], idr["ENTITY_ID"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("BANK_ID") )
					{
						if( idr["BANK_ID"] == DBNull.Value )
							outdataObj._BANK_ID = null;
						else
							outdataObj._BANK_ID = (string)ConvertType(idr["BANK_ID"], idr["BANK_ID"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") )
					{
						if( idr["ACCOUNT_NO"] == DBNull.Value )
							outdataObj._ACCOUNT_NO = null;
						else
							outdataObj._ACCOUNT_NO = (string)ConvertType(idr["ACCOUNT_NO"], idr["ACCOUNT_NO"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") )
					{
						if( idr["ACCOUNT_TYPE"] == DBNull.Value )
							outdataObj._ACCOUNT_TYPE = null;
						else
							outdataObj._ACCOUNT_TYPE = (string)ConvertType(idr["ACCOUNT_TYPE"], idr["ACCOUNT_TYPE"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID") )
					{
						if( idr["BRANCH_ID"] == DBNull.Value )
							outdataObj._BRANCH_ID = null;
						else
							outdataObj._BRANCH_ID = (string)ConvertType(idr["BRANCH_ID"], idr["BRANCH_ID"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("BANK_NAME") )
					{
						if( idr["BANK_NAME"] == DBNull.Value )
							outdataObj._BANK_NAME = null;
						else
							outdataObj._BANK_NAME = (string)ConvertType(idr["BANK_NAME"], idr["BANK_NAME"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") )
					{
						if( idr["BANK_ADDR_1"] == DBNull.Value )
							outdataObj._BANK_ADDR_1 = null;
						else
							outdataObj._BANK_ADDR_1 = (string)ConvertType(idr["BANK_ADDR_1"], idr["BANK_ADDR_1"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") )
					{
						if( idr["BANK_ADDR_2"] == DBNull.Value )
							outdataObj._BANK_ADDR_2 = null;
						else
							outdataObj._BANK_ADDR_2 = (string)ConvertType(idr["BANK_ADDR_2"], idr["BANK_ADDR_2"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") )
					{
						if( idr["BANK_ADDR_3"] == DBNull.Value )
							outdataObj._BANK_ADDR_3 = null;
						else
							outdataObj._BANK_ADDR_3 = (string)ConvertType(idr["BANK_ADDR_3"], idr["BANK_ADDR_3"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("BANK_CITY") )
					{
						if( idr["BANK_CITY"] == DBNull.Value )
							outdataObj._BANK_CITY = null;
						else
							outdataObj._BANK_CITY = (string)ConvertType(idr["BANK_CITY"], idr["BANK_CITY"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("BANK_STATE") )
					{
						if( idr["BANK_STATE"] == DBNull.Value )
							outdataObj._BANK_STATE = null;
						else
							outdataObj._BANK_STATE = (string)ConvertType(idr["BANK_STATE"], idr["BANK_STATE"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") )
					{
						if( idr["BANK_ZIPCODE"] == DBNull.Value )
							outdataObj._BANK_ZIPCODE = null;
						else
							outdataObj._BANK_ZIPCODE = (string)ConvertType(idr["BANK_ZIPCODE"], idr["BANK_ZIPCODE"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") )
					{
						if( idr["BANK_COUNTRY"] == DBNull.Value )
							outdataObj._BANK_COUNTRY = null;
						else
							outdataObj._BANK_COUNTRY = (string)ConvertType(idr["BANK_COUNTRY"], idr["BANK_COUNTRY"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("PAY_EXPORT_ID") )
					{
						if( idr["PAY_EXPORT_ID"] == DBNull.Value )
							outdataObj._PAY_EXPORT_ID = null;
						else
							outdataObj._PAY_EXPORT_ID = (string)ConvertType(idr["PAY_EXPORT_ID"], idr["PAY_EXPORT_ID"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("TRANSMIT_USER_ID") )
					{
						if( idr["TRANSMIT_USER_ID"] == DBNull.Value )
							outdataObj._TRANSMIT_USER_ID = null;
						else
							outdataObj._TRANSMIT_USER_ID = (string)ConvertType(idr["TRANSMIT_USER_ID"], idr["TRANSMIT_USER_ID"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("ROUTING_NO") )
					{
						if( idr["ROUTING_NO"] == DBNull.Value )
							outdataObj._ROUTING_NO = null;
						else
							outdataObj._ROUTING_NO = (string)ConvertType(idr["ROUTING_NO"], idr["ROUTING_NO"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("IBAN") )
					{
						if( idr["IBAN"] == DBNull.Value )
							outdataObj._IBAN = null;
						else
							outdataObj._IBAN = (string)ConvertType(idr["IBAN"], idr["IBAN"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("BIC") )
					{
						if( idr["BIC"] == DBNull.Value )
							outdataObj._BIC = null;
						else
							outdataObj._BIC = (string)ConvertType(idr["BIC"], idr["BIC"].GetType(), typeof(string));				
					}
					if( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") )
					{
						if( idr["XML_PAY_EXPORT"] == DBNull.Value )
							outdataObj._XML_PAY_EXPORT = null;
						else
							outdataObj._XML_PAY_EXPORT = (string)ConvertType(idr["XML_PAY_EXPORT"], idr["XML_PAY_EXPORT"].GetType(), typeof(string));				
					}

					// Replaces the placeholder with the loaded object. The break that follows
					// stops the loop, so any further rows are never read.
					dataObj = outdataObj;
					break;
				}

				// Close the IDataReader
				idr.Close();
			}
			cmd.Dispose();

			// Fire the OnLoad Event
			if( OnLoadEvent != null )
				OnLoadEvent( dataObj, new EventArgs() );

			// OnLoadEvent fires first and OnSingleLoadEvent second, both with the returned object
			// as the sender. Both fire even when no row was found and the placeholder is returned.
			if( OnSingleLoadEvent != null )
				OnSingleLoadEvent( dataObj, new EventArgs() );

			return dataObj;
		}


		/// <summary>
		/// Untyped wrapper over LoadBy for callers that work with object and ArrayList. dataObj
		/// must be a BANK_ACCOUNT, or the cast throws InvalidCastException. The result is copied
		/// into a new ArrayList in the same order. SQLAppend defaults to null, which adds no extra
		/// condition.
		/// </summary>
		public System.Collections.ArrayList LoadByA( object dataObj, string SQLAppend = null )
		{
			List<BANK_ACCOUNT> list = LoadBy((BANK_ACCOUNT)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list);
		}

		/// <summary>
		/// Loads the database value by columns with which the object is currently populated.
		/// </summary>
		public List<BANK_ACCOUNT> LoadBy( BANK_ACCOUNT dataObj )
		{
			// Passing null for the extra clause means only the populated properties of dataObj
			// filter the rows.
			return LoadBy( dataObj, null );
		}

		/// <summary>
		/// Loads the database value by columns with which the object is currently populated with an appended SQL Where clause
		/// </summary>
		public List<BANK_ACCOUNT> LoadBy( BANK_ACCOUNT dataObj, string appendSqlWhere )
		{
			// Query by example: every property of dataObj that is not null adds a condition
			// "COLUMN = parameter", joined with AND, and null properties add nothing. For example,
			// CURRENCY_ID "EUR" and BANK_ID "B7" with everything else null give "WHERE CURRENCY_ID
			// = @CURRENCY_ID AND BANK_ID = @BANK_ID " for a prefix of @. The conditions follow the
			// fixed column order, not the order the properties were set. An object with every
			// property null matches every row.
			IDbCommand cmd = this.CreateNewCommand;

			// Stays empty when nothing matches. The method still returns the list and still raises
			// the multi-load event with it.
			List<BANK_ACCOUNT> newList = new List<BANK_ACCOUNT>();

			StringBuilder sql = new StringBuilder();
			// Same schema-driven column list as Load. It must stay in step with the reader block
			// further down, which reads the columns under the same conditions.
			sql.Append( "SELECT " );
			if( _TableObjectSchema.Fields.ContainsKey("ID") )
				sql.Append( "ID " );
			if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
				sql.Append( ",DESCRIPTION " );
			if( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") )
				sql.Append( ",GL_ACCOUNT_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
				sql.Append( ",CURRENCY_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
				sql.Append( ",ENTITY_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ID") )
				sql.Append( ",BANK_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") )
				sql.Append( ",ACCOUNT_NO " );
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") )
				sql.Append( ",ACCOUNT_TYPE " );
			if( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID") )
				sql.Append( ",BRANCH_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_NAME") )
				sql.Append( ",BANK_NAME " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") )
				sql.Append( ",BANK_ADDR_1 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") )
				sql.Append( ",BANK_ADDR_2 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") )
				sql.Append( ",BANK_ADDR_3 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_CITY") )
				sql.Append( ",BANK_CITY " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_STATE") )
				sql.Append( ",BANK_STATE " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") )
				sql.Append( ",BANK_ZIPCODE " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") )
				sql.Append( ",BANK_COUNTRY " );
			if( _TableObjectSchema.Fields.ContainsKey("PAY_EXPORT_ID") )
				sql.Append( ",PAY_EXPORT_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("TRANSMIT_USER_ID") )
				sql.Append( ",TRANSMIT_USER_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ROUTING_NO") )
				sql.Append( ",ROUTING_NO " );
			if( _TableObjectSchema.Fields.ContainsKey("IBAN") )
				sql.Append( ",IBAN " );
			if( _TableObjectSchema.Fields.ContainsKey("BIC") )
				sql.Append( ",BIC " );
			if( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") )
				sql.Append( ",XML_PAY_EXPORT " );
			sql.Append( "FROM BANK_ACCOUNT " );

			FieldObjectDefinition field;
			// whereClause holds the keyword for the next condition. It is empty until the first
			// condition is added, then WHERE is used once and AND for every later condition.
			string whereClause = string.Empty;

			// -----------------------------------
			// ID
			if( _TableObjectSchema.Fields.ContainsKey("ID") )
			{
				field = _TableObjectSchema.Fields["ID"];
				// Unlike Load, a null ID here means no filter on ID, not ID IS NULL. This method
				// has no way to search for null columns except through appendSqlWhere.
				if( dataObj.ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} ID = {1}ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			// -----------------------------------
			// DESCRIPTION
			if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				// An empty string is not null, so a DESCRIPTION of "" adds a condition that
				// compares the column with an empty string instead of being skipped.
				if( dataObj.DESCRIPTION != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} DESCRIPTION = {1}DESCRIPTION ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			// -----------------------------------
			// GL_ACCOUNT_ID
			if( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") )
			{
				// Each parameter is named after its column with ParameterPrefix in front, and
				// GetParameter receives that column's schema definition along with the value. The
				// name in the text and the parameter it refers to are built from the same field
				// entry.
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if( dataObj.GL_ACCOUNT_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
				}
			}
			// -----------------------------------
			// CURRENCY_ID
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if( dataObj.CURRENCY_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} CURRENCY_ID = {1}CURRENCY_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			// -----------------------------------
			// ENTITY_ID
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if( dataObj.ENTITY_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} ENTITY_ID = {1}ENTITY_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}
			// -----------------------------------
			// BANK_ID
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ID") )
			{
				field = _TableObjectSchema.Fields["BANK_ID"];
				if( dataObj.BANK_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_ID = {1}BANK_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ID));
				}
			}
			// -----------------------------------
			// ACCOUNT_NO
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") )
			{
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				if( dataObj.ACCOUNT_NO != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} ACCOUNT_NO = {1}ACCOUNT_NO ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_NO));
				}
			}
			// -----------------------------------
			// ACCOUNT_TYPE
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") )
			{
				field = _TableObjectSchema.Fields["ACCOUNT_TYPE"];
				if( dataObj.ACCOUNT_TYPE != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} ACCOUNT_TYPE = {1}ACCOUNT_TYPE ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_TYPE));
				}
			}
			// -----------------------------------
			// BRANCH_ID
			if( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID") )
			{
				field = _TableObjectSchema.Fields["BRANCH_ID"];
				if( dataObj.BRANCH_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BRANCH_ID = {1}BRANCH_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BRANCH_ID));
				}
			}
			// -----------------------------------
			// BANK_NAME
			if( _TableObjectSchema.Fields.ContainsKey("BANK_NAME") )
			{
				field = _TableObjectSchema.Fields["BANK_NAME"];
				if( dataObj.BANK_NAME != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_NAME = {1}BANK_NAME ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_NAME));
				}
			}
			// -----------------------------------
			// BANK_ADDR_1
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_1"];
				if( dataObj.BANK_ADDR_1 != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_ADDR_1 = {1}BANK_ADDR_1 ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ADDR_1));
				}
			}
			// -----------------------------------
			// BANK_ADDR_2
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_2"];
				if( dataObj.BANK_ADDR_2 != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_ADDR_2 = {1}BANK_ADDR_2 ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ADDR_2));
				}
			}
			// -----------------------------------
			// BANK_ADDR_3
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_3"];
				if( dataObj.BANK_ADDR_3 != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_ADDR_3 = {1}BANK_ADDR_3 ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ADDR_3));
				}
			}
			// -----------------------------------
			// BANK_CITY
			if( _TableObjectSchema.Fields.ContainsKey("BANK_CITY") )
			{
				field = _TableObjectSchema.Fields["BANK_CITY"];
				if( dataObj.BANK_CITY != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_CITY = {1}BANK_CITY ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_CITY));
				}
			}
			// -----------------------------------
			// BANK_STATE
			if( _TableObjectSchema.Fields.ContainsKey("BANK_STATE") )
			{
				field = _TableObjectSchema.Fields["BANK_STATE"];
				if( dataObj.BANK_STATE != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_STATE = {1}BANK_STATE ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_STATE));
				}
			}
			// -----------------------------------
			// BANK_ZIPCODE
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") )
			{
				field = _TableObjectSchema.Fields["BANK_ZIPCODE"];
				if( dataObj.BANK_ZIPCODE != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_ZIPCODE = {1}BANK_ZIPCODE ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ZIPCODE));
				}
			}
			// -----------------------------------
			// BANK_COUNTRY
			if( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") )
			{
				field = _TableObjectSchema.Fields["BANK_COUNTRY"];
				if( dataObj.BANK_COUNTRY != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_COUNTRY = {1}BANK_COUNTRY ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_COUNTRY));
				}
			}
			// -----------------------------------
			// PAY_EXPORT_ID
			if( _TableObjectSchema.Fields.ContainsKey("PAY_EXPORT_ID") )
			{
				field = _TableObjectSchema.Fields["PAY_EXPORT_ID"];
				if( dataObj.PAY_EXPORT_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} PAY_EXPORT_ID = {1}PAY_EXPORT_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.PAY_EXPORT_ID));
				}
			}
			// -----------------------------------
			// TRANSMIT_USER_ID
			if( _TableObjectSchema.Fields.ContainsKey("TRANSMIT_USER_ID") )
			{
				field = _TableObjectSchema.Fields["TRANSMIT_USER_ID"];
				if( dataObj.TRANSMIT_USER_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} TRANSMIT_USER_ID = {1}TRANSMIT_USER_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.TRANSMIT_USER_ID));
				}
			}
			// -----------------------------------
			// ROUTING_NO
			if( _TableObjectSchema.Fields.ContainsKey("ROUTING_NO") )
			{
				field = _TableObjectSchema.Fields["ROUTING_NO"];
				// If ROUTING_NO were the only populated property, its condition would be the first
				// one added, so it would get WHERE even though it comes late in the column order.
				if( dataObj.ROUTING_NO != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} ROUTING_NO = {1}ROUTING_NO ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ROUTING_NO));
				}
			}
			// -----------------------------------
			// IBAN
			if( _TableObjectSchema.Fields.ContainsKey("IBAN") )
			{
				field = _TableObjectSchema.Fields["IBAN"];
				if( dataObj.IBAN != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} IBAN = {1}IBAN ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.IBAN));
				}
			}
			// -----------------------------------
			// BIC
			if( _TableObjectSchema.Fields.ContainsKey("BIC") )
			{
				field = _TableObjectSchema.Fields["BIC"];
				if( dataObj.BIC != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BIC = {1}BIC ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BIC));
				}
			}
			// -----------------------------------
			// XML_PAY_EXPORT
			if( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") )
			{
				field = _TableObjectSchema.Fields["XML_PAY_EXPORT"];
				// XML_PAY_EXPORT is compared with = like every other column, so the whole stored
				// text has to equal the object's value for the row to match.
				if( dataObj.XML_PAY_EXPORT != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} XML_PAY_EXPORT = {1}XML_PAY_EXPORT ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.XML_PAY_EXPORT));
				}
			}
			// -----------------------------------

			if( !string.IsNullOrEmpty(appendSqlWhere) )
			{
				// appendSqlWhere is raw SQL text placed after the generated conditions. It gets
				// WHERE if no property was populated and AND otherwise, and it carries no
				// parameters. Null and empty strings are skipped. Nothing wraps it in parentheses,
				// so with BANK_ID set, "A = 1 OR B = 2" reads as "BANK_ID = @BANK_ID AND A = 1 OR
				// B = 2". SQL precedence groups that as (BANK_ID AND A) OR B, so callers wrap an
				// OR clause in parentheses themselves.
				if( whereClause == string.Empty )
					whereClause = "WHERE";
				else
					whereClause = "AND";

				sql.AppendFormat( "{0} {1} ", whereClause, appendSqlWhere );
			}

			// At this point the command holds exactly one parameter per generated condition, in
			// the same order as the conditions. The appended clause adds none.
			cmd.CommandText = sql.ToString();

			// Every row returned becomes an object. Unlike Load there is no break, so the list
			// holds all matching rows, in the order the database returns them, because the
			// generated SQL has no ORDER BY.
			using( IDataReader idr = cmd.ExecuteReader() )
			{
				while( idr.Read() )
				{
					BANK_ACCOUNT outdataObj = new BANK_ACCOUNT( this.Database );
					// Each object starts Unchanged and is filled through the backing fields, as in
					// Load, so no change notifications are made.
					outdataObj._DataElementState = System.Data.DataRowState.Unchanged;

			// The reader checks use the same schema tests as the column list above. A column read
			// here but left out of the SELECT would make the reader fail when that column name is
			// looked up.
			if( _TableObjectSchema.Fields.ContainsKey("ID") )
			{
				if( idr["ID"] == DBNull.Value )
					outdataObj._ID = null;
				else
					outdataObj._ID = (string)ConvertType(idr["ID"], idr["ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
			{
				if( idr["DESCRIPTION"] == DBNull.Value )
					outdataObj._DESCRIPTION = null;
				else
					outdataObj._DESCRIPTION = (string)ConvertType(idr["DESCRIPTION"], idr["DESCRIPTION"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") )
			{
				if( idr["GL_ACCOUNT_ID"] == DBNull.Value )
					outdataObj._GL_ACCOUNT_ID = null;
				else
					outdataObj._GL_ACCOUNT_ID = (string)ConvertType(idr["GL_ACCOUNT_ID"], idr["GL_ACCOUNT_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
			{
				if( idr["CURRENCY_ID"] == DBNull.Value )
					outdataObj._CURRENCY_ID = null;
				else
					outdataObj._CURRENCY_ID = (string)ConvertType(idr["CURRENCY_ID"], idr["CURRENCY_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
			{
				if( idr["ENTITY_ID"] == DBNull.Value )
					outdataObj._ENTITY_ID = null;
				else
					outdataObj._ENTITY_ID = (string)ConvertType(idr["ENTITY_ID"], idr["ENTITY_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ID") )
			{
				if( idr["BANK_ID"] == DBNull.Value )
					outdataObj._BANK_ID = null;
				else
					outdataObj._BANK_ID = (string)ConvertType(idr["BANK_ID"], idr["BANK_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") )
			{
				if( idr["ACCOUNT_NO"] == DBNull.Value )
					outdataObj._ACCOUNT_NO = null;
				else
					outdataObj._ACCOUNT_NO = (string)ConvertType(idr["ACCOUNT_NO"], idr["ACCOUNT_NO"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") )
			{
				if( idr["ACCOUNT_TYPE"] == DBNull.Value )
					outdataObj._ACCOUNT_TYPE = null;
				else
					outdataObj._ACCOUNT_TYPE = (string)ConvertType(idr["ACCOUNT_TYPE"], idr["ACCOUNT_TYPE"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID") )
			{
				if( idr["BRANCH_ID"] == DBNull.Value )
					outdataObj._BRANCH_ID = null;
				else
					outdataObj._BRANCH_ID = (string)ConvertType(idr["BRANCH_ID"], idr["BRANCH_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_NAME") )
			{
				if( idr["BANK_NAME"] == DBNull.Value )
					outdataObj._BANK_NAME = null;
				else
					outdataObj._BANK_NAME = (string)ConvertType(idr["BANK_NAME"], idr["BANK_NAME"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") )
			{
				if( idr["BANK_ADDR_1"] == DBNull.Value )
					outdataObj._BANK_ADDR_1 = null;
				else
					outdataObj._BANK_ADDR_1 = (string)ConvertType(idr["BANK_ADDR_1"], idr["BANK_ADDR_1"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") )
			{
				if( idr["BANK_ADDR_2"] == DBNull.Value )
					outdataObj._BANK_ADDR_2 = null;
				else
					outdataObj._BANK_ADDR_2 = (string)ConvertType(idr["BANK_ADDR_2"], idr["BANK_ADDR_2"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") )
			{
				if( idr["BANK_ADDR_3"] == DBNull.Value )
					outdataObj._BANK_ADDR_3 = null;
				else
					outdataObj._BANK_ADDR_3 = (string)ConvertType(idr["BANK_ADDR_3"], idr["BANK_ADDR_3"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_CITY") )
			{
				if( idr["BANK_CITY"] == DBNull.Value )
					outdataObj._BANK_CITY = null;
				else
					outdataObj._BANK_CITY = (string)ConvertType(idr["BANK_CITY"], idr["BANK_CITY"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_STATE") )
			{
				if( idr["BANK_STATE"] == DBNull.Value )
					outdataObj._BANK_STATE = null;
				else
					outdataObj._BANK_STATE = (string)ConvertType(idr["BANK_STATE"], idr["BANK_STATE"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") )
			{
				if( idr["BANK_ZIPCODE"] == DBNull.Value )
					outdataObj._BANK_ZIPCODE = null;
				else
					outdataObj._BANK_ZIPCODE = (string)ConvertType(idr["BANK_ZIPCODE"], idr["BANK_ZIPCODE"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") )
			{
				if( idr["BANK_COUNTRY"] == DBNull.Value )
					outdataObj._BANK_COUNTRY = null;
				else
					outdataObj._BANK_COUNTRY = (string)ConvertType(idr["BANK_COUNTRY"], idr["BANK_COUNTRY"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("PAY_EXPORT_ID") )
			{
				if( idr["PAY_EXPORT_ID"] == DBNull.Value )
					outdataObj._PAY_EXPORT_ID = null;
				else
					outdataObj._PAY_EXPORT_ID = (string)ConvertType(idr["PAY_EXPORT_ID"], idr["PAY_EXPORT_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("TRANSMIT_USER_ID") )
			{
				if( idr["TRANSMIT_USER_ID"] == DBNull.Value )
					outdataObj._TRANSMIT_USER_ID = null;
				else
					outdataObj._TRANSMIT_USER_ID = (string)ConvertType(idr["TRANSMIT_USER_ID"], idr["TRANSMIT_USER_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("ROUTING_NO") )
			{
				if( idr["ROUTING_NO"] == DBNull.Value )
					outdataObj._ROUTING_NO = null;
				else
					outdataObj._ROUTING_NO = (string)ConvertType(idr["ROUTING_NO"], idr["ROUTING_NO"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("IBAN") )
			{
				if( idr["IBAN"] == DBNull.Value )
					outdataObj._IBAN = null;
				else
					outdataObj._IBAN = (string)ConvertType(idr["IBAN"], idr["IBAN"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BIC") )
			{
				if( idr["BIC"] == DBNull.Value )
					outdataObj._BIC = null;
				else
					outdataObj._BIC = (string)ConvertType(idr["BIC"], idr["BIC"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") )
			{
				if( idr["XML_PAY_EXPORT"] == DBNull.Value )
					outdataObj._XML_PAY_EXPORT = null;
				else
					outdataObj._XML_PAY_EXPORT = (string)ConvertType(idr["XML_PAY_EXPORT"], idr["XML_PAY_EXPORT"].GetType(), typeof(string));				
			}
			
					// OnLoadEvent fires once per row, with that row's object as the sender, while
					// the reader is still open.
					newList.Add(outdataObj);
					
					// Fire the OnLoad Event
					if( OnLoadEvent != null )
						OnLoadEvent( outdataObj, new EventArgs() );
				}

				// Close the IDataReader
				idr.Close();
			}
			cmd.Dispose();

			// OnMultiLoadEvent fires once, after the reader is closed, with the whole list as the
			// sender, even when the list is empty. OnSingleLoadEvent is never raised by this
			// method.
			if( OnMultiLoadEvent != null )
				OnMultiLoadEvent( newList, new EventArgs() );

			return newList;
		}


		/// <summary>
		/// Same untyped wrapper as LoadByA, but over LoadLike. The cast throws InvalidCastException
		/// for anything that is not a BANK_ACCOUNT.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
		{
			List<BANK_ACCOUNT> list = LoadLike((BANK_ACCOUNT)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list);
		}

		/// <summary>
		/// Loads the database value by columns with which the object is currently populated.
		/// </summary>
		public List<BANK_ACCOUNT> LoadLike( BANK_ACCOUNT dataObj )
		{
			// Forwards with no extra clause, so only the populated properties become patterns.
			return LoadLike( dataObj, null );
		}

		/// <summary>
		/// Loads the database value by columns with which the object is currently populated.
		/// </summary>
		public List<BANK_ACCOUNT> LoadLike( BANK_ACCOUNT dataObj, string appendSqlWhere )
		{
			// Same as LoadBy, except that each populated property is compared with LIKE instead of
			// =. The value is passed unchanged as the pattern, so wildcards must be part of the
			// value itself. BANK_NAME "First%" matches names starting with First, while BANK_NAME
			// "First" with no wildcard matches only that text.
			IDbCommand cmd = this.CreateNewCommand;

			List<BANK_ACCOUNT> newList = new List<BANK_ACCOUNT>();

			StringBuilder sql = new StringBuilder();
			sql.Append( "SELECT " );
			if( _TableObjectSchema.Fields.ContainsKey("ID") )
				sql.Append( "ID " );
			if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
				sql.Append( ",DESCRIPTION " );
			if( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") )
				sql.Append( ",GL_ACCOUNT_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
				sql.Append( ",CURRENCY_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
				sql.Append( ",ENTITY_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ID") )
				sql.Append( ",BANK_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") )
				sql.Append( ",ACCOUNT_NO " );
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") )
				sql.Append( ",ACCOUNT_TYPE " );
			if( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID") )
				sql.Append( ",BRANCH_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_NAME") )
				sql.Append( ",BANK_NAME " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") )
				sql.Append( ",BANK_ADDR_1 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") )
				sql.Append( ",BANK_ADDR_2 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") )
				sql.Append( ",BANK_ADDR_3 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_CITY") )
				sql.Append( ",BANK_CITY " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_STATE") )
				sql.Append( ",BANK_STATE " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") )
				sql.Append( ",BANK_ZIPCODE " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") )
				sql.Append( ",BANK_COUNTRY " );
			if( _TableObjectSchema.Fields.ContainsKey("PAY_EXPORT_ID") )
				sql.Append( ",PAY_EXPORT_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("TRANSMIT_USER_ID") )
				sql.Append( ",TRANSMIT_USER_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ROUTING_NO") )
				sql.Append( ",ROUTING_NO " );
			if( _TableObjectSchema.Fields.ContainsKey("IBAN") )
				sql.Append( ",IBAN " );
			if( _TableObjectSchema.Fields.ContainsKey("BIC") )
				sql.Append( ",BIC " );
			if( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") )
				sql.Append( ",XML_PAY_EXPORT " );
			sql.Append( "FROM BANK_ACCOUNT " );

			FieldObjectDefinition field;
			// whereClause works as in LoadBy: WHERE for the first populated property and AND for
			// the rest.
			string whereClause = string.Empty;

			// -----------------------------------
			// ID
			if( _TableObjectSchema.Fields.ContainsKey("ID") )
			{
				field = _TableObjectSchema.Fields["ID"];
				// The key is matched with LIKE too, so ID "A%" returns every account whose ID
				// starts with A, not a single row.
				if( dataObj.ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} ID LIKE {1}ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			// -----------------------------------
			// DESCRIPTION
			if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if( dataObj.DESCRIPTION != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			// -----------------------------------
			// GL_ACCOUNT_ID
			if( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") )
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if( dataObj.GL_ACCOUNT_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
				}
			}
			// -----------------------------------
			// CURRENCY_ID
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if( dataObj.CURRENCY_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			// -----------------------------------
			// ENTITY_ID
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if( dataObj.ENTITY_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} ENTITY_ID LIKE {1}ENTITY_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}
			// -----------------------------------
			// BANK_ID
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ID") )
			{
				field = _TableObjectSchema.Fields["BANK_ID"];
				if( dataObj.BANK_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_ID LIKE {1}BANK_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ID));
				}
			}
			// -----------------------------------
			// ACCOUNT_NO
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") )
			{
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				if( dataObj.ACCOUNT_NO != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} ACCOUNT_NO LIKE {1}ACCOUNT_NO ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_NO));
				}
			}
			// -----------------------------------
			// ACCOUNT_TYPE
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") )
			{
				field = _TableObjectSchema.Fields["ACCOUNT_TYPE"];
				if( dataObj.ACCOUNT_TYPE != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} ACCOUNT_TYPE LIKE {1}ACCOUNT_TYPE ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_TYPE));
				}
			}
			// -----------------------------------
			// BRANCH_ID
			if( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID") )
			{
				field = _TableObjectSchema.Fields["BRANCH_ID"];
				if( dataObj.BRANCH_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BRANCH_ID LIKE {1}BRANCH_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BRANCH_ID));
				}
			}
			// -----------------------------------
			// BANK_NAME
			if( _TableObjectSchema.Fields.ContainsKey("BANK_NAME") )
			{
				field = _TableObjectSchema.Fields["BANK_NAME"];
				if( dataObj.BANK_NAME != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_NAME LIKE {1}BANK_NAME ", whereClause, this.ParameterPrefix );
					// Characters that are wildcards in the database's LIKE syntax, such as % and
					// _, act as wildcards wherever they appear in the property value. For example,
					// BANK_NAME "A_B" also matches "AXB".
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_NAME));
				}
			}
			// -----------------------------------
			// BANK_ADDR_1
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_1"];
				if( dataObj.BANK_ADDR_1 != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_ADDR_1 LIKE {1}BANK_ADDR_1 ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ADDR_1));
				}
			}
			// -----------------------------------
			// BANK_ADDR_2
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_2"];
				if( dataObj.BANK_ADDR_2 != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_ADDR_2 LIKE {1}BANK_ADDR_2 ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ADDR_2));
				}
			}
			// -----------------------------------
			// BANK_ADDR_3
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_3"];
				if( dataObj.BANK_ADDR_3 != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_ADDR_3 LIKE {1}BANK_ADDR_3 ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ADDR_3));
				}
			}
			// -----------------------------------
			// BANK_CITY
			if( _TableObjectSchema.Fields.ContainsKey("BANK_CITY") )
			{
				field = _TableObjectSchema.Fields["BANK_CITY"];
				if( dataObj.BANK_CITY != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_CITY LIKE {1}BANK_CITY ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_CITY));
				}
			}
			// -----------------------------------
			// BANK_STATE
			if( _TableObjectSchema.Fields.ContainsKey("BANK_STATE") )
			{
				field = _TableObjectSchema.Fields["BANK_STATE"];
				if( dataObj.BANK_STATE != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_STATE LIKE {1}BANK_STATE ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_STATE));
				}
			}
			// -----------------------------------
			// BANK_ZIPCODE
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") )
			{
				field = _TableObjectSchema.Fields["BANK_ZIPCODE"];
				if( dataObj.BANK_ZIPCODE != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_ZIPCODE LIKE {1}BANK_ZIPCODE ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ZIPCODE));
				}
			}
			// -----------------------------------
			// BANK_COUNTRY
			if( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") )
			{
				field = _TableObjectSchema.Fields["BANK_COUNTRY"];
				if( dataObj.BANK_COUNTRY != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BANK_COUNTRY LIKE {1}BANK_COUNTRY ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_COUNTRY));
				}
			}
			// -----------------------------------
			// PAY_EXPORT_ID
			if( _TableObjectSchema.Fields.ContainsKey("PAY_EXPORT_ID") )
			{
				field = _TableObjectSchema.Fields["PAY_EXPORT_ID"];
				if( dataObj.PAY_EXPORT_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} PAY_EXPORT_ID LIKE {1}PAY_EXPORT_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.PAY_EXPORT_ID));
				}
			}
			// -----------------------------------
			// TRANSMIT_USER_ID
			if( _TableObjectSchema.Fields.ContainsKey("TRANSMIT_USER_ID") )
			{
				field = _TableObjectSchema.Fields["TRANSMIT_USER_ID"];
				if( dataObj.TRANSMIT_USER_ID != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} TRANSMIT_USER_ID LIKE {1}TRANSMIT_USER_ID ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.TRANSMIT_USER_ID));
				}
			}
			// -----------------------------------
			// ROUTING_NO
			if( _TableObjectSchema.Fields.ContainsKey("ROUTING_NO") )
			{
				field = _TableObjectSchema.Fields["ROUTING_NO"];
				if( dataObj.ROUTING_NO != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} ROUTING_NO LIKE {1}ROUTING_NO ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.ROUTING_NO));
				}
			}
			// -----------------------------------
			// IBAN
			if( _TableObjectSchema.Fields.ContainsKey("IBAN") )
			{
				field = _TableObjectSchema.Fields["IBAN"];
				if( dataObj.IBAN != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} IBAN LIKE {1}IBAN ", whereClause, this.ParameterPrefix );
					// Conditions are still joined with AND, so IBAN "DE%" together with BIC "ABC%"
					// returns only the rows that match both patterns.
					cmd.Parameters.Add(GetParameter(field, dataObj.IBAN));
				}
			}
			// -----------------------------------
			// BIC
			if( _TableObjectSchema.Fields.ContainsKey("BIC") )
			{
				field = _TableObjectSchema.Fields["BIC"];
				if( dataObj.BIC != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} BIC LIKE {1}BIC ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.BIC));
				}
			}
			// -----------------------------------
			// XML_PAY_EXPORT
			if( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") )
			{
				field = _TableObjectSchema.Fields["XML_PAY_EXPORT"];
				if( dataObj.XML_PAY_EXPORT != null )
				{
					if( whereClause == string.Empty )
						whereClause = "WHERE";
					else
						whereClause = "AND";

					sql.AppendFormat( "{0} XML_PAY_EXPORT LIKE {1}XML_PAY_EXPORT ", whereClause, this.ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field, dataObj.XML_PAY_EXPORT));
				}
			}
			// -----------------------------------

			if( !string.IsNullOrEmpty(appendSqlWhere) )
			{
				// appendSqlWhere is added exactly as in LoadBy, with the same choice of WHERE or
				// AND and no parentheses.
				if( whereClause == string.Empty )
					whereClause = "WHERE";
				else
					whereClause = "AND";

				sql.AppendFormat( "{0} {1} ", whereClause, appendSqlWhere );
			}

			cmd.CommandText = sql.ToString();

			// Rows become Unchanged objects in the same way as in LoadBy, one per row, with no
			// limit.
			using( IDataReader idr = cmd.ExecuteReader() )
			{
				while( idr.Read() )
				{
					BANK_ACCOUNT outdataObj = new BANK_ACCOUNT( this.Database );
					outdataObj._DataElementState = System.Data.DataRowState.Unchanged;

			if( _TableObjectSchema.Fields.ContainsKey("ID") )
			{
				if( idr["ID"] == DBNull.Value )
					outdataObj._ID = null;
				else
					outdataObj._ID = (string)ConvertType(idr["ID"], idr["ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
			{
				if( idr["DESCRIPTION"] == DBNull.Value )
					outdataObj._DESCRIPTION = null;
				else
					outdataObj._DESCRIPTION = (string)ConvertType(idr["DESCRIPTION"], idr["DESCRIPTION"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") )
			{
				if( idr["GL_ACCOUNT_ID"] == DBNull.Value )
					outdataObj._GL_ACCOUNT_ID = null;
				else
					outdataObj._GL_ACCOUNT_ID = (string)ConvertType(idr["GL_ACCOUNT_ID"], idr["GL_ACCOUNT_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
			{
				if( idr["CURRENCY_ID"] == DBNull.Value )
					outdataObj._CURRENCY_ID = null;
				else
					outdataObj._CURRENCY_ID = (string)ConvertType(idr["CURRENCY_ID"], idr["CURRENCY_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
			{
				if( idr["ENTITY_ID"] == DBNull.Value )
					outdataObj._ENTITY_ID = null;
				else
					outdataObj._ENTITY_ID = (string)ConvertType(idr["ENTITY_ID"], idr["ENTITY_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ID") )
			{
				if( idr["BANK_ID"] == DBNull.Value )
					outdataObj._BANK_ID = null;
				else
					outdataObj._BANK_ID = (string)ConvertType(idr["BANK_ID"], idr["BANK_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") )
			{
				if( idr["ACCOUNT_NO"] == DBNull.Value )
					outdataObj._ACCOUNT_NO = null;
				else
					outdataObj._ACCOUNT_NO = (string)ConvertType(idr["ACCOUNT_NO"], idr["ACCOUNT_NO"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") )
			{
				if( idr["ACCOUNT_TYPE"] == DBNull.Value )
					outdataObj._ACCOUNT_TYPE = null;
				else
					outdataObj._ACCOUNT_TYPE = (string)ConvertType(idr["ACCOUNT_TYPE"], idr["ACCOUNT_TYPE"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID") )
			{
				if( idr["BRANCH_ID"] == DBNull.Value )
					outdataObj._BRANCH_ID = null;
				else
					outdataObj._BRANCH_ID = (string)ConvertType(idr["BRANCH_ID"], idr["BRANCH_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_NAME") )
			{
				if( idr["BANK_NAME"] == DBNull.Value )
					outdataObj._BANK_NAME = null;
				else
					outdataObj._BANK_NAME = (string)ConvertType(idr["BANK_NAME"], idr["BANK_NAME"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") )
			{
				if( idr["BANK_ADDR_1"] == DBNull.Value )
					outdataObj._BANK_ADDR_1 = null;
				else
					outdataObj._BANK_ADDR_1 = (string)ConvertType(idr["BANK_ADDR_1"], idr["BANK_ADDR_1"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") )
			{
				if( idr["BANK_ADDR_2"] == DBNull.Value )
					outdataObj._BANK_ADDR_2 = null;
				else
					outdataObj._BANK_ADDR_2 = (string)ConvertType(idr["BANK_ADDR_2"], idr["BANK_ADDR_2"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") )
			{
				if( idr["BANK_ADDR_3"] == DBNull.Value )
					outdataObj._BANK_ADDR_3 = null;
				else
					outdataObj._BANK_ADDR_3 = (string)ConvertType(idr["BANK_ADDR_3"], idr["BANK_ADDR_3"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_CITY") )
			{
				if( idr["BANK_CITY"] == DBNull.Value )
					outdataObj._BANK_CITY = null;
				else
					outdataObj._BANK_CITY = (string)ConvertType(idr["BANK_CITY"], idr["BANK_CITY"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_STATE") )
			{
				if( idr["BANK_STATE"] == DBNull.Value )
					outdataObj._BANK_STATE = null;
				else
					outdataObj._BANK_STATE = (string)ConvertType(idr["BANK_STATE"], idr["BANK_STATE"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") )
			{
				if( idr["BANK_ZIPCODE"] == DBNull.Value )
					outdataObj._BANK_ZIPCODE = null;
				else
					outdataObj._BANK_ZIPCODE = (string)ConvertType(idr["BANK_ZIPCODE"], idr["BANK_ZIPCODE"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") )
			{
				if( idr["BANK_COUNTRY"] == DBNull.Value )
					outdataObj._BANK_COUNTRY = null;
				else
					outdataObj._BANK_COUNTRY = (string)ConvertType(idr["BANK_COUNTRY"], idr["BANK_COUNTRY"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("PAY_EXPORT_ID") )
			{
				if( idr["PAY_EXPORT_ID"] == DBNull.Value )
					outdataObj._PAY_EXPORT_ID = null;
				else
					outdataObj._PAY_EXPORT_ID = (string)ConvertType(idr["PAY_EXPORT_ID"], idr["PAY_EXPORT_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("TRANSMIT_USER_ID") )
			{
				if( idr["TRANSMIT_USER_ID"] == DBNull.Value )
					outdataObj._TRANSMIT_USER_ID = null;
				else
					outdataObj._TRANSMIT_USER_ID = (string)ConvertType(idr["TRANSMIT_USER_ID"], idr["TRANSMIT_USER_ID"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("ROUTING_NO") )
			{
				if( idr["ROUTING_NO"] == DBNull.Value )
					outdataObj._ROUTING_NO = null;
				else
					outdataObj._ROUTING_NO = (string)ConvertType(idr["ROUTING_NO"], idr["ROUTING_NO"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("IBAN") )
			{
				if( idr["IBAN"] == DBNull.Value )
					outdataObj._IBAN = null;
				else
					outdataObj._IBAN = (string)ConvertType(idr["IBAN"], idr["IBAN"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("BIC") )
			{
				if( idr["BIC"] == DBNull.Value )
					outdataObj._BIC = null;
				else
					outdataObj._BIC = (string)ConvertType(idr["BIC"], idr["BIC"].GetType(), typeof(string));				
			}
			if( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") )
			{
				if( idr["XML_PAY_EXPORT"] == DBNull.Value )
					outdataObj._XML_PAY_EXPORT = null;
				else
					outdataObj._XML_PAY_EXPORT = (string)ConvertType(idr["XML_PAY_EXPORT"], idr["XML_PAY_EXPORT"].GetType(), typeof(string));				
			}
			
					// Same per-row OnLoadEvent and final OnMultiLoadEvent as LoadBy, so the events
					// themselves do not show whether the list came from an exact search or a
					// pattern search.
					newList.Add(outdataObj);
					
					// Fire the OnLoad Event
					if( OnLoadEvent != null )
						OnLoadEvent( outdataObj, new EventArgs() );
				}

				// Close the IDataReader
				idr.Close();
			}
			cmd.Dispose();

			if( OnMultiLoadEvent != null )
				OnMultiLoadEvent( newList, new EventArgs() );

			return newList;
		}

		#endregion

		#region Abstract Implementations

		/// <summary>
		/// Abstract implementation of the DeleteRow.  This allows for transaction side processing of the data.
		/// </summary>
		public override void _SQLDeleteRow( IDbTransaction tx )
		{
			// The transaction is stored on the shared Database before the command is created. This
			// method does not clear it, so it is still set on the Database when the method
			// returns.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append( "DELETE " );

			sql.Append( "FROM BANK_ACCOUNT " );

			// Only the key in _ID chooses the row to delete, and the other fields play no part. A
			// null _ID deletes every row whose ID IS NULL.
			if( this._ID == null )
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				// For an _ID of "A1" and a prefix of @, the statement is "DELETE FROM BANK_ACCOUNT
				// WHERE ID = @ID ".
				sql.AppendFormat( "WHERE ID = {0}ID ", this.ParameterPrefix );
				// Primary Key
				FieldObjectDefinition field = this._TableObjectSchema.Fields["ID"];
				// Unlike the builders above, this reads Fields["ID"] without checking ContainsKey,
				// so the schema must contain ID whenever _ID is set.
				cmd.Parameters.Add( GetParameter(field, this._ID) );
			}
			cmd.CommandText = sql.ToString();
			// The count of affected rows is not checked, so deleting a key that no longer exists
			// finishes without an error.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// Abstract implementation of the UpdateRow.  This allows for transaction side processing of the data.
		/// </summary>
		public override void _SQLUpdateRow( IDbTransaction tx )
		{
			// Same transaction handling as the delete: the transaction is set on the Database
			// first and left there.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			// Writes every non-key column that is in the schema and not listed in DNUFields,
			// whether or not its property changed. A null property therefore overwrites its column
			// with whatever GetParameter makes of null. ID never appears in the SET list; it only
			// selects the row.
			sql.Append( "UPDATE BANK_ACCOUNT " );

			FieldObjectDefinition field;			
			bool sqlAddComma;
			// sqlAddComma stays false until the first column is written, so the first assignment
			// gets SET and every later one gets a comma.
			sqlAddComma = sqlAddComma = false;

			// Data fields (not keys)
			if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION") )
			{
				// Example: if DNUFields lists DESCRIPTION, the first column written is
				// GL_ACCOUNT_ID, and with a prefix of @ the text reads "UPDATE BANK_ACCOUNT SET
				// GL_ACCOUNT_ID = @GL_ACCOUNT_ID , CURRENCY_ID = @CURRENCY_ID ...".
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				// The format arguments are in the opposite order from the select builders: here
				// {0} is the parameter prefix and {1} is SET or the comma.
				sql.AppendFormat( "{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _DESCRIPTION) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID") )
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sql.AppendFormat( "{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _GL_ACCOUNT_ID) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID") )
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat( "{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _CURRENCY_ID) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID") )
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sql.AppendFormat( "{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _ENTITY_ID) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ID") && !DNUFields.Contains("BANK_ID") )
			{
				field = _TableObjectSchema.Fields["BANK_ID"];
				sql.AppendFormat( "{1} BANK_ID = {0}BANK_ID ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _BANK_ID) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") && !DNUFields.Contains("ACCOUNT_NO") )
			{
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				sql.AppendFormat( "{1} ACCOUNT_NO = {0}ACCOUNT_NO ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _ACCOUNT_NO) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") && !DNUFields.Contains("ACCOUNT_TYPE") )
			{
				field = _TableObjectSchema.Fields["ACCOUNT_TYPE"];
				sql.AppendFormat( "{1} ACCOUNT_TYPE = {0}ACCOUNT_TYPE ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _ACCOUNT_TYPE) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID") && !DNUFields.Contains("BRANCH_ID") )
			{
				field = _TableObjectSchema.Fields["BRANCH_ID"];
				sql.AppendFormat( "{1} BRANCH_ID = {0}BRANCH_ID ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _BRANCH_ID) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_NAME") && !DNUFields.Contains("BANK_NAME") )
			{
				field = _TableObjectSchema.Fields["BANK_NAME"];
				sql.AppendFormat( "{1} BANK_NAME = {0}BANK_NAME ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _BANK_NAME) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") && !DNUFields.Contains("BANK_ADDR_1") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_1"];
				sql.AppendFormat( "{1} BANK_ADDR_1 = {0}BANK_ADDR_1 ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _BANK_ADDR_1) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") && !DNUFields.Contains("BANK_ADDR_2") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_2"];
				sql.AppendFormat( "{1} BANK_ADDR_2 = {0}BANK_ADDR_2 ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _BANK_ADDR_2) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") && !DNUFields.Contains("BANK_ADDR_3") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_3"];
				sql.AppendFormat( "{1} BANK_ADDR_3 = {0}BANK_ADDR_3 ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _BANK_ADDR_3) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_CITY") && !DNUFields.Contains("BANK_CITY") )
			{
				field = _TableObjectSchema.Fields["BANK_CITY"];
				sql.AppendFormat( "{1} BANK_CITY = {0}BANK_CITY ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _BANK_CITY) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_STATE") && !DNUFields.Contains("BANK_STATE") )
			{
				field = _TableObjectSchema.Fields["BANK_STATE"];
				sql.AppendFormat( "{1} BANK_STATE = {0}BANK_STATE ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _BANK_STATE) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") && !DNUFields.Contains("BANK_ZIPCODE") )
			{
				field = _TableObjectSchema.Fields["BANK_ZIPCODE"];
				sql.AppendFormat( "{1} BANK_ZIPCODE = {0}BANK_ZIPCODE ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _BANK_ZIPCODE) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") && !DNUFields.Contains("BANK_COUNTRY") )
			{
				field = _TableObjectSchema.Fields["BANK_COUNTRY"];
				sql.AppendFormat( "{1} BANK_COUNTRY = {0}BANK_COUNTRY ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _BANK_COUNTRY) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("PAY_EXPORT_ID") && !DNUFields.Contains("PAY_EXPORT_ID") )
			{
				field = _TableObjectSchema.Fields["PAY_EXPORT_ID"];
				sql.AppendFormat( "{1} PAY_EXPORT_ID = {0}PAY_EXPORT_ID ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _PAY_EXPORT_ID) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("TRANSMIT_USER_ID") && !DNUFields.Contains("TRANSMIT_USER_ID") )
			{
				field = _TableObjectSchema.Fields["TRANSMIT_USER_ID"];
				sql.AppendFormat( "{1} TRANSMIT_USER_ID = {0}TRANSMIT_USER_ID ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _TRANSMIT_USER_ID) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("ROUTING_NO") && !DNUFields.Contains("ROUTING_NO") )
			{
				field = _TableObjectSchema.Fields["ROUTING_NO"];
				sql.AppendFormat( "{1} ROUTING_NO = {0}ROUTING_NO ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _ROUTING_NO) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("IBAN") && !DNUFields.Contains("IBAN") )
			{
				field = _TableObjectSchema.Fields["IBAN"];
				sql.AppendFormat( "{1} IBAN = {0}IBAN ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _IBAN) );
				sqlAddComma = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("BIC") && !DNUFields.Contains("BIC") )
			{
				field = _TableObjectSchema.Fields["BIC"];
				sql.AppendFormat( "{1} BIC = {0}BIC ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _BIC) );
				sqlAddComma = true;
			}
			// A column left out through DNUFields keeps its stored value in the table, and the
			// object's field for that column is not sent at all.
			if( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") && !DNUFields.Contains("XML_PAY_EXPORT") )
			{
				field = _TableObjectSchema.Fields["XML_PAY_EXPORT"];
				sql.AppendFormat( "{1} XML_PAY_EXPORT = {0}XML_PAY_EXPORT ", ParameterPrefix, (sqlAddComma? ",": "SET") );
				cmd.Parameters.Add( GetParameter(field, _XML_PAY_EXPORT) );
				sqlAddComma = true;
			}


			// Keys
			if( this._ID == null )
			{
				// Same key rule as the delete: a null _ID updates every row whose ID IS NULL, and
				// otherwise only the row whose ID equals _ID is changed.
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				// For an _ID of "A1", a prefix of @ and only BANK_NAME allowed, the final text is
				// "UPDATE BANK_ACCOUNT SET BANK_NAME = @BANK_NAME WHERE ID = @ID ". The key
				// parameter is added last, after all the SET parameters.
				sql.AppendFormat( "WHERE ID = {0}ID ", this.ParameterPrefix );
				// Primary Key
				field = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add( GetParameter(field, this._ID) );
			}
			cmd.CommandText = sql.ToString();
			// The affected row count is ignored, so an update that matches no row finishes without
			// an error. Save(true) is the path that first checks with SelectCount whether the row
			// exists.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <summary>
		/// Abstract implementation of the InsertRow.  This allows for transaction side processing of the data.
		/// </summary>
		public override void _SQLInsertRow( IDbTransaction tx )
		{
			// Same transaction handling as the other two row methods: the transaction is set on
			// the Database before the command is created.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			// The column list and the VALUES list are built by two separate passes of the same
			// schema checks in the same order, so the nth column always lines up with the nth
			// value. A column added to one pass has to be added to the other at the same position.
			sql.Append( "INSERT INTO BANK_ACCOUNT ( " );
			// ID is written without a leading comma in both lists, and every later column with
			// one, so both lists rely on ID being in the schema.
			if( _TableObjectSchema.Fields.ContainsKey("ID") )
				sql.Append( "ID " );
			if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
				sql.Append( ",DESCRIPTION " );
			if( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") )
				sql.Append( ",GL_ACCOUNT_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
				sql.Append( ",CURRENCY_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
				sql.Append( ",ENTITY_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ID") )
				sql.Append( ",BANK_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") )
				sql.Append( ",ACCOUNT_NO " );
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") )
				sql.Append( ",ACCOUNT_TYPE " );
			if( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID") )
				sql.Append( ",BRANCH_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_NAME") )
				sql.Append( ",BANK_NAME " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") )
				sql.Append( ",BANK_ADDR_1 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") )
				sql.Append( ",BANK_ADDR_2 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") )
				sql.Append( ",BANK_ADDR_3 " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_CITY") )
				sql.Append( ",BANK_CITY " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_STATE") )
				sql.Append( ",BANK_STATE " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") )
				sql.Append( ",BANK_ZIPCODE " );
			if( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") )
				sql.Append( ",BANK_COUNTRY " );
			if( _TableObjectSchema.Fields.ContainsKey("PAY_EXPORT_ID") )
				sql.Append( ",PAY_EXPORT_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("TRANSMIT_USER_ID") )
				sql.Append( ",TRANSMIT_USER_ID " );
			if( _TableObjectSchema.Fields.ContainsKey("ROUTING_NO") )
				sql.Append( ",ROUTING_NO " );
			if( _TableObjectSchema.Fields.ContainsKey("IBAN") )
				sql.Append( ",IBAN " );
			if( _TableObjectSchema.Fields.ContainsKey("BIC") )
				sql.Append( ",BIC " );
			if( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") )
				sql.Append( ",XML_PAY_EXPORT " );
			// Unlike the update, DNUFields is not consulted here. Every schema column is inserted,
			// including ID and any column whose property is null.
			sql.Append( ") " );
			sql.Append( "VALUES ( " );

			FieldObjectDefinition field;
			if( _TableObjectSchema.Fields.ContainsKey("ID") )
			{
				field = _TableObjectSchema.Fields["ID"];
				// With all columns present and a prefix of @, the statement reads "INSERT INTO
				// BANK_ACCOUNT ( ID ,DESCRIPTION ... ,XML_PAY_EXPORT ) VALUES (  @ID ,
				// @DESCRIPTION ... , @XML_PAY_EXPORT )".
				sql.AppendFormat( " {0}ID ", this.ParameterPrefix );
				// The key value comes from _ID as it stands. Nothing here generates a key, so a
				// null _ID inserts whatever GetParameter produces for null.
				cmd.Parameters.Add( GetParameter(field, _ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat( ", {0}DESCRIPTION ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _DESCRIPTION) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") )
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sql.AppendFormat( ", {0}GL_ACCOUNT_ID ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _GL_ACCOUNT_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat( ", {0}CURRENCY_ID ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _CURRENCY_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sql.AppendFormat( ", {0}ENTITY_ID ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _ENTITY_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ID") )
			{
				field = _TableObjectSchema.Fields["BANK_ID"];
				sql.AppendFormat( ", {0}BANK_ID ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _BANK_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") )
			{
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				sql.AppendFormat( ", {0}ACCOUNT_NO ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _ACCOUNT_NO) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE") )
			{
				field = _TableObjectSchema.Fields["ACCOUNT_TYPE"];
				sql.AppendFormat( ", {0}ACCOUNT_TYPE ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _ACCOUNT_TYPE) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("BRANCH_ID") )
			{
				field = _TableObjectSchema.Fields["BRANCH_ID"];
				sql.AppendFormat( ", {0}BRANCH_ID ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _BRANCH_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_NAME") )
			{
				field = _TableObjectSchema.Fields["BANK_NAME"];
				sql.AppendFormat( ", {0}BANK_NAME ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _BANK_NAME) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_1") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_1"];
				sql.AppendFormat( ", {0}BANK_ADDR_1 ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _BANK_ADDR_1) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_2") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_2"];
				sql.AppendFormat( ", {0}BANK_ADDR_2 ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _BANK_ADDR_2) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ADDR_3") )
			{
				field = _TableObjectSchema.Fields["BANK_ADDR_3"];
				sql.AppendFormat( ", {0}BANK_ADDR_3 ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _BANK_ADDR_3) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_CITY") )
			{
				field = _TableObjectSchema.Fields["BANK_CITY"];
				sql.AppendFormat( ", {0}BANK_CITY ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _BANK_CITY) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_STATE") )
			{
				field = _TableObjectSchema.Fields["BANK_STATE"];
				sql.AppendFormat( ", {0}BANK_STATE ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _BANK_STATE) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_ZIPCODE") )
			{
				field = _TableObjectSchema.Fields["BANK_ZIPCODE"];
				sql.AppendFormat( ", {0}BANK_ZIPCODE ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _BANK_ZIPCODE) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("BANK_COUNTRY") )
			{
				field = _TableObjectSchema.Fields["BANK_COUNTRY"];
				sql.AppendFormat( ", {0}BANK_COUNTRY ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _BANK_COUNTRY) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("PAY_EXPORT_ID") )
			{
				field = _TableObjectSchema.Fields["PAY_EXPORT_ID"];
				sql.AppendFormat( ", {0}PAY_EXPORT_ID ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _PAY_EXPORT_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("TRANSMIT_USER_ID") )
			{
				field = _TableObjectSchema.Fields["TRANSMIT_USER_ID"];
				sql.AppendFormat( ", {0}TRANSMIT_USER_ID ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _TRANSMIT_USER_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("ROUTING_NO") )
			{
				field = _TableObjectSchema.Fields["ROUTING_NO"];
				sql.AppendFormat( ", {0}ROUTING_NO ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _ROUTING_NO) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("IBAN") )
			{
				field = _TableObjectSchema.Fields["IBAN"];
				sql.AppendFormat( ", {0}IBAN ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _IBAN) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("BIC") )
			{
				field = _TableObjectSchema.Fields["BIC"];
				sql.AppendFormat( ", {0}BIC ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _BIC) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("XML_PAY_EXPORT") )
			{
				field = _TableObjectSchema.Fields["XML_PAY_EXPORT"];
				sql.AppendFormat( ", {0}XML_PAY_EXPORT ", this.ParameterPrefix );
				cmd.Parameters.Add( GetParameter(field, _XML_PAY_EXPORT) );
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// Nothing is read back from the database, so after the insert the object keeps exactly
			// the values it had before the call.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		#endregion
	}

	#endregion
}
