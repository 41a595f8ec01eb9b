/*
 * Maps rows of table ADJ_REASON_SYNC in schema VE onto an object with six nullable columns keyed
 * by EVENT_ID. It builds SQL text at run time and binds values as command parameters. Each
 * statement includes a column only when the table schema loaded in the constructor lists it, so
 * that constructor must run before any query. Load returns one object by key, SelectCount counts
 * rows by key, and LoadBy and LoadLike return lists of rows matching a template object's non-null
 * properties by equality or LIKE. Loaded objects are created as ADJ_REASON_SYNC, marked Unchanged
 * and filled straight into the backing fields. The _SQL*Row overrides write the current field
 * values under a caller-supplied transaction, and Save raises static events before and after
 * base.Save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;

using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{


	/// <summary>
	/// Object: _ADJ_REASON_SYNC
	/// Table: ADJ_REASON_SYNC
	/// Schema: VE
	/// </summary>
	public abstract class _ADJ_REASON_SYNC : BaseDomainObject
	{
		/// <summary>
		/// Backing fields for the six columns. Every loader in this class assigns these directly
		/// instead of going through the properties, so values read from the database never trigger
		/// NotifyChanged.
		/// </summary>
		internal Decimal? _EVENT_ID;
		internal String _TYPE;
		internal DateTime? _CREATE_DATE;
		internal String _REASON_ID;
		internal String _EXCEPTION;
		internal Decimal? _SUBSCRIPTIONS;

		#region [ Event/Delegate Definitions ]

		// Event Handlers
		public static event EventHandler                            OnLoadEvent;
		/// <summary>
		/// All load events are static, so a handler added once receives loads from every instance.
		/// OnSingleLoadEvent is raised only by Load. OnMultiLoadEvent is raised once per LoadBy or
		/// LoadLike call, with the whole list as sender, even when the list is empty. OnLoadEvent
		/// is raised once per object.
		/// </summary>
		public static event EventHandler                            OnSingleLoadEvent;
		public static event EventHandler                            OnMultiLoadEvent;
		/// <summary>
		/// Raised by both parameterised Save overloads: OnSaveEvent just before base.Save and
		/// OnAfterSaveEvent just after it. If base.Save throws, OnAfterSaveEvent is not raised.
		/// </summary>
		public static event EventHandler                            OnSaveEvent;
		public static event EventHandler                            OnAfterSaveEvent;

		#endregion

		#region [ Property Get/Set - EVENT_ID ]

		// The 'Primary' parameter definition requires use of the special constructor - '_ADJ_REASON_SYNC(DatabaseConnection db, [ PK columns ])'
		//    as well as use of this 'EVENT_ID' property in the 'SELECT' functions.
		//
		public Decimal? EVENT_ID 
		{
			// EVENT_ID is the key used in every WHERE clause built by SelectCount, Load,
			// _SQLUpdateRow and _SQLDeleteRow.
			get { return _EVENT_ID; }
			set { _EVENT_ID = value; }
		}

		#endregion

		#region [ Property Get/Set - TYPE ]

		/// <summary>
		/// Each setter from here on stores the value and then reports the change through
		/// NotifyChanged, passing the column name.
		/// </summary>
		public String TYPE 
		{
			get { return _TYPE; }
			set { _TYPE = value; NotifyChanged("TYPE"); }
		}

		#endregion

		#region [ Property Get/Set - CREATE_DATE ]

		public DateTime? CREATE_DATE 
		{
			get { return _CREATE_DATE; }
			set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
		}

		#endregion

		#region [ Property Get/Set - REASON_ID ]

		public String REASON_ID 
		{
			get { return _REASON_ID; }
			set { _REASON_ID = value; NotifyChanged("REASON_ID"); }
		}

		#endregion

		#region [ Property Get/Set -  EXCEPTION ]

		public String EXCEPTION 
		{
			get { return this._EXCEPTION; }
			set { this._EXCEPTION = value; NotifyChanged("EXCEPTION"); }
		}

		#endregion

		#region [ Property Get/Set - SUBSCRIPTIONS ]

		public Decimal? SUBSCRIPTIONS 
		{
			get { return _SUBSCRIPTIONS; }
			set { _SUBSCRIPTIONS = value; NotifyChanged("SUBSCRIPTIONS"); }
		}

		#endregion

		#region [ Constructor to use when allocating a new record of type ADJ_REASON_SYNC ]

		/// <summary>
		/// This will create a new instance of the object and load the table schema.
		/// NOTE: This constructor is used to create a new object when the "Primary Key" is defined as
		///		anything other than an IDENTITY column.
		/// </summary>
		/// <param name="db">Object: DatabaseConnection - This param should not be OMITTED</param>
		/// <param name="eventId_"> (PK COLUMN) (NUMBER)</param>
		public _ADJ_REASON_SYNC( DatabaseConnection db, Decimal? eventId_ ) : base( "ADJ_REASON_SYNC", "VE" )
		{
			// Database is assigned before the schema is loaded. Every column test in this class
			// goes through _TableObjectSchema.Fields, so an object built without this constructor
			// path would generate SQL with no known columns.
			this.Database = db;
			LoadTableObjectSchema();


			// A null key leaves _EVENT_ID at its default null. A key given with a value is stored
			// as a new nullable holding the same number.
			if( eventId_.HasValue )
			{
				this._EVENT_ID = new Decimal?( eventId_.Value );
			}
		}
		
		#endregion

		#region [ Save Private Overloads ]

		/// <summary>
		/// With reEvaluateKeys true, an object already flagged Added or Modified is re-checked
		/// against the database before saving. SelectCount on its EVENT_ID returning 0 marks it
		/// Added; any other count marks it Modified. For example, an object flagged Added whose key
		/// 7 already has a row becomes Modified. Objects in any other state, and calls with
		/// reEvaluateKeys false, keep their current state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys)
			{
				if ((RowState == DataRowState.Added) || (RowState == DataRowState.Modified))
				{

					// This costs one extra COUNT query per save. A null EVENT_ID counts rows whose
					// key IS NULL.
					if (this.SelectCount(this.EVENT_ID) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;

				}
			}

			// The state set above is only picked up here, so the check must come before this call.
			this.Save();
		}

		public void Save( )
		{
			if (OnSaveEvent != null)
				OnSaveEvent( this, new System.EventArgs());

			// OnSaveEvent handlers run before this, so any field they change is part of what gets
			// written.
			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent( this, new System.EventArgs());
		}

		public void Save( DataRowState rowState )
		{
			if (OnSaveEvent != null)
				OnSaveEvent( this, new System.EventArgs());

			// Same event sequence as Save(), but the row state passed in is forwarded to the base
			// class.
			base.Save( rowState );

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent( this, new System.EventArgs());
		}

		#endregion

		#region [ SelectCount ]

		/// <summary>
		/// Returns the total number of records based on provided 'WHERE' parameters.
		/// </summary>
		/// <param name="eventId_"> (PK COLUMN) (NUMBER)</param>
		/// <returns>Total number of records (int).</returns>
		public int SelectCount( Decimal? eventId_ )
		{
			// Counts rows whose EVENT_ID equals the argument. A null argument becomes an IS NULL
			// test, not a skipped filter. If the schema has no EVENT_ID field, no WHERE clause is
			// added and the whole table is counted.
			IDbCommand         cmd = this.CreateNewCommand; 
			int ret = 0;
            StringBuilder sb = new StringBuilder();

			//------------------------------
			// Create SQL String for Command
			//------------------------------

			// Query String
			sb.Append("SELECT COUNT(*) ");


			sb.Append("FROM ADJ_REASON_SYNC ");


			//------------------------------
			// Construct 'WHERE' Clause Section
			//------------------------------
            BelnoLin.Schema.FieldObjectDefinition fld;
            string sqlAndWhere = string.Empty;

			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ))
			{
				fld = _TableObjectSchema.Fields[ "EVENT_ID" ];

				// sqlAndWhere is still empty at this point, so this always yields WHERE. The same
				// pattern in the list loaders yields AND for later conditions.
				if(sqlAndWhere == string.Empty) { sqlAndWhere = "WHERE";}  else { sqlAndWhere = "AND";}


				if( eventId_.HasValue )
				{
					// Example: eventId_ 42 gives "SELECT COUNT(*) FROM ADJ_REASON_SYNC WHERE
					// EVENT_ID = " followed by the parameter prefix and EVENT_ID. The 42 travels
					// as a parameter, not as text.
					sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", sqlAndWhere, this.ParameterPrefix);
					cmd.Parameters.Add( this.GetParameter( fld, eventId_ ) );
				}
				else
					sb.AppendFormat("{0} EVENT_ID IS NULL ", sqlAndWhere, this.ParameterPrefix);
			}
            
			// ExecuteScalar's result is turned to text and parsed back to int, so this works
			// whatever numeric type the provider returns for COUNT(*).
			cmd.CommandText = sb.ToString();

			//------------------------------
			// Execute Current Command
			//------------------------------
            ret = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();
			return ret;
		}

		#endregion

		#region [ SelectSingle ]

               /// <summary>
		/// Loads a single record based on the provided primary key.
		/// </summary>
		/// <param name="eventId_"> (PK COLUMN) (NUMBER)</param>
		///	<returns>ADJ_REASON_SYNC</returns>
		public ADJ_REASON_SYNC Load( Decimal? eventId_ )
		{
			// dataObj starts as a fresh object holding only the requested key. If no row matches,
			// this object is returned as-is, with every other field null and its row state not set
			// here.
			ADJ_REASON_SYNC dataObj = new ADJ_REASON_SYNC(this.Database);
			dataObj.EVENT_ID = eventId_;
            IDbCommand         cmd = this.CreateNewCommand; 
            StringBuilder sb = new StringBuilder();

			//------------------------------
			// Create SQL String for Command
			//------------------------------

			// Query String
			sb.Append( "SELECT " );

			// The select list follows a fixed column order, limited to the columns the schema
			// lists. The same order is used in LoadBy, LoadLike and _SQLInsertRow.
			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
				sb.Append( "EVENT_ID " );


			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
				sb.Append( ",TYPE " );


			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
				sb.Append( ",CREATE_DATE " );


			if( _TableObjectSchema.Fields.ContainsKey( "REASON_ID" ) )
				sb.Append( ",REASON_ID " );


			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
				sb.Append( ",EXCEPTION " );


			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
				sb.Append( ",SUBSCRIPTIONS " );


			sb.Append("FROM ADJ_REASON_SYNC ");


			//------------------------------
			// Construct 'WHERE' Clause Section
			//------------------------------
            BelnoLin.Schema.FieldObjectDefinition fld;
            string sqlAndWhere = string.Empty;

			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ))
			{
				fld = _TableObjectSchema.Fields[ "EVENT_ID" ];

				if(sqlAndWhere == string.Empty) { sqlAndWhere = "WHERE";}  else { sqlAndWhere = "AND";}


				// As in SelectCount, a null key selects rows whose EVENT_ID IS NULL, not every
				// row.
				if( eventId_.HasValue )
				{
					sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", sqlAndWhere, this.ParameterPrefix);
					cmd.Parameters.Add( this.GetParameter( fld, eventId_ ) );
				}
				else
					sb.AppendFormat("{0} EVENT_ID IS NULL ", sqlAndWhere, this.ParameterPrefix);
			}
            
			cmd.CommandText = sb.ToString();

			//------------------------------
			// Execute Current Command
			//------------------------------
            using( IDataReader dr = cmd.ExecuteReader())
            {
                // Only the first row read is used; the break below ends the loop. If several rows
                // share the key, which one comes back depends on the database's row order.
                while( dr.Read() )
                {
                    // The local variable has the same name as the type ADJ_REASON_SYNC. The row
                    // state is set to Unchanged before any field is filled.
                    ADJ_REASON_SYNC ADJ_REASON_SYNC = new ADJ_REASON_SYNC(this.Database);
                    ADJ_REASON_SYNC._DataElementState = DataRowState.Unchanged;

					if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
					{
						// Columns are read by name. DBNull becomes null for nullable and string
						// fields. Any other value goes through ConvertType, from the reader's
						// runtime type to the field's declared type.
						if( dr[ "EVENT_ID" ] == DBNull.Value )
							ADJ_REASON_SYNC._EVENT_ID = default( Decimal? );
						else
							ADJ_REASON_SYNC._EVENT_ID = (Decimal?) this.ConvertType( dr[ "EVENT_ID" ], dr[ "EVENT_ID" ].GetType(), typeof( Decimal? ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
					{
						if( dr[ "TYPE" ] == DBNull.Value )
							ADJ_REASON_SYNC._TYPE = null;
						else
							ADJ_REASON_SYNC._TYPE = (String) this.ConvertType( dr[ "TYPE" ], dr[ "TYPE" ].GetType(), typeof( String ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
					{
						if( dr[ "CREATE_DATE" ] == DBNull.Value )
							ADJ_REASON_SYNC._CREATE_DATE = default( DateTime? );
						else
							ADJ_REASON_SYNC._CREATE_DATE = (DateTime?) this.ConvertType( dr[ "CREATE_DATE" ], dr[ "CREATE_DATE" ].GetType(), typeof( DateTime? ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "REASON_ID" ) )
					{
						if( dr[ "REASON_ID" ] == DBNull.Value )
							ADJ_REASON_SYNC._REASON_ID = null;
						else
							ADJ_REASON_SYNC._REASON_ID = (String) this.ConvertType( dr[ "REASON_ID" ], dr[ "REASON_ID" ].GetType(), typeof( String ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
					{
						if( dr[ "EXCEPTION" ] == DBNull.Value )
							ADJ_REASON_SYNC._EXCEPTION = null;
						else
							ADJ_REASON_SYNC._EXCEPTION = (String) this.ConvertType( dr[ "EXCEPTION" ], dr[ "EXCEPTION" ].GetType(), typeof( String ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
					{
						if( dr[ "SUBSCRIPTIONS" ] == DBNull.Value )
							ADJ_REASON_SYNC._SUBSCRIPTIONS = default( Decimal? );
						else
							ADJ_REASON_SYNC._SUBSCRIPTIONS = (Decimal?) this.ConvertType( dr[ "SUBSCRIPTIONS" ], dr[ "SUBSCRIPTIONS" ].GetType(), typeof( Decimal? ) );
					}

                    // The loaded object replaces the key-only placeholder created at the top of
                    // the method.
                    dataObj = ADJ_REASON_SYNC;
                    break;
                }

                dr.Close();
            }

            cmd.Dispose();

			//------------------------------
			// Return results of object
			//------------------------------

			if (OnLoadEvent != null)
				OnLoadEvent( dataObj, new System.EventArgs());

			// Both load events fire even when no row was found; in that case their sender is the
			// key-only placeholder.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent( dataObj, new System.EventArgs());

			return dataObj;
		}
	
		#endregion

		#region [ SelectListBy ]

		/// <summary>
		/// Non-generic entry point: the object argument is cast to ADJ_REASON_SYNC, so any other
		/// type throws InvalidCastException. The result of LoadBy is copied into an ArrayList.
		/// </summary>
		public  ArrayList LoadByA( object dataObj, string SQLAppend = null )
		{
			List<ADJ_REASON_SYNC> obj = this.LoadBy((ADJ_REASON_SYNC) dataObj, SQLAppend );

			return new System.Collections.ArrayList(obj);
		}
	
		#endregion

		#region [ SelectListByTemplate ]

		/// <summary>
		/// Loads a collection of ADJ_REASON_SYNC records whose columns equal the non-null properties of the provided object.
		/// </summary>
		/// <param name="dataObj">ADJ_REASON_SYNC - Object instance is used to store and pass the searchable properties.</param>
		///	<returns>List of ADJ_REASON_SYNC</returns> 
		public List<ADJ_REASON_SYNC> LoadBy( ADJ_REASON_SYNC dataObj )
		{
			// Same as the two-argument overload with no extra WHERE text.
			return LoadBy( dataObj, null );
		}	
		
		/// <summary>
		/// Loads a collection of ADJ_REASON_SYNC records whose columns equal the non-null properties of the provided object,
		/// further restricted by an optional ADHOC SQL 'WHERE' condition.
		/// EXAMPLE : myList = obj.LoadBy( myClassObject, "TYPE = 'X' AND (SUBSCRIPTIONS > 0)" );
		/// </summary>
		/// <param name="dataObj">ADJ_REASON_SYNC - Object instance is used to store and pass the searchable properties.</param>
		/// <param name="appendSqlWhere">String - Adhoc 'where' clause.</param>
		///	<returns>List of ADJ_REASON_SYNC</returns> 
		public List<ADJ_REASON_SYNC> LoadBy( ADJ_REASON_SYNC dataObj, string appendSqlWhere )
		{
			// Builds a query from the template dataObj. Each property with a value adds an
			// equality condition, and null properties add nothing. A template with every property
			// null and no appendSqlWhere therefore returns every row of the table.
			IDbCommand         cmd = this.CreateNewCommand; 
			ADJ_REASON_SYNC ADJ_REASON_SYNC = null;
            List<ADJ_REASON_SYNC> ADJ_REASON_SYNCs = new List<ADJ_REASON_SYNC>();
        
			//------------------------------
			// Create SQL String for Command
			//------------------------------
            StringBuilder sb = new StringBuilder();

			// Query String
			sb.Append("SELECT " );

			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
				sb.Append( "EVENT_ID " );


			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
				sb.Append( ",TYPE " );


			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
				sb.Append( ",CREATE_DATE " );


			if( _TableObjectSchema.Fields.ContainsKey( "REASON_ID" ) )
				sb.Append( ",REASON_ID " );


			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
				sb.Append( ",EXCEPTION " );


			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
				sb.Append( ",SUBSCRIPTIONS " );

			sb.Append( "FROM ADJ_REASON_SYNC " );


			//------------------------------
			// Construct 'WHERE' Clause Section
			//------------------------------
            BelnoLin.Schema.FieldObjectDefinition fld;
            string sqlAndWhere = string.Empty;

			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ))
			{
				fld = _TableObjectSchema.Fields[ "EVENT_ID" ];


				// Unlike Load, a null EVENT_ID here leaves the key out of the filter instead of
				// testing for IS NULL.
				if( dataObj.EVENT_ID.HasValue )
				{
					// The first condition written starts with WHERE and every later one with AND.
					// For example, a template with TYPE "A" and SUBSCRIPTIONS 3 gives "WHERE TYPE
					// = …TYPE AND SUBSCRIPTIONS = …SUBSCRIPTIONS".
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} EVENT_ID = {1}EVENT_ID ", sqlAndWhere, this.ParameterPrefix );
					// Parameters are added in the same order as their placeholders appear in the
					// text, which keeps them lined up for providers that bind by position.
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.EVENT_ID ) );
				}
			}

			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ))
			{
				fld = _TableObjectSchema.Fields[ "TYPE" ];


				if( dataObj.TYPE != null )
				{
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} TYPE = {1}TYPE ", sqlAndWhere, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.TYPE ) );
				}
			}

			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ))
			{
				fld = _TableObjectSchema.Fields[ "CREATE_DATE" ];


				if( dataObj.CREATE_DATE.HasValue )
				{
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} CREATE_DATE = {1}CREATE_DATE ", sqlAndWhere, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.CREATE_DATE ) );
				}
			}

			if( _TableObjectSchema.Fields.ContainsKey( "REASON_ID" ))
			{
				fld = _TableObjectSchema.Fields[ "REASON_ID" ];


				if( dataObj.REASON_ID != null )
				{
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} REASON_ID = {1}REASON_ID ", sqlAndWhere, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.REASON_ID ) );
				}
			}

			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ))
			{
				fld = _TableObjectSchema.Fields[ "EXCEPTION" ];


				if( dataObj.EXCEPTION != null )
				{
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} EXCEPTION = {1}EXCEPTION ", sqlAndWhere, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.EXCEPTION ) );
				}
			}

			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ))
			{
				fld = _TableObjectSchema.Fields[ "SUBSCRIPTIONS" ];

				if( dataObj.SUBSCRIPTIONS.HasValue )
				{
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", sqlAndWhere, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.SUBSCRIPTIONS ) );
				}
			}

			// Additional WHERE Filter

			if( !string.IsNullOrEmpty( appendSqlWhere ) )
			{
				// appendSqlWhere is added as written after the template conditions, joined with
				// WHERE when no template condition was written and with AND otherwise. The
				// caller's text therefore has to be a complete boolean SQL expression.
				if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
				sb.AppendFormat( "{0} {1} ", sqlAndWhere, appendSqlWhere );
			}

			cmd.CommandText = sb.ToString();

			//------------------------------
			// Execute Current Command
			//------------------------------
			using( IDataReader dr = cmd.ExecuteReader())
			{
				while( dr.Read() )
				{
					// Each row gets its own new object, marked Unchanged and then filled field by
					// field in the same way as in Load.
					ADJ_REASON_SYNC = new ADJ_REASON_SYNC(this.Database);

					ADJ_REASON_SYNC._DataElementState = DataRowState.Unchanged;

					if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
					{
						if( dr[ "EVENT_ID" ] == DBNull.Value )
							ADJ_REASON_SYNC._EVENT_ID = default( Decimal? );
						else
							ADJ_REASON_SYNC._EVENT_ID = (Decimal?) this.ConvertType( dr[ "EVENT_ID" ], dr[ "EVENT_ID" ].GetType(), typeof( Decimal? ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
					{
						if( dr[ "TYPE" ] == DBNull.Value )
							ADJ_REASON_SYNC._TYPE = null;
						else
							ADJ_REASON_SYNC._TYPE = (String) this.ConvertType( dr[ "TYPE" ], dr[ "TYPE" ].GetType(), typeof( String ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
					{
						if( dr[ "CREATE_DATE" ] == DBNull.Value )
							ADJ_REASON_SYNC._CREATE_DATE = default( DateTime? );
						else
							ADJ_REASON_SYNC._CREATE_DATE = (DateTime?) this.ConvertType( dr[ "CREATE_DATE" ], dr[ "CREATE_DATE" ].GetType(), typeof( DateTime? ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "REASON_ID" ) )
					{
						if( dr[ "REASON_ID" ] == DBNull.Value )
							ADJ_REASON_SYNC._REASON_ID = null;
						else
							ADJ_REASON_SYNC._REASON_ID = (String) this.ConvertType( dr[ "REASON_ID" ], dr[ "REASON_ID" ].GetType(), typeof( String ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
					{
						if( dr[ "EXCEPTION" ] == DBNull.Value )
							ADJ_REASON_SYNC._EXCEPTION = null;
						else
							ADJ_REASON_SYNC._EXCEPTION = (String) this.ConvertType( dr[ "EXCEPTION" ], dr[ "EXCEPTION" ].GetType(), typeof( String ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
					{
						if( dr[ "SUBSCRIPTIONS" ] == DBNull.Value )
							ADJ_REASON_SYNC._SUBSCRIPTIONS = default( Decimal? );
						else
							ADJ_REASON_SYNC._SUBSCRIPTIONS = (Decimal?) this.ConvertType( dr[ "SUBSCRIPTIONS" ], dr[ "SUBSCRIPTIONS" ].GetType(), typeof( Decimal? ) );
					}

					// Add ADJ_REASON_SYNC Object into the Collection.
					ADJ_REASON_SYNCs.Add(ADJ_REASON_SYNC );
					// OnLoadEvent fires right after each object is added to the list, so a handler
					// sees the objects loaded so far.
					if (OnLoadEvent != null)
						OnLoadEvent( ADJ_REASON_SYNC, new System.EventArgs());
				}

				dr.Close();
			}

			cmd.Dispose();

			//------------------------------
			// Return results of object
			//------------------------------
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent( ADJ_REASON_SYNCs, new System.EventArgs());

			// Returns an empty list, never null, when nothing matches.
			return ADJ_REASON_SYNCs;
		}
	
		#endregion

		#region [ SelectListLikeTemplate ]

		/// <summary>
		/// Same as LoadByA but routes to LoadLike, so the template's values are compared with LIKE.
		/// </summary>
		public  ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
		{
			List<ADJ_REASON_SYNC> obj = this.LoadLike( (ADJ_REASON_SYNC) dataObj, SQLAppend );

			return new System.Collections.ArrayList(obj);
		}
	
		#endregion

		#region [ SelectListLikeBy ]

		/// <summary>
		/// Loads a collection of ADJ_REASON_SYNC records whose columns match (LIKE) the non-null properties of the provided object.
		/// </summary>
		/// <param name="dataObj">ADJ_REASON_SYNC - Object instance is used to store and pass the searchable properties.</param>
		///	<returns>List of ADJ_REASON_SYNC</returns> 
		public List<ADJ_REASON_SYNC> LoadLike( ADJ_REASON_SYNC dataObj )
		{
			// Same as the two-argument overload with no extra WHERE text.
			return LoadLike( dataObj, null );
		}	
		
		/// <summary>
		/// Loads a collection of ADJ_REASON_SYNC records whose columns match (LIKE) the non-null properties of the provided object,
		/// further restricted by an optional ADHOC SQL 'WHERE' condition.
		/// EXAMPLE : myList = obj.LoadLike( myClassObject, "TYPE = 'X' AND (SUBSCRIPTIONS > 0)" );
		/// </summary>
		/// <param name="dataObj">ADJ_REASON_SYNC - Object instance is used to store and pass the searchable properties.</param>
		/// <param name="appendSqlWhere">String - Adhoc 'where' clause.</param>
		///	<returns>List of ADJ_REASON_SYNC</returns> 
		public List<ADJ_REASON_SYNC> LoadLike( ADJ_REASON_SYNC dataObj, string appendSqlWhere )
		{
			// Same template rules as LoadBy, but every condition uses LIKE. No wildcard characters
			// are added, so callers must put any wildcards in the template's string values
			// themselves; without them a value acts as a plain match.
			IDbCommand         cmd = this.CreateNewCommand; 
			List<ADJ_REASON_SYNC> ADJ_REASON_SYNCs = new List<ADJ_REASON_SYNC>();
        
			//------------------------------
			// Create SQL String for Command
			//------------------------------
            StringBuilder sb = new StringBuilder();

			// Query String
			sb.Append("SELECT " );

			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
				sb.Append( "EVENT_ID " );


			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
				sb.Append( ",TYPE " );


			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
				sb.Append( ",CREATE_DATE " );


			if( _TableObjectSchema.Fields.ContainsKey( "REASON_ID" ) )
				sb.Append( ",REASON_ID " );


			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
				sb.Append( ",EXCEPTION " );


			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
				sb.Append( ",SUBSCRIPTIONS " );

			
			sb.Append("FROM ADJ_REASON_SYNC ");


			//------------------------------
			// Construct 'WHERE' Clause Section
			//------------------------------
            BelnoLin.Schema.FieldObjectDefinition fld;
            string sqlAndWhere = string.Empty;

			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ))
			{
				fld = _TableObjectSchema.Fields[ "EVENT_ID" ];


				// A null EVENT_ID adds no condition. The non-null numeric and date values are
				// compared with LIKE in the same way as the strings.
				if( dataObj.EVENT_ID.HasValue )
				{
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} EVENT_ID LIKE {1}EVENT_ID ", sqlAndWhere, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.EVENT_ID ) );
				}
			}

			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ))
			{
				fld = _TableObjectSchema.Fields[ "TYPE" ];


				if( dataObj.TYPE != null )
				{
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} TYPE LIKE {1}TYPE ", sqlAndWhere, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.TYPE ) );
				}
			}

			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ))
			{
				fld = _TableObjectSchema.Fields[ "CREATE_DATE" ];


				if( dataObj.CREATE_DATE.HasValue )
				{
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlAndWhere, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.CREATE_DATE ) );
				}
			}

			if( _TableObjectSchema.Fields.ContainsKey( "REASON_ID" ))
			{
				fld = _TableObjectSchema.Fields[ "REASON_ID" ];


				if( dataObj.REASON_ID != null )
				{
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} REASON_ID LIKE {1}REASON_ID ", sqlAndWhere, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.REASON_ID ) );
				}
			}

			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ))
			{
				fld = _TableObjectSchema.Fields[ "EXCEPTION" ];


				if( dataObj.EXCEPTION != null )
				{
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} EXCEPTION LIKE {1}EXCEPTION ", sqlAndWhere, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.EXCEPTION ) );
				}
			}

			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ))
			{
				fld = _TableObjectSchema.Fields[ "SUBSCRIPTIONS" ];
				// The last template column. Any appendSqlWhere text that follows is joined with
				// WHERE or AND exactly as in LoadBy.
				if( dataObj.SUBSCRIPTIONS.HasValue )
				{
					if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
					sb.AppendFormat( "{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", sqlAndWhere, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter( fld, dataObj.SUBSCRIPTIONS ) );
				}
			}

			// Additional WHERE Filter

			if( !string.IsNullOrEmpty( appendSqlWhere ) )
			{
				if(sqlAndWhere == string.Empty) {sqlAndWhere = "WHERE";} else {sqlAndWhere = "AND";}
				sb.AppendFormat( "{0} {1} ", sqlAndWhere, appendSqlWhere );
			}


			cmd.CommandText = sb.ToString();

			//------------------------------
			// Execute Current Command
			//------------------------------
            using( IDataReader dr = cmd.ExecuteReader())
            {
                while( dr.Read() )
                {
                    // Rows are materialised the same way as in LoadBy: a new object marked
                    // Unchanged, DBNull mapped to null, other values passed through ConvertType.
                    ADJ_REASON_SYNC ADJ_REASON_SYNC = new ADJ_REASON_SYNC(this.Database);

                    ADJ_REASON_SYNC._DataElementState = DataRowState.Unchanged;

					if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
					{
						if( dr[ "EVENT_ID" ] == DBNull.Value )
							ADJ_REASON_SYNC._EVENT_ID = default( Decimal? );
						else
							ADJ_REASON_SYNC._EVENT_ID = (Decimal?) this.ConvertType( dr[ "EVENT_ID" ], dr[ "EVENT_ID" ].GetType(), typeof( Decimal? ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
					{
						if( dr[ "TYPE" ] == DBNull.Value )
							ADJ_REASON_SYNC._TYPE = null;
						else
							ADJ_REASON_SYNC._TYPE = (String) this.ConvertType( dr[ "TYPE" ], dr[ "TYPE" ].GetType(), typeof( String ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
					{
						if( dr[ "CREATE_DATE" ] == DBNull.Value )
							ADJ_REASON_SYNC._CREATE_DATE = default( DateTime? );
						else
							ADJ_REASON_SYNC._CREATE_DATE = (DateTime?) this.ConvertType( dr[ "CREATE_DATE" ], dr[ "CREATE_DATE" ].GetType(), typeof( DateTime? ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "REASON_ID" ) )
					{
						if( dr[ "REASON_ID" ] == DBNull.Value )
							ADJ_REASON_SYNC._REASON_ID = null;
						else
							ADJ_REASON_SYNC._REASON_ID = (String) this.ConvertType( dr[ "REASON_ID" ], dr[ "REASON_ID" ].GetType(), typeof( String ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
					{
						if( dr[ "EXCEPTION" ] == DBNull.Value )
							ADJ_REASON_SYNC._EXCEPTION = null;
						else
							ADJ_REASON_SYNC._EXCEPTION = (String) this.ConvertType( dr[ "EXCEPTION" ], dr[ "EXCEPTION" ].GetType(), typeof( String ) );
					}


					if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
					{
						if( dr[ "SUBSCRIPTIONS" ] == DBNull.Value )
							ADJ_REASON_SYNC._SUBSCRIPTIONS = default( Decimal? );
						else
							ADJ_REASON_SYNC._SUBSCRIPTIONS = (Decimal?) this.ConvertType( dr[ "SUBSCRIPTIONS" ], dr[ "SUBSCRIPTIONS" ].GetType(), typeof( Decimal? ) );
					}

					// Add ADJ_REASON_SYNC Object into the Collection.
					ADJ_REASON_SYNCs.Add(ADJ_REASON_SYNC );
					if (OnLoadEvent != null)
						OnLoadEvent( ADJ_REASON_SYNC, new System.EventArgs());
                }

                dr.Close();
            }

            cmd.Dispose();

			//------------------------------
			// Return results of object
			//------------------------------
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent( ADJ_REASON_SYNCs, new System.EventArgs());

			// Returns an empty list, never null, when nothing matches.
			return ADJ_REASON_SYNCs;
		}
	
		#endregion

		#region [ Database Delete, Insert, Update Functions ]

		/// <summary>
		/// Deletes by EVENT_ID under the given transaction. The transaction is stored on the shared
		/// Database before the command is created, and it stays set there after this method
		/// returns.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			//------------------------------
			// Create SQL String for Command
			//------------------------------
            sb.Append("DELETE ");
            sb.Append("FROM ADJ_REASON_SYNC " );
			// A null key deletes the rows whose EVENT_ID IS NULL. Otherwise the key is bound as a
			// parameter.
			if(!_EVENT_ID.HasValue)
			{
					sb.Append( "WHERE EVENT_ID IS NULL " );
			}
			else
			{
				sb.AppendFormat( "WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix );
				// Unlike the loaders, this indexes the EVENT_ID field directly without a
				// ContainsKey check, so it relies on the schema listing EVENT_ID.
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add( this.GetParameter( fld, _EVENT_ID ) );
			}
			cmd.CommandText = sb.ToString();

			//------------------------------
			// Execute Current Command
			//------------------------------
			cmd.ExecuteNonQuery();
            cmd.Dispose();
		}


		/// <summary>
		/// Writes every non-key column that the schema lists and that DNUFields does not name, then
		/// matches the row on EVENT_ID. The key is never in the SET list, so an update cannot
		/// change it.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			//------------------------------
			// Create SQL String for Command
			//------------------------------
            sb.Append("UPDATE ADJ_REASON_SYNC ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			bool columnWritten; columnWritten = false;

			// DNUFields excludes a column from the update entirely: a value held in the object for
			// that column is not written.
			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) && !DNUFields.Contains( "TYPE" ) )
			{
				fld = _TableObjectSchema.Fields[ "TYPE" ];

				// columnWritten makes the first assignment start with SET and the ones after it start
				// with a comma.
				sb.AppendFormat( "{1} TYPE = {0}TYPE ", this.ParameterPrefix, (columnWritten?",":"SET") );
				cmd.Parameters.Add( this.GetParameter( fld, _TYPE ) );
				columnWritten = true;
			}

			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) && !DNUFields.Contains( "CREATE_DATE" ) )
			{
				fld = _TableObjectSchema.Fields[ "CREATE_DATE" ];

				// Example: if DNUFields names TYPE, no TYPE assignment is written, so CREATE_DATE
				// is the first assignment and starts with SET.
				sb.AppendFormat( "{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, (columnWritten?",":"SET") );
				cmd.Parameters.Add( this.GetParameter( fld, _CREATE_DATE ) );
				columnWritten = true;
			}

			if( _TableObjectSchema.Fields.ContainsKey( "REASON_ID" ) && !DNUFields.Contains( "REASON_ID" ) )
			{
				fld = _TableObjectSchema.Fields[ "REASON_ID" ];

				sb.AppendFormat( "{1} REASON_ID = {0}REASON_ID ", this.ParameterPrefix, (columnWritten?",":"SET") );
				cmd.Parameters.Add( this.GetParameter( fld, _REASON_ID ) );
				columnWritten = true;
			}

			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) && !DNUFields.Contains( "EXCEPTION" ) )
			{
				fld = _TableObjectSchema.Fields[ "EXCEPTION" ];

				sb.AppendFormat( "{1} EXCEPTION = {0}EXCEPTION ", this.ParameterPrefix, (columnWritten?",":"SET") );
				// EXCEPTION is read through this._EXCEPTION. It is the same backing field the
				// other methods use.
				cmd.Parameters.Add( this.GetParameter( fld, this._EXCEPTION ) );
				columnWritten = true;
			}

			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) && !DNUFields.Contains( "SUBSCRIPTIONS" ) )
			{
				fld = _TableObjectSchema.Fields[ "SUBSCRIPTIONS" ];

				sb.AppendFormat( "{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", this.ParameterPrefix, (columnWritten?",":"SET") );
				cmd.Parameters.Add( this.GetParameter( fld, _SUBSCRIPTIONS ) );
				columnWritten = true;
			}

			// The key test matches _SQLDeleteRow: null gives EVENT_ID IS NULL, otherwise a bound
			// parameter. The key parameter is added last, matching its position at the end of the
			// text.
			if(!_EVENT_ID.HasValue)
			{
					sb.Append( "WHERE EVENT_ID IS NULL " );
			}
			else
			{
				sb.AppendFormat( "WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix );
				fld = _TableObjectSchema.Fields["EVENT_ID"];
				// A non-null key needs EVENT_ID in the schema here, because the field is indexed
				// without a check.
				cmd.Parameters.Add( this.GetParameter( fld, _EVENT_ID ) );
			}
			cmd.CommandText = sb.ToString();

			//------------------------------
			// Execute Current Command
			//------------------------------
			cmd.ExecuteNonQuery();
            cmd.Dispose();
		}

		/// <summary>
		/// Inserts every column the schema lists, EVENT_ID included, using the values held in the
		/// object. Unlike _SQLUpdateRow, DNUFields is not consulted.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			//------------------------------
			// Create SQL String for Command
			//------------------------------
            sb.Append("INSERT INTO ADJ_REASON_SYNC ( " );


			// The column list and the VALUES list below are built with the same checks in the same
			// order, so each placeholder lines up with its column.
			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
				sb.Append( "EVENT_ID " );


			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
				sb.Append( ",TYPE " );


			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
				sb.Append( ",CREATE_DATE " );


			if( _TableObjectSchema.Fields.ContainsKey( "REASON_ID" ) )
				sb.Append( ",REASON_ID " );


			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
				sb.Append( ",EXCEPTION " );


			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
				sb.Append( ",SUBSCRIPTIONS " );

			sb.Append( ") " );


			sb.Append( "VALUES ( " );
			BelnoLin.Schema.FieldObjectDefinition fld;
			// With all six columns present the text reads "INSERT INTO ADJ_REASON_SYNC ( EVENT_ID
			// ,TYPE … ) VALUES (" followed by the placeholders for EVENT_ID, TYPE and the others
			// in the same order, separated by commas.
			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
			{
				fld = _TableObjectSchema.Fields[ "EVENT_ID" ];

             sb.AppendFormat( " {0}EVENT_ID ", this.ParameterPrefix );
				// Null field values are passed to GetParameter unchanged. How a null reaches the
				// database is left to GetParameter.
				cmd.Parameters.Add( this.GetParameter( fld, _EVENT_ID ) );
			}

			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
			{
				fld = _TableObjectSchema.Fields[ "TYPE" ];

             sb.AppendFormat( ", {0}TYPE ", this.ParameterPrefix );
				cmd.Parameters.Add( this.GetParameter( fld, _TYPE ) );
			}

			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
			{
				fld = _TableObjectSchema.Fields[ "CREATE_DATE" ];

             sb.AppendFormat( ", {0}CREATE_DATE ", this.ParameterPrefix );
				cmd.Parameters.Add( this.GetParameter( fld, _CREATE_DATE ) );
			}

			if( _TableObjectSchema.Fields.ContainsKey( "REASON_ID" ) )
			{
				fld = _TableObjectSchema.Fields[ "REASON_ID" ];

             sb.AppendFormat( ", {0}REASON_ID ", this.ParameterPrefix );
				cmd.Parameters.Add( this.GetParameter( fld, _REASON_ID ) );
			}

			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
			{
				fld = _TableObjectSchema.Fields[ "EXCEPTION" ];

             sb.AppendFormat( ", {0}EXCEPTION ", this.ParameterPrefix );
				cmd.Parameters.Add( this.GetParameter( fld, this._EXCEPTION ) );
			}

			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
			{
				fld = _TableObjectSchema.Fields[ "SUBSCRIPTIONS" ];

             sb.AppendFormat( ", {0}SUBSCRIPTIONS ", this.ParameterPrefix );
				cmd.Parameters.Add( this.GetParameter( fld, _SUBSCRIPTIONS ) );
			}

			// The closing parenthesis is appended after every placeholder, and the command text is
			// set only once the statement is complete.
			sb.Append( ")"  );

			cmd.CommandText = sb.ToString();

			//------------------------------
			// Execute Current Command
			//------------------------------
			cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
		#endregion
	}
}
