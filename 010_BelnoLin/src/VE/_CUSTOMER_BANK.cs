/*
 * Maps rows of the CUSTOMER_BANK table, identified by the CUSTOMER_ID and BANK_ID pair, onto an
 * abstract business object that holds one row in its fields. The constructor stores the connection
 * and loads the table schema. The column lists and optional filters then consult
 * _TableObjectSchema.Fields, so only columns present there are selected, filtered, inserted or
 * set. SelectCount, Load, LoadBy and LoadLike build parameterised SELECTs and turn each row into a
 * new CUSTOMER_BANK marked Unchanged. The Save overloads wrap the base save with static before and
 * after events, and the _SQL*Row overrides write the DELETE, UPDATE and INSERT statements under a
 * given transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	#region CUSTOMER_BANK Class
	/// <summary>
	/// _CUSTOMER_BANK is a Business Object.
	/// </summary>
	public abstract class _CUSTOMER_BANK : BaseDomainObject
	{
		#region Class Fields
		/// <summary>
		/// _CUSTOMER_ID and _BANK_ID together form the row key. SelectCount, Load, the Save(bool)
		/// check and the DELETE and UPDATE WHERE clauses all match on this pair, and _SQLUpdateRow
		/// never writes either of them.
		/// </summary>
		internal string _CUSTOMER_ID;
		internal string _BANK_ID;
		/// <summary>
		/// The remaining fields are plain row data. A DBNull column becomes null when read, and on
		/// write each field value is passed to GetParameter as it stands, null included.
		/// </summary>
		internal string _NAME;
		internal string _DESCRIPTION;
		internal string _ADDR_1;
		internal string _ADDR_2;
		internal string _ADDR_3;
		internal string _CITY;
		internal string _STATE;
		internal string _ZIPCODE;
		internal string _COUNTRY;
		internal string _COUNTRY_ID;
		internal string _IBAN;
		internal string _SWIFT;
		internal string _ACCOUNT_NO;
		internal string _BRANCH_ID;
		/// <summary>
		/// The only non-string column. It is nullable so that a NULL in IS_DEFAULT reads back as
		/// null rather than zero, and every load path converts it with ConvertType to decimal?.
		/// </summary>
		internal decimal? _IS_DEFAULT;
		#endregion Class Fields

		#region Class Events
		/// <summary>
		/// Raised after objects are produced: once per Load call with the returned object as
		/// sender, and once per row in LoadBy and LoadLike with that row's object. Because the
		/// event is static, a handler sees loads from every instance and stays attached until it is
		/// removed.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// OnSingleLoadEvent fires only from Load, after OnLoadEvent. OnMultiLoadEvent fires once
		/// at the end of LoadBy and LoadLike with the whole List&lt;CUSTOMER_BANK&gt; as sender,
		/// not a single object, so handlers must cast the sender to match.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised by the Save overloads declared here, before and after the base save; if base.Save
		/// throws, OnAfterSaveEvent is not raised. These overloads hide the base methods with new
		/// rather than overriding them. A call that reaches Save through a BaseDomainObject
		/// reference therefore runs the base method, and neither event fires.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;		
		#endregion Class Events

		#region Class Properties
		/// <summary>
		/// The key setters assign the field directly without calling NotifyChanged, unlike the
		/// other setters, so changing a key raises no change notice. The constructor and the row
		/// readers in the loaders also write the backing fields directly.
		/// </summary>
		public string CUSTOMER_ID
		{
			get { return _CUSTOMER_ID; }
			set { _CUSTOMER_ID = value; }
		}

		public string BANK_ID
		{
			get { return _BANK_ID; }
			set { _BANK_ID = value; }
		}

		/// <summary>
		/// Each non-key setter stores the value, then calls NotifyChanged with a one-element array
		/// holding the column name. No comparison is made first, so assigning the same value again
		/// still calls NotifyChanged.
		/// </summary>
		public string NAME
		{
			get { return _NAME; }
			set { _NAME = value; NotifyChanged(new string[] { "NAME" }); }
		}

		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged(new string[] { "DESCRIPTION" }); }
		}

		public string ADDR_1
		{
			get { return _ADDR_1; }
			set { _ADDR_1 = value; NotifyChanged(new string[] { "ADDR_1" }); }
		}

		public string ADDR_2
		{
			get { return _ADDR_2; }
			set { _ADDR_2 = value; NotifyChanged(new string[] { "ADDR_2" }); }
		}

		public string ADDR_3
		{
			get { return _ADDR_3; }
			set { _ADDR_3 = value; NotifyChanged(new string[] { "ADDR_3" }); }
		}

		public string CITY
		{
			get { return _CITY; }
			set { _CITY = value; NotifyChanged(new string[] { "CITY" }); }
		}

		public string STATE
		{
			get { return _STATE; }
			set { _STATE = value; NotifyChanged(new string[] { "STATE" }); }
		}

		public string ZIPCODE
		{
			get { return _ZIPCODE; }
			set { _ZIPCODE = value; NotifyChanged(new string[] { "ZIPCODE" }); }
		}

		public string COUNTRY
		{
			get { return _COUNTRY; }
			set { _COUNTRY = value; NotifyChanged(new string[] { "COUNTRY" }); }
		}

		public string COUNTRY_ID
		{
			get { return _COUNTRY_ID; }
			set { _COUNTRY_ID = value; NotifyChanged(new string[] { "COUNTRY_ID" }); }
		}

		public string IBAN
		{
			get { return _IBAN; }
			set { _IBAN = value; NotifyChanged(new string[] { "IBAN" }); }
		}

		public string SWIFT
		{
			get { return _SWIFT; }
			set { _SWIFT = value; NotifyChanged(new string[] { "SWIFT" }); }
		}

		public string ACCOUNT_NO
		{
			get { return _ACCOUNT_NO; }
			set { _ACCOUNT_NO = value; NotifyChanged(new string[] { "ACCOUNT_NO" }); }
		}

		public string BRANCH_ID
		{
			get { return _BRANCH_ID; }
			set { _BRANCH_ID = value; NotifyChanged(new string[] { "BRANCH_ID" }); }
		}

		/// <summary>
		/// Exposed as decimal? rather than as a flag. The loaders and writers pass the number
		/// through unchanged, and no particular value is interpreted in this class.
		/// </summary>
		public decimal? IS_DEFAULT
		{
			get { return _IS_DEFAULT; }
			set { _IS_DEFAULT = value; NotifyChanged(new string[] { "IS_DEFAULT" }); }
		}
		#endregion Class Properties

		#region Class Constructors
		/// <summary> 
		/// Constructor saves db passed in an instantiates TableObjectSchema if necessary. 
		/// If an argument is received for each of the Primary Keys, those pk fields will be populated. 
		/// Must be called by classes that inherit from this class. Uses PK to distinguish unique records.
		/// </summary>
		public _CUSTOMER_BANK(DatabaseConnection db, string customerId_, string bankId_) : base(@"CUSTOMER_BANK", "VE")
		{
			// Database is set before LoadTableObjectSchema runs. The schema must be loaded before
			// any other member here is used, because every SQL builder reads
			// _TableObjectSchema.Fields.
			Database = db;
			LoadTableObjectSchema();			
			// A null argument skips the assignment and leaves the field as it was, so passing null
			// for a key gives an object with that key unset.
			if (customerId_ != null) { _CUSTOMER_ID = customerId_;}
			if (bankId_ != null) { _BANK_ID = bankId_;}
		}
		#endregion Class Constructors

		#region Class Persistance Methods
		/// <summary>
		/// Lets the insert-or-update choice be made from the database rather than from the object's
		/// recorded state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The check runs only when reEvaluateKeys is true and RowState is Added or Modified.
			// Any other state, such as Unchanged or Deleted, goes to Save() as it is.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount uses the current key values, with a null key matched by IS NULL.
				// Example: keys C1 and B1 with no such row give a count of 0, so the state becomes
				// Added; an existing row gives 1 and the state becomes Modified.
				if (SelectCount(CUSTOMER_ID, BANK_ID) == 0) 
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// This path goes through this class's Save(), so the save events fire here as well.
			Save();
		}

		public new void Save()
		{
			// The sender is this object and the EventArgs are empty; handlers run before anything
			// is written.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The base class performs the persistence itself. The _SQL*Row overrides below supply
			// the statements for it.
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Wraps the base overload with the same event pair as Save() and forwards rowState to
		/// base.Save(rowState).
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion Class Persistance Methods

		#region Class Public Methods
		/// <summary>
		/// This method will return a count of the current dataObject based on the current configured primary key(s).
		/// Sample use: boolean isInvoiceDetailExist = new INVOICE_DETAIL(_databaseConnection).SelectCount() > 0;
		/// </summary>
		/// <returns>int count of the current dataObject</returns>
		public int SelectCount(string customerId_, string bankId_)
		{
			// Builds SELECT COUNT(*) FROM CUSTOMER_BANK with one condition for each key column
			// present in the schema. Example, with ParameterPrefix shown as p: SelectCount("C1",
			// null) yields WHERE CUSTOMER_ID = pCUSTOMER_ID AND BANK_ID IS NULL, with one
			// parameter bound to C1. The calling object's own fields are not read; the keys come
			// only from the arguments.
			IDbCommand dbcmd = CreateNewCommand;
			int count = 0;

			System.Text.StringBuilder sqlsb = new System.Text.StringBuilder();
			sqlsb.Append("SELECT COUNT(*) ");
			sqlsb.Append("FROM CUSTOMER_BANK ");

			FieldObjectDefinition field;
			// AndOrWhereString starts empty and becomes WHERE for the first condition and AND for
			// each later one. The conditions therefore join properly whichever key columns the
			// schema contains.
			String AndOrWhereString = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Unlike in LoadBy, the keyword is chosen before the null test, because a null key
				// still adds a condition (IS NULL) rather than being skipped.
				if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
				// A null key is compared with IS NULL and binds no parameter, since = against NULL
				// never matches in SQL. In that branch the ParameterPrefix argument has no
				// placeholder and does not affect the text.
				if (customerId_ != null)
				{
					sqlsb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, customerId_));
				}				
				else
					sqlsb.AppendFormat("{0} CUSTOMER_ID IS NULL ", AndOrWhereString, ParameterPrefix);
			}
			
			// BANK_ID gets AND if CUSTOMER_ID already added a condition, otherwise WHERE. If
			// neither key column is in the schema, the query has no WHERE and counts the whole
			// table.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ID")) 
			{
				field = _TableObjectSchema.Fields["BANK_ID"];
				if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
				if (bankId_ != null)
				{
					sqlsb.AppendFormat("{0} BANK_ID = {1}BANK_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, bankId_));
				}				
				else
					sqlsb.AppendFormat("{0} BANK_ID IS NULL ", AndOrWhereString, ParameterPrefix);
			}
			
			// Parameters were added in the same order as their placeholders appear in the text,
			// CUSTOMER_ID before BANK_ID.
			dbcmd.CommandText = sqlsb.ToString();
			// The scalar result is turned into text and parsed, so the count is read the same way
			// whatever numeric type the provider returns for COUNT(*). A count above int.MaxValue
			// would make int.Parse throw OverflowException.
			count = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return count;
		}

		/// <summary>
		/// This method will load a single object of type CUSTOMER_BANK on the current configured primary key(s).
		/// Sets this to the newly loaded value and returns the newly loaded value.
		/// </summary>
		/// <returns>object CUSTOMER_BANK</returns>
		public CUSTOMER_BANK Load(string customerId_, string bankId_)
		{
			// ReturnObj starts as a fresh object holding only the two requested keys. The caller
			// gets this object when no row matches; a matching row replaces it entirely. The
			// calling instance itself is not modified, and the result is always a separate object.
			CUSTOMER_BANK ReturnObj = new CUSTOMER_BANK(Database);
			ReturnObj.CUSTOMER_ID = customerId_;
			ReturnObj.BANK_ID = bankId_;
			// The command comes from CreateNewCommand on this instance, so it uses this object's
			// connection and parameter conventions.
			IDbCommand dbcmd = CreateNewCommand;

            System.Text.StringBuilder sqlsb = new System.Text.StringBuilder();

			// The column list is built from the schema in a fixed order. CUSTOMER_ID is written
			// without a leading comma and each later column with one, so a new column belongs
			// after it, with its own comma.
			sqlsb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlsb.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ID")) sqlsb.Append(",BANK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sqlsb.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlsb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sqlsb.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sqlsb.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sqlsb.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) sqlsb.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) sqlsb.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sqlsb.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sqlsb.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sqlsb.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBAN")) sqlsb.Append(",IBAN ");
			if (_TableObjectSchema.Fields.ContainsKey("SWIFT")) sqlsb.Append(",SWIFT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sqlsb.Append(",ACCOUNT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sqlsb.Append(",BRANCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sqlsb.Append(",IS_DEFAULT ");
						
			// Only the selected columns are read back below, under the same ContainsKey tests.
			sqlsb.Append("FROM CUSTOMER_BANK ");

			FieldObjectDefinition field;
			String AndOrWhereString = String.Empty;

			// The WHERE clause is built exactly as in SelectCount: one condition for each key
			// column in the schema, with IS NULL for a null key.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
				if (customerId_ != null)
				{
					sqlsb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, customerId_));
				}				
				else
					sqlsb.AppendFormat("{0} CUSTOMER_ID IS NULL ", AndOrWhereString, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ID")) 
			{
				field = _TableObjectSchema.Fields["BANK_ID"];
				if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
				if (bankId_ != null)
				{
					sqlsb.AppendFormat("{0} BANK_ID = {1}BANK_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, bankId_));
				}				
				else
					sqlsb.AppendFormat("{0} BANK_ID IS NULL ", AndOrWhereString, ParameterPrefix);
			}
			
			// The finished text has the form SELECT columns FROM CUSTOMER_BANK followed by the key
			// conditions, with no ORDER BY.
			dbcmd.CommandText = sqlsb.ToString();	
			// The using block disposes the reader even if reading throws; the Close inside it only
			// runs on the normal path.
			using (IDataReader dr = dbcmd.ExecuteReader())
			{
				// Only the first row is used: the loop copies it into NewObj and breaks. If the
				// key pair matched several rows, the rest are ignored, and which row comes first
				// is up to the database.
				while (dr.Read())
				{
					// The row object shares this instance's connection. It is marked Unchanged
					// through _DataElementState, and its fields are written directly, so none of
					// the property setters or NotifyChanged run while it is filled.
					CUSTOMER_BANK NewObj = new CUSTOMER_BANK(Database);
					NewObj._DataElementState = DataRowState.Unchanged;
					//CUSTOMER_ID
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						// Each column is read only if the schema has it, matching the SELECT list,
						// because a column that was not selected is not in the reader. DBNull
						// becomes null; any other value goes through ConvertType from its runtime
						// type to string.
						if (dr["CUSTOMER_ID"] == DBNull.Value) NewObj._CUSTOMER_ID = null; else NewObj._CUSTOMER_ID = (string)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					//BANK_ID
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
					{
						if (dr["BANK_ID"] == DBNull.Value) NewObj._BANK_ID = null; else NewObj._BANK_ID = (string)ConvertType(dr["BANK_ID"], dr["BANK_ID"].GetType(), typeof(string));
					}
					//NAME
					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (dr["NAME"] == DBNull.Value) NewObj._NAME = null; else NewObj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
					}
					//DESCRIPTION
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value) NewObj._DESCRIPTION = null; else NewObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					//ADDR_1
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (dr["ADDR_1"] == DBNull.Value) NewObj._ADDR_1 = null; else NewObj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string));
					}
					//ADDR_2
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (dr["ADDR_2"] == DBNull.Value) NewObj._ADDR_2 = null; else NewObj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string));
					}
					//ADDR_3
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (dr["ADDR_3"] == DBNull.Value) NewObj._ADDR_3 = null; else NewObj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string));
					}
					//CITY
					if (_TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (dr["CITY"] == DBNull.Value) NewObj._CITY = null; else NewObj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string));
					}
					//STATE
					if (_TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (dr["STATE"] == DBNull.Value) NewObj._STATE = null; else NewObj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string));
					}
					//ZIPCODE
					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (dr["ZIPCODE"] == DBNull.Value) NewObj._ZIPCODE = null; else NewObj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string));
					}
					//COUNTRY
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (dr["COUNTRY"] == DBNull.Value) NewObj._COUNTRY = null; else NewObj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
					}
					//COUNTRY_ID
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (dr["COUNTRY_ID"] == DBNull.Value) NewObj._COUNTRY_ID = null; else NewObj._COUNTRY_ID = (string)ConvertType(dr["COUNTRY_ID"], dr["COUNTRY_ID"].GetType(), typeof(string));
					}
					//IBAN
					if (_TableObjectSchema.Fields.ContainsKey("IBAN"))
					{
						if (dr["IBAN"] == DBNull.Value) NewObj._IBAN = null; else NewObj._IBAN = (string)ConvertType(dr["IBAN"], dr["IBAN"].GetType(), typeof(string));
					}
					//SWIFT
					if (_TableObjectSchema.Fields.ContainsKey("SWIFT"))
					{
						if (dr["SWIFT"] == DBNull.Value) NewObj._SWIFT = null; else NewObj._SWIFT = (string)ConvertType(dr["SWIFT"], dr["SWIFT"].GetType(), typeof(string));
					}
					//ACCOUNT_NO
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
					{
						if (dr["ACCOUNT_NO"] == DBNull.Value) NewObj._ACCOUNT_NO = null; else NewObj._ACCOUNT_NO = (string)ConvertType(dr["ACCOUNT_NO"], dr["ACCOUNT_NO"].GetType(), typeof(string));
					}
					//BRANCH_ID
					if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
					{
						if (dr["BRANCH_ID"] == DBNull.Value) NewObj._BRANCH_ID = null; else NewObj._BRANCH_ID = (string)ConvertType(dr["BRANCH_ID"], dr["BRANCH_ID"].GetType(), typeof(string));
					}
					//IS_DEFAULT
					if (_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT"))
					{
						// IS_DEFAULT is the only column converted to decimal?. The cast relies on
						// ConvertType returning a decimal or null for that target type.
						if (dr["IS_DEFAULT"] == DBNull.Value) NewObj._IS_DEFAULT = null; else NewObj._IS_DEFAULT = (decimal?)ConvertType(dr["IS_DEFAULT"], dr["IS_DEFAULT"].GetType(), typeof(decimal?));
					}
					// This drops the key-only object built at the top; the result now carries the
					// key values as stored in the database.
					ReturnObj = NewObj;
					break;
				}
				// be sure to close the datareader					
				dr.Close();
			}			
			// The command is disposed once the reader has been closed.
			dbcmd.Dispose();

			// The events fire whether or not a row was found, so handlers can receive the key-only
			// object. OnLoadEvent always comes before OnSingleLoadEvent.
			if (OnLoadEvent != null) OnLoadEvent(ReturnObj, new EventArgs());		
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(ReturnObj, new EventArgs());		
			return ReturnObj;
		}
		
		/// <summary>
		/// This method will load objects of type CUSTOMER_BANK on one or more, or none of the fields.
		/// This will be dependent on how the Business Object was originally built. If fields were selected for the where criteria,
		/// they will be used to filter. The where criteria used the AND operator and equals in ALL instances.
		/// Returns an empty object CUSTOMER_BANK if none are found.
		/// </summary>
		/// <returns>object ArrayList of CUSTOMER_BANK where clause is ANDed together ie. where x=1 and y=1,</returns>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is some other type. A null dataObj
			// passes the cast and fails inside LoadBy instead.
			List<CUSTOMER_BANK> returnObjectList = LoadBy((CUSTOMER_BANK)dataObj, SQLAppend);
			// The ArrayList is filled from the typed list, so both hold the same objects in the
			// same order.
			return new System.Collections.ArrayList(returnObjectList);
		}

		/// <summary>
		/// This method will load objects of type CUSTOMER_BANK on one or more, or none of the fields.
		/// This will be dependent on how the Business Object was originally built. If fields were selected for the where criteria,
		/// they will be used to filter. The where criteria used the AND operator and equals in ALL instances.
		/// Returns an empty object CUSTOMER_BANK if none are found.
		/// </summary>
		/// <returns>object List&lt;CUSTOMER_BANK&gt; of CUSTOMER_BANK where clause is ANDed together ie. where x=1 and y=1,</returns>
		public List<CUSTOMER_BANK> LoadBy(CUSTOMER_BANK dataObj)
		{
			// Passing null as the extra condition means only the non-null properties of dataObj
			// filter the rows.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// dataObj serves only as a filter template. This instance supplies the connection, schema
		/// and command, and neither object is modified. A null dataObj throws
		/// NullReferenceException at the first property read.
		/// </summary>
		public List<CUSTOMER_BANK> LoadBy(CUSTOMER_BANK dataObj, String appendSqlWhere)
		{
			// Each call creates and disposes its own command, so parameters from earlier queries
			// never carry over.
			IDbCommand dbcmd = CreateNewCommand;
			List<CUSTOMER_BANK> ReturnObjCol = new List<CUSTOMER_BANK>();

            System.Text.StringBuilder sqlsb = new System.Text.StringBuilder();

			// The SELECT list is the same as in Load, so every returned object is filled the same
			// way.
			sqlsb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlsb.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ID")) sqlsb.Append(",BANK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sqlsb.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlsb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sqlsb.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sqlsb.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sqlsb.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) sqlsb.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) sqlsb.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sqlsb.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sqlsb.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sqlsb.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBAN")) sqlsb.Append(",IBAN ");
			if (_TableObjectSchema.Fields.ContainsKey("SWIFT")) sqlsb.Append(",SWIFT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sqlsb.Append(",ACCOUNT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sqlsb.Append(",BRANCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sqlsb.Append(",IS_DEFAULT ");
						
			sqlsb.Append("FROM CUSTOMER_BANK ");

			FieldObjectDefinition field;
			String AndOrWhereString = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// A property that is null adds no condition at all, unlike SelectCount and Load,
				// where a null key means IS NULL. Rows whose column is NULL therefore cannot be
				// selected through dataObj and need appendSqlWhere.
				if (dataObj.CUSTOMER_ID != null)
				{
					// The keyword is chosen only when a condition is actually written, so the
					// first non-null property gets WHERE. Example, with ParameterPrefix shown as
					// p: a template with only CUSTOMER_ID C1 and CITY X set gives WHERE
					// CUSTOMER_ID = pCUSTOMER_ID AND CITY = pCITY, with two parameters in that
					// order.
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ID")) 
			{
				field = _TableObjectSchema.Fields["BANK_ID"];
				if (dataObj.BANK_ID != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} BANK_ID = {1}BANK_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BANK_ID));
				}				
			}
			
			// The non-key columns follow the same pattern, in the same fixed order as the SELECT
			// list. Each one contributes an equality test and one parameter whose placeholder is
			// named after the column.
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
			{
				field = _TableObjectSchema.Fields["NAME"];
				if (dataObj.NAME != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} NAME = {1}NAME ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
			{
				field = _TableObjectSchema.Fields["ADDR_1"];
				if (dataObj.ADDR_1 != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ADDR_1));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
			{
				field = _TableObjectSchema.Fields["ADDR_2"];
				if (dataObj.ADDR_2 != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ADDR_2));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
			{
				field = _TableObjectSchema.Fields["ADDR_3"];
				if (dataObj.ADDR_3 != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ADDR_3));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
			{
				field = _TableObjectSchema.Fields["CITY"];
				if (dataObj.CITY != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} CITY = {1}CITY ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CITY));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
			{
				field = _TableObjectSchema.Fields["STATE"];
				if (dataObj.STATE != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} STATE = {1}STATE ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.STATE));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
			{
				field = _TableObjectSchema.Fields["ZIPCODE"];
				if (dataObj.ZIPCODE != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ZIPCODE));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
			{
				field = _TableObjectSchema.Fields["COUNTRY"];
				if (dataObj.COUNTRY != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} COUNTRY = {1}COUNTRY ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) 
			{
				field = _TableObjectSchema.Fields["COUNTRY_ID"];
				if (dataObj.COUNTRY_ID != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} COUNTRY_ID = {1}COUNTRY_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY_ID));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("IBAN")) 
			{
				field = _TableObjectSchema.Fields["IBAN"];
				if (dataObj.IBAN != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} IBAN = {1}IBAN ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.IBAN));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SWIFT")) 
			{
				field = _TableObjectSchema.Fields["SWIFT"];
				if (dataObj.SWIFT != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} SWIFT = {1}SWIFT ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.SWIFT));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) 
			{
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				if (dataObj.ACCOUNT_NO != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} ACCOUNT_NO = {1}ACCOUNT_NO ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_NO));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) 
			{
				field = _TableObjectSchema.Fields["BRANCH_ID"];
				if (dataObj.BRANCH_ID != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} BRANCH_ID = {1}BRANCH_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BRANCH_ID));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) 
			{
				field = _TableObjectSchema.Fields["IS_DEFAULT"];
				// IS_DEFAULT is compared as a number. A template value of 0 still filters, since
				// only null is skipped.
				if (dataObj.IS_DEFAULT != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} IS_DEFAULT = {1}IS_DEFAULT ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.IS_DEFAULT));
				}				
			}	
			
			// appendSqlWhere is added as one more condition after the generated ones: joined with
			// WHERE when no property was set and with AND otherwise. An empty string counts as
			// null. It goes into the text as given and binds no parameters, so any values in it
			// must already be written as SQL. Because no parentheses are added, a fragment
			// containing OR combines with the earlier conditions by SQL precedence.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
				// Example: an empty template with appendSqlWhere IS_DEFAULT = 1 gives SELECT ...
				// FROM CUSTOMER_BANK WHERE IS_DEFAULT = 1.
				sqlsb.AppendFormat("{0} {1} ", AndOrWhereString, appendSqlWhere);
			}			
			dbcmd.CommandText = sqlsb.ToString();	
			using (IDataReader dr = dbcmd.ExecuteReader())
			{
				// Rows are read in whatever order the database returns them, since no ORDER BY is
				// added.
				while (dr.Read())
				{
					// Each row gets its own CUSTOMER_BANK on the same connection, marked Unchanged
					// and filled field by field exactly as in Load.
					CUSTOMER_BANK NewObj = new CUSTOMER_BANK(Database);
					NewObj._DataElementState = DataRowState.Unchanged;
					//CUSTOMER_ID
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (dr["CUSTOMER_ID"] == DBNull.Value) NewObj._CUSTOMER_ID = null; else NewObj._CUSTOMER_ID = (string)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					//BANK_ID
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
					{
						if (dr["BANK_ID"] == DBNull.Value) NewObj._BANK_ID = null; else NewObj._BANK_ID = (string)ConvertType(dr["BANK_ID"], dr["BANK_ID"].GetType(), typeof(string));
					}
					//NAME
					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (dr["NAME"] == DBNull.Value) NewObj._NAME = null; else NewObj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
					}
					//DESCRIPTION
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value) NewObj._DESCRIPTION = null; else NewObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					//ADDR_1
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (dr["ADDR_1"] == DBNull.Value) NewObj._ADDR_1 = null; else NewObj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string));
					}
					//ADDR_2
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (dr["ADDR_2"] == DBNull.Value) NewObj._ADDR_2 = null; else NewObj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string));
					}
					//ADDR_3
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (dr["ADDR_3"] == DBNull.Value) NewObj._ADDR_3 = null; else NewObj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string));
					}
					//CITY
					if (_TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (dr["CITY"] == DBNull.Value) NewObj._CITY = null; else NewObj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string));
					}
					//STATE
					if (_TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (dr["STATE"] == DBNull.Value) NewObj._STATE = null; else NewObj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string));
					}
					//ZIPCODE
					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (dr["ZIPCODE"] == DBNull.Value) NewObj._ZIPCODE = null; else NewObj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string));
					}
					//COUNTRY
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (dr["COUNTRY"] == DBNull.Value) NewObj._COUNTRY = null; else NewObj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
					}
					//COUNTRY_ID
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (dr["COUNTRY_ID"] == DBNull.Value) NewObj._COUNTRY_ID = null; else NewObj._COUNTRY_ID = (string)ConvertType(dr["COUNTRY_ID"], dr["COUNTRY_ID"].GetType(), typeof(string));
					}
					//IBAN
					if (_TableObjectSchema.Fields.ContainsKey("IBAN"))
					{
						if (dr["IBAN"] == DBNull.Value) NewObj._IBAN = null; else NewObj._IBAN = (string)ConvertType(dr["IBAN"], dr["IBAN"].GetType(), typeof(string));
					}
					//SWIFT
					if (_TableObjectSchema.Fields.ContainsKey("SWIFT"))
					{
						if (dr["SWIFT"] == DBNull.Value) NewObj._SWIFT = null; else NewObj._SWIFT = (string)ConvertType(dr["SWIFT"], dr["SWIFT"].GetType(), typeof(string));
					}
					//ACCOUNT_NO
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
					{
						if (dr["ACCOUNT_NO"] == DBNull.Value) NewObj._ACCOUNT_NO = null; else NewObj._ACCOUNT_NO = (string)ConvertType(dr["ACCOUNT_NO"], dr["ACCOUNT_NO"].GetType(), typeof(string));
					}
					//BRANCH_ID
					if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
					{
						if (dr["BRANCH_ID"] == DBNull.Value) NewObj._BRANCH_ID = null; else NewObj._BRANCH_ID = (string)ConvertType(dr["BRANCH_ID"], dr["BRANCH_ID"].GetType(), typeof(string));
					}
					//IS_DEFAULT
					if (_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT"))
					{
						if (dr["IS_DEFAULT"] == DBNull.Value) NewObj._IS_DEFAULT = null; else NewObj._IS_DEFAULT = (decimal?)ConvertType(dr["IS_DEFAULT"], dr["IS_DEFAULT"].GetType(), typeof(decimal?));
					}
					// Every matching row is kept, unlike in Load. OnLoadEvent fires for each row
					// right after it joins the list, while the reader is still open. A handler
					// that runs another command on the same connection therefore does so during
					// the read.
					ReturnObjCol.Add(NewObj);					
					if (OnLoadEvent != null) OnLoadEvent(NewObj, new EventArgs());
				}
				// be sure to close the datareader					
				dr.Close();
			}			
			// The command is disposed after the reader closes; the list already holds every row.
			dbcmd.Dispose();
			// Fires once after reading finishes, including when the list is empty, and the empty
			// list is what the caller receives.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(ReturnObjCol, new EventArgs());		
			return ReturnObjCol;
		}

		/// <summary>
		/// This method will load objects of type CUSTOMER_BANK on one or more, or none of the fields.
		/// This will be dependent on how the Business Object was originally built. If fields were selected for the where criteria,
		/// they will be used to filter. The where criteria uses the AND operator and LIKE in ALL instances.
		/// Returns an empty object CUSTOMER_BANK if none are found.
		/// </summary>
		/// <returns>object ArrayList of CUSTOMER_BANK where clause is ANDed together ie. where x LIKE '%1%' and y LIKE '%1%',</returns>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, routed to LoadLike instead of LoadBy.
			List<CUSTOMER_BANK> returnObjectList = LoadLike((CUSTOMER_BANK)dataObj, SQLAppend);
			return new System.Collections.ArrayList(returnObjectList);
		}

		/// <summary>
		/// This method will load objects of type CUSTOMER_BANK on one or more, or none of the fields.
		/// This will be dependent on how the Business Object was originally built. If fields were selected for the where criteria,
		/// they will be used to filter. The where criteria uses the AND operator and LIKE in ALL instances.
		/// Returns an empty object CUSTOMER_BANK if none are found.
		/// </summary>
		/// <returns>object List&lt;CUSTOMER_BANK&gt; of CUSTOMER_BANK where clause is ANDed together ie. where x LIKE '%1%' and y LIKE '%1%',</returns>
		public List<CUSTOMER_BANK> LoadLike(CUSTOMER_BANK dataObj)
		{
			// With no extra condition, only the non-null template properties become LIKE filters.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same structure as LoadBy, with LIKE in place of = for each non-null property of dataObj.
		/// Null properties still add no condition, and the extra condition is joined the same way.
		/// </summary>
		public List<CUSTOMER_BANK> LoadLike(CUSTOMER_BANK dataObj, String appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<CUSTOMER_BANK> ReturnObjCol = new List<CUSTOMER_BANK>();

            System.Text.StringBuilder sqlsb = new System.Text.StringBuilder();

			// The column list matches Load and LoadBy, so the row reader below is identical to
			// theirs.
			sqlsb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlsb.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ID")) sqlsb.Append(",BANK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sqlsb.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlsb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sqlsb.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sqlsb.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sqlsb.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) sqlsb.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) sqlsb.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sqlsb.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sqlsb.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sqlsb.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBAN")) sqlsb.Append(",IBAN ");
			if (_TableObjectSchema.Fields.ContainsKey("SWIFT")) sqlsb.Append(",SWIFT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sqlsb.Append(",ACCOUNT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sqlsb.Append(",BRANCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sqlsb.Append(",IS_DEFAULT ");
						
			sqlsb.Append("FROM CUSTOMER_BANK ");

			FieldObjectDefinition field;
			String AndOrWhereString = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					// The template value is passed to GetParameter as it stands, and this method
					// adds no wildcards. Matching follows SQL LIKE rules with whatever wildcards
					// the value itself holds, and a pattern without wildcards matches only the
					// exact text.
					sqlsb.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ID")) 
			{
				field = _TableObjectSchema.Fields["BANK_ID"];
				if (dataObj.BANK_ID != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} BANK_ID LIKE {1}BANK_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BANK_ID));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
			{
				field = _TableObjectSchema.Fields["NAME"];
				if (dataObj.NAME != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} NAME LIKE {1}NAME ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
			{
				field = _TableObjectSchema.Fields["ADDR_1"];
				if (dataObj.ADDR_1 != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ADDR_1));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
			{
				field = _TableObjectSchema.Fields["ADDR_2"];
				if (dataObj.ADDR_2 != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ADDR_2));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
			{
				field = _TableObjectSchema.Fields["ADDR_3"];
				if (dataObj.ADDR_3 != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ADDR_3));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
			{
				field = _TableObjectSchema.Fields["CITY"];
				if (dataObj.CITY != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} CITY LIKE {1}CITY ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CITY));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
			{
				field = _TableObjectSchema.Fields["STATE"];
				if (dataObj.STATE != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} STATE LIKE {1}STATE ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.STATE));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
			{
				field = _TableObjectSchema.Fields["ZIPCODE"];
				if (dataObj.ZIPCODE != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ZIPCODE));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
			{
				field = _TableObjectSchema.Fields["COUNTRY"];
				if (dataObj.COUNTRY != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) 
			{
				field = _TableObjectSchema.Fields["COUNTRY_ID"];
				if (dataObj.COUNTRY_ID != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} COUNTRY_ID LIKE {1}COUNTRY_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY_ID));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("IBAN")) 
			{
				field = _TableObjectSchema.Fields["IBAN"];
				if (dataObj.IBAN != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} IBAN LIKE {1}IBAN ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.IBAN));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SWIFT")) 
			{
				field = _TableObjectSchema.Fields["SWIFT"];
				if (dataObj.SWIFT != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} SWIFT LIKE {1}SWIFT ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.SWIFT));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) 
			{
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				if (dataObj.ACCOUNT_NO != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} ACCOUNT_NO LIKE {1}ACCOUNT_NO ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_NO));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) 
			{
				field = _TableObjectSchema.Fields["BRANCH_ID"];
				if (dataObj.BRANCH_ID != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} BRANCH_ID LIKE {1}BRANCH_ID ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BRANCH_ID));
				}				
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) 
			{
				field = _TableObjectSchema.Fields["IS_DEFAULT"];
				if (dataObj.IS_DEFAULT != null)
				{
					if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
					sqlsb.AppendFormat("{0} IS_DEFAULT LIKE {1}IS_DEFAULT ", AndOrWhereString, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.IS_DEFAULT));
				}				
			}	
			
			// The extra condition is joined exactly as in LoadBy: WHERE if no property produced a
			// filter, AND otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (AndOrWhereString == String.Empty) AndOrWhereString = "WHERE"; else AndOrWhereString = "AND";
				sqlsb.AppendFormat("{0} {1} ", AndOrWhereString, appendSqlWhere);
			}			
			dbcmd.CommandText = sqlsb.ToString();	
			// The reader is consumed fully; there is no early break as in Load.
			using (IDataReader dr = dbcmd.ExecuteReader())
			{
				while (dr.Read())
				{
					CUSTOMER_BANK NewObj = new CUSTOMER_BANK(Database);
					// Like the other loaders, the row object is marked Unchanged and filled by
					// direct field writes.
					NewObj._DataElementState = DataRowState.Unchanged;
					//CUSTOMER_ID
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (dr["CUSTOMER_ID"] == DBNull.Value) NewObj._CUSTOMER_ID = null; else NewObj._CUSTOMER_ID = (string)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					//BANK_ID
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
					{
						if (dr["BANK_ID"] == DBNull.Value) NewObj._BANK_ID = null; else NewObj._BANK_ID = (string)ConvertType(dr["BANK_ID"], dr["BANK_ID"].GetType(), typeof(string));
					}
					//NAME
					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (dr["NAME"] == DBNull.Value) NewObj._NAME = null; else NewObj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
					}
					//DESCRIPTION
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value) NewObj._DESCRIPTION = null; else NewObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					//ADDR_1
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (dr["ADDR_1"] == DBNull.Value) NewObj._ADDR_1 = null; else NewObj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string));
					}
					//ADDR_2
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (dr["ADDR_2"] == DBNull.Value) NewObj._ADDR_2 = null; else NewObj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string));
					}
					//ADDR_3
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (dr["ADDR_3"] == DBNull.Value) NewObj._ADDR_3 = null; else NewObj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string));
					}
					//CITY
					if (_TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (dr["CITY"] == DBNull.Value) NewObj._CITY = null; else NewObj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string));
					}
					//STATE
					if (_TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (dr["STATE"] == DBNull.Value) NewObj._STATE = null; else NewObj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string));
					}
					//ZIPCODE
					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (dr["ZIPCODE"] == DBNull.Value) NewObj._ZIPCODE = null; else NewObj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string));
					}
					//COUNTRY
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (dr["COUNTRY"] == DBNull.Value) NewObj._COUNTRY = null; else NewObj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
					}
					//COUNTRY_ID
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (dr["COUNTRY_ID"] == DBNull.Value) NewObj._COUNTRY_ID = null; else NewObj._COUNTRY_ID = (string)ConvertType(dr["COUNTRY_ID"], dr["COUNTRY_ID"].GetType(), typeof(string));
					}
					//IBAN
					if (_TableObjectSchema.Fields.ContainsKey("IBAN"))
					{
						if (dr["IBAN"] == DBNull.Value) NewObj._IBAN = null; else NewObj._IBAN = (string)ConvertType(dr["IBAN"], dr["IBAN"].GetType(), typeof(string));
					}
					//SWIFT
					if (_TableObjectSchema.Fields.ContainsKey("SWIFT"))
					{
						if (dr["SWIFT"] == DBNull.Value) NewObj._SWIFT = null; else NewObj._SWIFT = (string)ConvertType(dr["SWIFT"], dr["SWIFT"].GetType(), typeof(string));
					}
					//ACCOUNT_NO
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
					{
						if (dr["ACCOUNT_NO"] == DBNull.Value) NewObj._ACCOUNT_NO = null; else NewObj._ACCOUNT_NO = (string)ConvertType(dr["ACCOUNT_NO"], dr["ACCOUNT_NO"].GetType(), typeof(string));
					}
					//BRANCH_ID
					if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
					{
						if (dr["BRANCH_ID"] == DBNull.Value) NewObj._BRANCH_ID = null; else NewObj._BRANCH_ID = (string)ConvertType(dr["BRANCH_ID"], dr["BRANCH_ID"].GetType(), typeof(string));
					}
					//IS_DEFAULT
					if (_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT"))
					{
						if (dr["IS_DEFAULT"] == DBNull.Value) NewObj._IS_DEFAULT = null; else NewObj._IS_DEFAULT = (decimal?)ConvertType(dr["IS_DEFAULT"], dr["IS_DEFAULT"].GetType(), typeof(decimal?));
					}
					// OnLoadEvent fires for each row as soon as it is added, while the reader is
					// still open.
					ReturnObjCol.Add(NewObj);					
					if (OnLoadEvent != null) OnLoadEvent(NewObj, new EventArgs());
				}
				// be sure to close the datareader					
				dr.Close();
			}			
			dbcmd.Dispose();
			// OnMultiLoadEvent fires once with the whole list as sender, even when nothing
			// matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(ReturnObjCol, new EventArgs());		
			return ReturnObjCol;
		}
		#endregion Class Public Methods

		#region Class Private Methods
		/// <summary>
		/// Deletes the row identified by this object's two key fields inside tx. The key conditions
		/// are always written, without a ContainsKey test, and a null key is matched with IS NULL.
		/// Example, with ParameterPrefix shown as p: keys C1 and null give DELETE FROM
		/// CUSTOMER_BANK WHERE CUSTOMER_ID = pCUSTOMER_ID AND BANK_ID IS NULL, with one parameter.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on Database before the command is created, and the update and insert
			// methods do the same.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;

			StringBuilder sqlsb = new StringBuilder();
			sqlsb.Append("DELETE ");
			sqlsb.Append("FROM CUSTOMER_BANK ");
			
			FieldObjectDefinition field;
			// The WHERE always begins with the CUSTOMER_ID condition, so BANK_ID can always follow
			// with AND, and the clause always holds both conditions.
			if (_CUSTOMER_ID == null)
			{
				sqlsb.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				// The key values come from the backing fields, not from the properties, though
				// both read the same storage.
				sqlsb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}

			if (_BANK_ID == null)
			{
				sqlsb.Append("AND BANK_ID IS NULL ");
			}
			else
			{
				sqlsb.AppendFormat("AND BANK_ID = {0}BANK_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["BANK_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _BANK_ID));
			}

			
			// The affected-row count from ExecuteNonQuery is not read, so deleting a row that is
			// not there finishes without error here.
			dbcmd.CommandText = sqlsb.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		/// <summary>
		/// Rewrites every non-key column of the row identified by the two keys, sending the current
		/// field values whether or not they changed. A column is left out only if the schema lacks
		/// it or DNUFields contains its name.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in the delete, tx is placed on Database before the command is created.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlsb = new StringBuilder();
			sqlsb.Append("UPDATE CUSTOMER_BANK ");

			FieldObjectDefinition field;
			// hasSet records whether SET has been written, so the first included column is
			// preceded by SET and each later one by a comma. Example, with ParameterPrefix shown
			// as p: with only NAME and CITY included, the text is UPDATE CUSTOMER_BANK SET NAME =
			// pNAME , CITY = pCITY, followed by the key WHERE clause.
			bool hasSet = false;
			hasSet = false;
			
			if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				// In these format strings the arguments are in the opposite order from the other
				// builders: {0} is ParameterPrefix and {1} is the SET or comma keyword.
				sqlsb.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _NAME));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlsb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && !DNUFields.Contains("ADDR_1"))
			{
				field = _TableObjectSchema.Fields["ADDR_1"];
				sqlsb.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _ADDR_1));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && !DNUFields.Contains("ADDR_2"))
			{
				field = _TableObjectSchema.Fields["ADDR_2"];
				sqlsb.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _ADDR_2));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && !DNUFields.Contains("ADDR_3"))
			{
				field = _TableObjectSchema.Fields["ADDR_3"];
				sqlsb.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _ADDR_3));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CITY") && !DNUFields.Contains("CITY"))
			{
				field = _TableObjectSchema.Fields["CITY"];
				sqlsb.AppendFormat("{1} CITY = {0}CITY ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _CITY));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("STATE") && !DNUFields.Contains("STATE"))
			{
				field = _TableObjectSchema.Fields["STATE"];
				sqlsb.AppendFormat("{1} STATE = {0}STATE ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _STATE));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !DNUFields.Contains("ZIPCODE"))
			{
				field = _TableObjectSchema.Fields["ZIPCODE"];
				sqlsb.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _ZIPCODE));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && !DNUFields.Contains("COUNTRY"))
			{
				field = _TableObjectSchema.Fields["COUNTRY"];
				sqlsb.AppendFormat("{1} COUNTRY = {0}COUNTRY ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _COUNTRY));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") && !DNUFields.Contains("COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["COUNTRY_ID"];
				sqlsb.AppendFormat("{1} COUNTRY_ID = {0}COUNTRY_ID ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _COUNTRY_ID));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("IBAN") && !DNUFields.Contains("IBAN"))
			{
				field = _TableObjectSchema.Fields["IBAN"];
				sqlsb.AppendFormat("{1} IBAN = {0}IBAN ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _IBAN));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SWIFT") && !DNUFields.Contains("SWIFT"))
			{
				field = _TableObjectSchema.Fields["SWIFT"];
				sqlsb.AppendFormat("{1} SWIFT = {0}SWIFT ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _SWIFT));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") && !DNUFields.Contains("ACCOUNT_NO"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				sqlsb.AppendFormat("{1} ACCOUNT_NO = {0}ACCOUNT_NO ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _ACCOUNT_NO));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID") && !DNUFields.Contains("BRANCH_ID"))
			{
				field = _TableObjectSchema.Fields["BRANCH_ID"];
				sqlsb.AppendFormat("{1} BRANCH_ID = {0}BRANCH_ID ", ParameterPrefix, hasSet == true ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _BRANCH_ID));
				hasSet = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT") && !DNUFields.Contains("IS_DEFAULT"))
			{
				field = _TableObjectSchema.Fields["IS_DEFAULT"];
				sqlsb.AppendFormat("{1} IS_DEFAULT = {0}IS_DEFAULT ", ParameterPrefix, hasSet == true ? "," : "SET");
				// A null field is still passed to GetParameter rather than skipped, so the column
				// is included in the SET list either way.
				dbcmd.Parameters.Add(GetParameter(field, _IS_DEFAULT));
				hasSet = true;
			}
			
			// The key WHERE clause matches the one in _SQLDeleteRow. Its parameters are added
			// after all the SET parameters, so the parameter collection follows the order of the
			// placeholders in the text.
			if (_CUSTOMER_ID == null)
			{
				sqlsb.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				sqlsb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}

			if (_BANK_ID == null)
			{
				sqlsb.Append("AND BANK_ID IS NULL ");
			}
			else
			{
				sqlsb.AppendFormat("AND BANK_ID = {0}BANK_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["BANK_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _BANK_ID));
			}

			
			// As with the delete, the affected-row count is not read, so an update that matches no
			// row finishes without error here.
			dbcmd.CommandText = sqlsb.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		
		/// <summary>
		/// Inserts every schema column, keys included, taking the values straight from the backing
		/// fields inside tx.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;

			StringBuilder sqlsb = new StringBuilder();
			sqlsb.Append("INSERT INTO CUSTOMER_BANK ( ");
			// The column list and the VALUES list below test the same schema names in the same
			// order, which keeps each column paired with its placeholder. CUSTOMER_ID carries no
			// leading comma in either list, and each later entry does.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlsb.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ID")) sqlsb.Append(",BANK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sqlsb.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlsb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sqlsb.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sqlsb.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sqlsb.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) sqlsb.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) sqlsb.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sqlsb.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sqlsb.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sqlsb.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBAN")) sqlsb.Append(",IBAN ");
			if (_TableObjectSchema.Fields.ContainsKey("SWIFT")) sqlsb.Append(",SWIFT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sqlsb.Append(",ACCOUNT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sqlsb.Append(",BRANCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sqlsb.Append(",IS_DEFAULT ");
			sqlsb.Append(") ");
			sqlsb.Append("VALUES ( ");
			
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Example, with ParameterPrefix shown as p: a schema holding only CUSTOMER_ID,
				// BANK_ID and NAME gives INSERT INTO CUSTOMER_BANK ( CUSTOMER_ID ,BANK_ID ,NAME )
				// VALUES ( pCUSTOMER_ID , pBANK_ID , pNAME ).
				sqlsb.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
				// The key values go in as they stand, null included; nothing checks that a key has
				// been set.
				dbcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ID"];
				sqlsb.AppendFormat(", {0}BANK_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _BANK_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				sqlsb.AppendFormat(", {0}NAME ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlsb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				field = _TableObjectSchema.Fields["ADDR_1"];
				sqlsb.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _ADDR_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				field = _TableObjectSchema.Fields["ADDR_2"];
				sqlsb.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _ADDR_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				field = _TableObjectSchema.Fields["ADDR_3"];
				sqlsb.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _ADDR_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				field = _TableObjectSchema.Fields["CITY"];
				sqlsb.AppendFormat(", {0}CITY ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _CITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				field = _TableObjectSchema.Fields["STATE"];
				sqlsb.AppendFormat(", {0}STATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _STATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				field = _TableObjectSchema.Fields["ZIPCODE"];
				sqlsb.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _ZIPCODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				field = _TableObjectSchema.Fields["COUNTRY"];
				sqlsb.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _COUNTRY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["COUNTRY_ID"];
				sqlsb.AppendFormat(", {0}COUNTRY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IBAN"))
			{
				field = _TableObjectSchema.Fields["IBAN"];
				sqlsb.AppendFormat(", {0}IBAN ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _IBAN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SWIFT"))
			{
				field = _TableObjectSchema.Fields["SWIFT"];
				sqlsb.AppendFormat(", {0}SWIFT ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _SWIFT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				sqlsb.AppendFormat(", {0}ACCOUNT_NO ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _ACCOUNT_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
			{
				field = _TableObjectSchema.Fields["BRANCH_ID"];
				sqlsb.AppendFormat(", {0}BRANCH_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _BRANCH_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT"))
			{
				field = _TableObjectSchema.Fields["IS_DEFAULT"];
				sqlsb.AppendFormat(", {0}IS_DEFAULT ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _IS_DEFAULT));
			}
			// The closing parenthesis finishes the VALUES list after the last included column.
			sqlsb.Append(")");
			dbcmd.CommandText = sqlsb.ToString();
			// Nothing here looks for an existing row with the same keys. Save(true) is the path
			// that checks with SelectCount first and picks Added or Modified from the result.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
			
		}
		#endregion Class Private Methods
	}
	#endregion CUSTOMER_BANK Class
}
