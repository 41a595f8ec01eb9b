/*
 * Maps rows of the PROCESS_TYPE table, keyed by SITE_ID and ID, to an object carrying DESCRIPTION,
 * USER_ID and CREATE_DATE, and builds parameterized SQL to count, load, insert, update and delete
 * those rows. The select, insert and update statements name a column only when the table schema
 * loaded in the constructor lists it, and they pass each value through a parameter named after its
 * column. Load fetches one row by key. LoadBy filters on the non-null properties of an example
 * object with equality, and LoadLike does the same with LIKE. SelectCount lets Save(Boolean)
 * decide between insert and update state before the Save overloads raise the static save events
 * around the base save. Objects read from the database start in the Unchanged row state and are
 * announced through the static load events.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.ComponentModel;

namespace BelnoLin.VE
{
	/// <summary>
	/// A custom class for the  PROCESS_TYPE  table.<br/>
	///  Status types enabling VE process instances to run specific workflows
	/// </summary>
	public abstract class _PROCESS_TYPE : BaseDomainObject
	{
		#region initializing

		/// <summary>
		/// Constructor for the _PROCESS_TYPE object.  
		/// </summary>
		public _PROCESS_TYPE(DatabaseConnection db, string siteId_, string id_) : base( "PROCESS_TYPE", "VE" )
		{
			// The shared Database is stored first; every later method takes its commands from
			// CreateNewCommand and checks columns against the schema loaded next.
			this.Database = db;
			// _TableObjectSchema decides which columns each statement names; a column missing from
			// it is left out of selects, inserts and updates, and its field is never filled when
			// reading.
			LoadTableObjectSchema( );

			//Load Primary Keys
			if( siteId_ != null )
			{
			  	// A null key argument leaves the backing field at null, which the key lookups in
			  	// SelectCount, Load, update and delete turn into an IS NULL test.
			  	_SITE_ID = siteId_;
			}
			if( id_ != null )
			{
			  	_ID = id_;
			}
		}

		#endregion

		#region Event(s)

        /// <summary>
        /// All events are static, so a handler attached once receives events from every
        /// PROCESS_TYPE instance; OnLoadEvent fires once per loaded object from Load, LoadBy and
        /// LoadLike, with that object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the returned object as sender, even when no
        /// row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once at the end of LoadBy and LoadLike with the whole result list as sender,
        /// including when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by the parameterless and DataRowState Save overloads before the base save runs,
        /// with the object being saved as sender.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after the base save returns; it is skipped if that save throws.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Fields

		/// <summary>
		/// Backing fields for the five columns; the load methods write them directly, so reading a
		/// row does not go through the property setters or their NotifyChanged calls.
		/// </summary>
		internal String _SITE_ID;
		internal String _ID;
		internal String _DESCRIPTION;
		internal String _USER_ID;
		/// <summary>
		/// Nullable so that a NULL column maps to null instead of a default date.
		/// </summary>
		internal DateTime? _CREATE_DATE;

		#endregion

		#region Properties

		/// <summary>
		/// Property for the SITE_ID column.<br/>
		///  HQ Site ID
		/// </summary>
		public String SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
			// Unlike the DESCRIPTION, USER_ID and CREATE_DATE setters, the two key setters do not
			// call NotifyChanged.
			set
			{
				_SITE_ID = value;
			}
		}

		/// <summary>
		/// Property for the ID column.<br/>
		///  Process type ID
		/// </summary>
		public String ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		/// <summary>
		/// Property for the DESCRIPTION column.<br/>
		///  Description
		/// </summary>
		public String DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}

		/// <summary>
		/// Property for the USER_ID column.<br/>
		///  User ID of the user who created/updated the record
		/// </summary>
		public String USER_ID
		{
			get
			{
				return _USER_ID;
			}
			set
			{
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		/// <summary>
		/// Property for the CREATE_DATE column.<br/>
		///  Record creation/updation time stamp
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		#endregion

		#region Methods

            #region SaveMethods
        /// <summary>
        /// Public Save function to allow external calls to save data to PkConstrained table.
        /// </summary>
        /// <param name="reEvaluateKeys">Forces the system to re-evaluate primary key constrained tables for performance</param>
        public void Save( Boolean reEvaluateKeys )
		{

			//Reevaluate the RowState upon request
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified) )
			{
				// Only Added or Modified objects are rechecked, using the current SITE_ID and ID.
				// A count of 0 means the row is not stored yet, so the state becomes Added; any
				// other count, such as 1, makes it Modified. Objects in other states skip the
				// query.
				if(this.SelectCount(SITE_ID, ID)  == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Goes through the parameterless Save, so the save events are raised whether or not
			// the keys were rechecked.
			this.Save ();
		}

        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // A null argument can bind only to an overload that takes a nullable DataRowState, so
            // this call reaches the base save and passes no row state.
            this.Save(null);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is required: without it the call would bind to this same
            // overload and recurse without end.
            this.Save((DataRowState?)rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

            #endregion

            #region COUNT
		/// <summary>
		/// Selects the count of records returned by the current criteria
		/// </summary>
		/// <returns>The count of records</returns>
		public int SelectCount(String siteId_, String id_)
		{
			// Builds SELECT COUNT(*) with one test per key column found in the schema, using the
			// key arguments rather than this object's fields.
			IDbCommand dbcmd = CreateNewCommand;
			int RecordCount = 0;

			StringBuilder SQL = new StringBuilder( );

			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM PROCESS_TYPE ");
			String seperator = string.Empty;

			//Primary Key field
			if(_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID" ))
			{
				FieldObjectDefinition f = _TableObjectSchema.Fields["SITE_ID"];
				// Starting from the empty separator, whichever key block runs first writes WHERE
				// and any later one writes AND, so the clause stays valid even when the schema
				// lists only one key.
				if( seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";

				// A null key becomes IS NULL with no parameter, because in SQL an equality test
				// against a null value does not match a NULL column.
				if( siteId_ != null )
				{
					// Example: siteId_ "S1" and id_ null give SELECT COUNT(*) FROM PROCESS_TYPE
					// WHERE SITE_ID = <prefix>SITE_ID AND ID IS NULL, with one parameter attached.
					SQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", seperator, this.ParameterPrefix );
					dbcmd.Parameters.Add( GetParameter( f, siteId_ ) );
				}
				else
					SQL.AppendFormat("{0} SITE_ID IS NULL ", seperator, this.ParameterPrefix );
			}
			//Primary Key field
			if(_TableObjectSchema.Fields.Any(e => e.Key == "ID" ))
			{
				FieldObjectDefinition f = _TableObjectSchema.Fields["ID"];
				if( seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";

				if( id_ != null )
				{
					SQL.AppendFormat("{0} ID = {1}ID ", seperator, this.ParameterPrefix );
					dbcmd.Parameters.Add( GetParameter( f, id_ ) );
				}
				else
					SQL.AppendFormat("{0} ID IS NULL ", seperator, this.ParameterPrefix );
			}

			dbcmd.CommandText = SQL.ToString( );

			// The scalar is parsed through its string form, so whatever integral type the provider
			// returns for COUNT(*) ends up as an int.
			RecordCount = Int32.Parse( dbcmd.ExecuteScalar().ToString() );

			dbcmd.Dispose( );

			return RecordCount;
		}
			#endregion

        #region SELECT (Primary Keys)
		/// <summary>
		/// Selects a single record from the PROCESS_TYPE table.
		/// </summary>
		/// <returns>A populated record of the PROCESS_TYPE table.</returns>
		public PROCESS_TYPE Load(String siteId_, String id_)
		{
			// Pre-filled with the requested keys, this object is what the caller gets back when no
			// row matches. A miss therefore returns an object holding only the keys, not null.
			PROCESS_TYPE tempResult = new PROCESS_TYPE( this.Database );
			tempResult.SITE_ID = siteId_;
			tempResult.ID = id_;


			IDbCommand dbcmd = CreateNewCommand;

			StringBuilder SQL = new StringBuilder( );
			SQL.Append("SELECT ");
			// Only SITE_ID has no leading comma, so the column list is well-formed as long as
			// SITE_ID is in the schema and emitted first.
			if(_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID" )) SQL.Append("SITE_ID ");
			if(_TableObjectSchema.Fields.Any(e => e.Key == "ID" )) SQL.Append(",ID ");
			if(_TableObjectSchema.Fields.Any(e => e.Key == "DESCRIPTION" )) SQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.Any(e => e.Key == "USER_ID" )) SQL.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.Any(e => e.Key == "CREATE_DATE" )) SQL.Append(",CREATE_DATE ");
			SQL.Append("FROM PROCESS_TYPE ");
			String seperator = string.Empty;

			//Primary Key field
			if(_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID" ))
			{
				FieldObjectDefinition f = _TableObjectSchema.Fields["SITE_ID"];
				if( seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";

				// As in SelectCount, null keys become IS NULL tests, so Load(null, null) looks for
				// the row whose keys are both NULL.
				if( siteId_ != null )
				{
					SQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", seperator, this.ParameterPrefix );
					dbcmd.Parameters.Add( GetParameter( f, siteId_ ) );
				}
				else
					SQL.AppendFormat("{0} SITE_ID IS NULL ", seperator, this.ParameterPrefix );
			}
			//Primary Key field
			if(_TableObjectSchema.Fields.Any(e => e.Key == "ID" ))
			{
				FieldObjectDefinition f = _TableObjectSchema.Fields["ID"];
				if( seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";

				if( id_ != null )
				{
					SQL.AppendFormat("{0} ID = {1}ID ", seperator, this.ParameterPrefix );
					dbcmd.Parameters.Add( GetParameter( f, id_ ) );
				}
				else
					SQL.AppendFormat("{0} ID IS NULL ", seperator, this.ParameterPrefix );
			}

			dbcmd.CommandText = SQL.ToString( );
			using( IDataReader idr = dbcmd.ExecuteReader() )
			{
				// Only the first row read is used; the break leaves the loop, so any further
				// matching rows are ignored.
				while( idr.Read() )
				{
					PROCESS_TYPE resultObject = new PROCESS_TYPE( this.Database );
					// Marked Unchanged because its values come straight from the database.
					resultObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID" ))
					{
						// DBNull maps to null; any other value goes through ConvertType, from the
						// reader's runtime type to the field's type.
						if( idr["SITE_ID"] == System.DBNull.Value)
							resultObject._SITE_ID = null;
						else
							resultObject._SITE_ID = (System.String)this.ConvertType( idr["SITE_ID"], idr["SITE_ID"].GetType( ), typeof( System.String ) );
					}
					if(_TableObjectSchema.Fields.Any(e => e.Key == "ID" ))
					{
						if( idr["ID"] == System.DBNull.Value)
							resultObject._ID = null;
						else
							resultObject._ID = (System.String)this.ConvertType( idr["ID"], idr["ID"].GetType( ), typeof( System.String ) );
					}
					if(_TableObjectSchema.Fields.Any(e => e.Key == "DESCRIPTION" ))
					{
						if( idr["DESCRIPTION"] == System.DBNull.Value)
							resultObject._DESCRIPTION = null;
						else
							resultObject._DESCRIPTION = (System.String)this.ConvertType( idr["DESCRIPTION"], idr["DESCRIPTION"].GetType( ), typeof( System.String ) );
					}
					if(_TableObjectSchema.Fields.Any(e => e.Key == "USER_ID" ))
					{
						if( idr["USER_ID"] == System.DBNull.Value)
							resultObject._USER_ID = null;
						else
							resultObject._USER_ID = (System.String)this.ConvertType( idr["USER_ID"], idr["USER_ID"].GetType( ), typeof( System.String ) );
					}
					if(_TableObjectSchema.Fields.Any(e => e.Key == "CREATE_DATE" ))
					{
						if( idr["CREATE_DATE"] == System.DBNull.Value)
							resultObject._CREATE_DATE = null;
						else
							resultObject._CREATE_DATE = (System.DateTime?)this.ConvertType( idr["CREATE_DATE"], idr["CREATE_DATE"].GetType( ), typeof( System.DateTime? ) );
					}


					tempResult = resultObject;
					break;
				}
				idr.Close();
			}
			dbcmd.Dispose( );
            // Both events receive the returned object, whether it came from the database or is the
            // pre-filled miss object.
            if (OnLoadEvent != null)
                OnLoadEvent(tempResult, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(tempResult, new EventArgs());

			// Never null: this is either the matched row or the pre-filled object.
			return tempResult;
		}

        #endregion


            #region LoadBy[COLLECTION](PROCESS_TYPE, "WHERE")

        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The object parameter is cast to PROCESS_TYPE, so an argument of any other type
            // throws InvalidCastException; the typed list is then copied into a non-generic
            // ArrayList.
            var res = LoadBy((PROCESS_TYPE)dataObj, SQLAppend);
            return new ArrayList(res);
        }

        /// <summary>
        /// Selects a collection of PROCESS_TYPE objects based on the current dataObject properties.
        /// </summary>
        /// <param name="dataObj">A fully/partially populated PROCESS_TYPE object to use to retrieve your collection.</param>
        /// <returns>A typed collection of PROCESS_TYPE objects.</returns>
        public List<PROCESS_TYPE> LoadBy(PROCESS_TYPE dataObj)
        {
            // Same as passing no extra WHERE text.
            return LoadBy(dataObj, null);
        }
		
		
        /// <summary>
        /// Selects a collection of PROCESS_TYPE objects based on the current dataObject properties.
        /// </summary>
        /// <param name="dataObj">A fully/partially populated PROCESS_TYPE object to use to retrieve your collection.</param>
        ///  <param name="appendSqlWhere">The where clause to append after the generated where clause</param> 
        /// <returns>A typed collection of PROCESS_TYPE objects.</returns>
        public List<PROCESS_TYPE> LoadBy(PROCESS_TYPE dataObj, string appendSqlWhere )
        {
            // Query by example: each property of dataObj that is set adds an equality test, and a
            // property left null adds nothing. An object whose properties are all null therefore
            // returns every row.
            IDbCommand dbcmd = CreateNewCommand;
            List<PROCESS_TYPE> resultArray = new List<PROCESS_TYPE>();

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID")) SQL.Append("SITE_ID ");
            if (_TableObjectSchema.Fields.Any(e => e.Key == "ID")) SQL.Append(",ID ");
            if (_TableObjectSchema.Fields.Any(e => e.Key == "DESCRIPTION")) SQL.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.Any(e => e.Key == "USER_ID")) SQL.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.Any(e => e.Key == "CREATE_DATE")) SQL.Append(",CREATE_DATE ");
            SQL.Append("FROM PROCESS_TYPE ");
            string seperator = string.Empty;

            //Primary Key field

            if (_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID"))
            {
                FieldObjectDefinition f = _TableObjectSchema.Fields["SITE_ID"];
                // Unlike SelectCount and Load, a null key here means no filter rather than an IS
                // NULL test.
                if (dataObj.SITE_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
                    SQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", seperator, this.ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(f, dataObj.SITE_ID));
                }
            }
            //Primary Key field

            if (_TableObjectSchema.Fields.Any(e => e.Key == "ID"))
            {
                FieldObjectDefinition f = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
                    SQL.AppendFormat("{0} ID = {1}ID ", seperator, this.ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(f, dataObj.ID));
                }
            }


            if (_TableObjectSchema.Fields.Any(e => e.Key == "DESCRIPTION"))
            {   
                FieldObjectDefinition f = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					SQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", seperator, this.ParameterPrefix );
					dbcmd.Parameters.Add( GetParameter( f,  dataObj.DESCRIPTION ) );
                }
            }

            if (_TableObjectSchema.Fields.Any(e => e.Key == "USER_ID"))
            {   
                FieldObjectDefinition f = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					SQL.AppendFormat("{0} USER_ID = {1}USER_ID ", seperator, this.ParameterPrefix );
					dbcmd.Parameters.Add( GetParameter( f,  dataObj.USER_ID ) );
                }
            }

            if (_TableObjectSchema.Fields.Any(e => e.Key == "CREATE_DATE"))
            {   
                FieldObjectDefinition f = _TableObjectSchema.Fields["CREATE_DATE"];
                // CREATE_DATE is nullable, so HasValue plays the role of the null checks above.
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					SQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", seperator, this.ParameterPrefix );
					dbcmd.Parameters.Add( GetParameter( f, dataObj.CREATE_DATE ) );
                }
            }

            // appendSqlWhere is added as raw SQL text after WHERE or AND. Example: dataObj with
            // only ID "X" set and appendSqlWhere "USER_ID IS NOT NULL" give ... FROM PROCESS_TYPE
            // WHERE ID = <prefix>ID AND USER_ID IS NOT NULL.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
                SQL.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
            }


            dbcmd.CommandText = SQL.ToString();
            using (IDataReader idr = dbcmd.ExecuteReader())
            {
                while (idr.Read())
                {
                    // Each row becomes a new object marked Unchanged. Its column reads mirror Load
                    // and use the same schema checks as the SELECT list, so no column left out of
                    // the query is read.
                    PROCESS_TYPE resultObject = new PROCESS_TYPE(this.Database);
                    resultObject._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID"))
                    {
                        if (idr["SITE_ID"] == System.DBNull.Value)
                            resultObject._SITE_ID = null;
                        else
                            resultObject._SITE_ID = (System.String)this.ConvertType(idr["SITE_ID"], idr["SITE_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.Any(e => e.Key == "ID"))
                    {
                        if (idr["ID"] == System.DBNull.Value)
                            resultObject._ID = null;
                        else
                            resultObject._ID = (System.String)this.ConvertType(idr["ID"], idr["ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.Any(e => e.Key == "DESCRIPTION"))
                    {
                        if (idr["DESCRIPTION"] == System.DBNull.Value)
                            resultObject._DESCRIPTION = null;
                        else
                            resultObject._DESCRIPTION = (System.String)this.ConvertType(idr["DESCRIPTION"], idr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.Any(e => e.Key == "USER_ID"))
                    {
                        if (idr["USER_ID"] == System.DBNull.Value)
                            resultObject._USER_ID = null;
                        else
                            resultObject._USER_ID = (System.String)this.ConvertType(idr["USER_ID"], idr["USER_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.Any(e => e.Key == "CREATE_DATE"))
                    {
                        if (idr["CREATE_DATE"] == System.DBNull.Value)
                            resultObject._CREATE_DATE = null;
                        else
                            resultObject._CREATE_DATE = (System.DateTime?)this.ConvertType(idr["CREATE_DATE"], idr["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                    }

                    resultArray.Add(resultObject);

                    // Fires for each row while the reader is still open, before the next row is
                    // read.
                    if (OnLoadEvent != null)
                        OnLoadEvent(resultObject, new EventArgs());
                }
                idr.Close();
            }
            dbcmd.Dispose();

            // Raised once, after the reader is closed and the command disposed.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(resultArray, new EventArgs());

            // Never null; the list is empty when no row matches.
            return resultArray;
        }

            #endregion

            #region LoadLike[COLLECTION](PROCESS_TYPE, "WHERE %")

        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, but runs LoadLike.
            var res = LoadLike((PROCESS_TYPE)dataObj, SQLAppend);
            return new ArrayList(res);
        }

        /// <summary>
        /// Selects a collection of PROCESS_TYPE objects using wildcards based on the current dataObject properties.
        /// </summary>
        /// <param name="dataObj">A fully/partially populated PROCESS_TYPE object to use to retrieve your collection.</param>
        /// <returns>A typed collection of PROCESS_TYPE objects.</returns>
        public List<PROCESS_TYPE> LoadLike(PROCESS_TYPE dataObj)
        {
            return LoadLike(dataObj, null);
        }
		
		
        /// <summary>
        /// Selects a collection of PROCESS_TYPE objects using wildcards based on the current dataObject properties.
        /// </summary>
		/// <param name="dataObj">A fully/partially populated PROCESS_TYPE object to use to retrieve your collection.</param>
        ///  <param name="appendSqlWhere">The where clause to append after the generated where clause</param> 
        /// <returns>A typed collection of PROCESS_TYPE objects.</returns>
        public List<PROCESS_TYPE> LoadLike(PROCESS_TYPE dataObj, string appendSqlWhere )
        {
            // Builds the same query as LoadBy with LIKE in place of =. The code adds no wildcard
            // characters itself, so any pattern characters must already be in the property values.
            IDbCommand dbcmd = CreateNewCommand;
            List<PROCESS_TYPE> resultArray = new List<PROCESS_TYPE>();

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID")) SQL.Append("SITE_ID ");
            if (_TableObjectSchema.Fields.Any(e => e.Key == "ID")) SQL.Append(",ID ");
            if (_TableObjectSchema.Fields.Any(e => e.Key == "DESCRIPTION")) SQL.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.Any(e => e.Key == "USER_ID")) SQL.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.Any(e => e.Key == "CREATE_DATE")) SQL.Append(",CREATE_DATE ");
            SQL.Append("FROM PROCESS_TYPE ");
            string seperator = string.Empty;

            //Primary Key field

            if (_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID"))
            {
                FieldObjectDefinition f = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
                    SQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", seperator, this.ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(f, dataObj.SITE_ID));
                }
            }
            //Primary Key field

            if (_TableObjectSchema.Fields.Any(e => e.Key == "ID"))
            {
                FieldObjectDefinition f = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
                    SQL.AppendFormat("{0} ID LIKE {1}ID ", seperator, this.ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(f, dataObj.ID));
                }
            }


            if (_TableObjectSchema.Fields.Any(e => e.Key == "DESCRIPTION"))
            {   
                FieldObjectDefinition f = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					// Example: DESCRIPTION "Ship%" with every other property null gives SELECT ...
					// FROM PROCESS_TYPE WHERE DESCRIPTION LIKE <prefix>DESCRIPTION.
					SQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", seperator, this.ParameterPrefix );
					dbcmd.Parameters.Add( GetParameter( f,  dataObj.DESCRIPTION ) );
                }
            }

            if (_TableObjectSchema.Fields.Any(e => e.Key == "USER_ID"))
            {   
                FieldObjectDefinition f = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					SQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", seperator, this.ParameterPrefix );
					dbcmd.Parameters.Add( GetParameter( f,  dataObj.USER_ID ) );
                }
            }

            if (_TableObjectSchema.Fields.Any(e => e.Key == "CREATE_DATE"))
            {   
                FieldObjectDefinition f = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
					SQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", seperator, this.ParameterPrefix );
					dbcmd.Parameters.Add( GetParameter( f, dataObj.CREATE_DATE ) );
                }
            }

            // Same raw-text append rule as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (seperator == string.Empty) seperator = "WHERE"; else seperator = "AND";
                SQL.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
            }


            dbcmd.CommandText = SQL.ToString();
            using (IDataReader idr = dbcmd.ExecuteReader())
            {
                while (idr.Read())
                {
                    // Rows are read into objects exactly as in LoadBy, each marked Unchanged.
                    PROCESS_TYPE resultObject = new PROCESS_TYPE(this.Database);
                    resultObject._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID"))
                    {
                        if (idr["SITE_ID"] == System.DBNull.Value)
                            resultObject._SITE_ID = null;
                        else
                            resultObject._SITE_ID = (System.String)this.ConvertType(idr["SITE_ID"], idr["SITE_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.Any(e => e.Key == "ID"))
                    {
                        if (idr["ID"] == System.DBNull.Value)
                            resultObject._ID = null;
                        else
                            resultObject._ID = (System.String)this.ConvertType(idr["ID"], idr["ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.Any(e => e.Key == "DESCRIPTION"))
                    {
                        if (idr["DESCRIPTION"] == System.DBNull.Value)
                            resultObject._DESCRIPTION = null;
                        else
                            resultObject._DESCRIPTION = (System.String)this.ConvertType(idr["DESCRIPTION"], idr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.Any(e => e.Key == "USER_ID"))
                    {
                        if (idr["USER_ID"] == System.DBNull.Value)
                            resultObject._USER_ID = null;
                        else
                            resultObject._USER_ID = (System.String)this.ConvertType(idr["USER_ID"], idr["USER_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.Any(e => e.Key == "CREATE_DATE"))
                    {
                        if (idr["CREATE_DATE"] == System.DBNull.Value)
                            resultObject._CREATE_DATE = null;
                        else
                            resultObject._CREATE_DATE = (System.DateTime?)this.ConvertType(idr["CREATE_DATE"], idr["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                    }

                    resultArray.Add(resultObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(resultObject, new EventArgs());
                }
                idr.Close();
            }
            dbcmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(resultArray, new EventArgs());

            return resultArray;
        }

        #endregion

		#region DELETE
		/// <summary>
		/// Deletes the PROCESS_TYPE's current record.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The passed transaction is stored on the shared Database before the command is
			// created; this method does not reset it afterwards.
			this.Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder( );
			SQL.Append("DELETE ");
			SQL.Append("FROM PROCESS_TYPE ");
			FieldObjectDefinition fodParam;

			//Primary Key
			if(_SITE_ID == null)
			{
				// The key clauses are written without schema checks: SITE_ID always opens the
				// WHERE and ID always follows with AND, each as IS NULL when its field is null.
				SQL.Append("WHERE SITE_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE SITE_ID = {0}SITE_ID ",this.ParameterPrefix);
				fodParam = _TableObjectSchema.Fields["SITE_ID"];
				// The schema is read only for a non-null key, to build that key's parameter.
				dbcmd.Parameters.Add( GetParameter( fodParam, _SITE_ID ) );
			}

			//Primary Key
			if(_ID == null)
			{
				SQL.Append("AND ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND ID = {0}ID ",this.ParameterPrefix);
				fodParam = _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add( GetParameter( fodParam, _ID ) );
			}


			dbcmd.CommandText = SQL.ToString( );
			// Uses the key fields as they are now, so if a key property was changed after loading,
			// the statement targets the row with the new keys.
			dbcmd.ExecuteNonQuery( );
			dbcmd.Dispose( );

		}
		#endregion

		#region UPDATE
		/// <summary>
		/// Updates the PROCESS_TYPE's current record.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same transaction handling as _SQLDeleteRow.
			this.Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder( );

			SQL.Append("UPDATE PROCESS_TYPE ");
			FieldObjectDefinition fodParam;
			// HasPreviousColumn makes the first assigned column start with SET and each later one
			// start with a comma.
			bool HasPreviousColumn = false;

			//Normal Field
			if(_TableObjectSchema.Fields.Any(e => e.Key == "DESCRIPTION") && DNUFields.Contains("DESCRIPTION") == false)
			{
				// Columns named in DNUFields are left out of the SET list, as are columns missing
				// from the schema.
				fodParam = _TableObjectSchema.Fields["DESCRIPTION"];
				SQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, HasPreviousColumn ? "," : "SET" );
				dbcmd.Parameters.Add( GetParameter( fodParam, _DESCRIPTION ) );
				HasPreviousColumn = true;
			}

			//Normal Field
			if(_TableObjectSchema.Fields.Any(e => e.Key == "USER_ID") && DNUFields.Contains("USER_ID") == false)
			{
				// Example: with DESCRIPTION in DNUFields the text becomes UPDATE PROCESS_TYPE SET
				// USER_ID = <prefix>USER_ID , CREATE_DATE = <prefix>CREATE_DATE WHERE SITE_ID ...
				fodParam = _TableObjectSchema.Fields["USER_ID"];
				SQL.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, HasPreviousColumn ? "," : "SET" );
				dbcmd.Parameters.Add( GetParameter( fodParam, _USER_ID ) );
				HasPreviousColumn = true;
			}

			//Normal Field
			if(_TableObjectSchema.Fields.Any(e => e.Key == "CREATE_DATE") && DNUFields.Contains("CREATE_DATE") == false)
			{
				fodParam = _TableObjectSchema.Fields["CREATE_DATE"];
				SQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, HasPreviousColumn ? "," : "SET" );
				dbcmd.Parameters.Add( GetParameter( fodParam, _CREATE_DATE ) );
				HasPreviousColumn = true;
			}


			//Primary Key
			if(_SITE_ID == null)
			{
				// The keys are never in the SET list; they only locate the row, in the same WHERE
				// and AND form as _SQLDeleteRow.
				SQL.Append("WHERE SITE_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE SITE_ID = {0}SITE_ID ",this.ParameterPrefix);
				fodParam = _TableObjectSchema.Fields["SITE_ID"];
				// Parameters are added in the order their placeholders appear: the SET values
				// first, then SITE_ID, then ID.
				dbcmd.Parameters.Add( GetParameter( fodParam, _SITE_ID ) );
			}

			//Primary Key
			if(_ID == null)
			{
				SQL.Append("AND ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND ID = {0}ID ",this.ParameterPrefix);
				fodParam = _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add( GetParameter( fodParam, _ID ) );
			}


			dbcmd.CommandText = SQL.ToString( );
			dbcmd.ExecuteNonQuery( );
			dbcmd.Dispose( );

		}
		#endregion



		#region INSERT
		/// <summary>
		/// Inserts a new PROCESS_TYPE record.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Same transaction handling as the other write methods.
			this.Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder( );
			SQL.Append("INSERT INTO PROCESS_TYPE ( ");
			// The column list and the VALUES list below use the same schema checks in the same
			// order, so each placeholder lines up with its column; in both lists only SITE_ID, the
			// first entry, has no leading comma.
			if(_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID" )) SQL.Append("SITE_ID ");
			if(_TableObjectSchema.Fields.Any(e => e.Key == "ID" )) SQL.Append(",ID ");
			if(_TableObjectSchema.Fields.Any(e => e.Key == "DESCRIPTION" )) SQL.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.Any(e => e.Key == "USER_ID" )) SQL.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.Any(e => e.Key == "CREATE_DATE" )) SQL.Append(",CREATE_DATE ");

			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			FieldObjectDefinition fodParam;
	
			//Primary Key
			if(_TableObjectSchema.Fields.Any(e => e.Key == "SITE_ID" ))
			{
			fodParam = _TableObjectSchema.Fields["SITE_ID"];
			SQL.AppendFormat(" {0}SITE_ID ", this.ParameterPrefix );
			// Each column found in the schema receives the current field value, whether or not
			// that value is null.
			dbcmd.Parameters.Add( GetParameter( fodParam, _SITE_ID ) );
			}
			//Primary Key
			if(_TableObjectSchema.Fields.Any(e => e.Key == "ID" ))
			{
			fodParam = _TableObjectSchema.Fields["ID"];
			SQL.AppendFormat(", {0}ID ", this.ParameterPrefix );
			dbcmd.Parameters.Add( GetParameter( fodParam, _ID ) );
			}

			//Normal field
			if(_TableObjectSchema.Fields.Any(e => e.Key == "DESCRIPTION" ))
			{
			fodParam = _TableObjectSchema.Fields["DESCRIPTION"];
			SQL.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix );
			dbcmd.Parameters.Add( GetParameter( fodParam, _DESCRIPTION ) );
			}

			//Normal field
			if(_TableObjectSchema.Fields.Any(e => e.Key == "USER_ID" ))
			{
			fodParam = _TableObjectSchema.Fields["USER_ID"];
			SQL.AppendFormat(", {0}USER_ID ", this.ParameterPrefix );
			dbcmd.Parameters.Add( GetParameter( fodParam, _USER_ID ) );
			}

			//Normal field
			if(_TableObjectSchema.Fields.Any(e => e.Key == "CREATE_DATE" ))
			{
			fodParam = _TableObjectSchema.Fields["CREATE_DATE"];
			SQL.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix );
			dbcmd.Parameters.Add( GetParameter( fodParam, _CREATE_DATE ) );
			}


			SQL.Append(")");

			dbcmd.CommandText = SQL.ToString( );
			dbcmd.ExecuteNonQuery( );
			dbcmd.Dispose( );

		}
		#endregion
		#endregion 
	}
}
