namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin.AllObjects;

	/// <summary>
	/// _CUSTOMER_BINARY is an abstract class that implements the abstract Database table object CUSTOMER_BINARY.
	/// This class should not be used in a business layer. Instead use the concrete object CUSTOMER_BINARY.
	/// This abstract class has all of the methods and properties needed to load and save single or multiple instances
	/// of the Database object CUSTOMER_BINARY using these primary key fields
	/// 	CUSTOMER_ID
	/// 	TYPE
	/// </summary>
	public abstract class _CUSTOMER_BINARY: BaseDomainObject
	{
		#region Private Instance Fields
		/// <summary>
		/// Key fields are written straight through without change notification, so setting a key on
		/// its own does not mark the object as modified.
		/// </summary>
		internal string _CUSTOMER_ID;
		internal string _TYPE;
		internal Byte[] _BITS;
		internal Decimal? _BITS_LENGTH;
		#endregion

		#region Public Delegated Events
		/// <summary>
		/// These events are static, so every handler sees loads and saves from all instances of
		/// this type.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region Public Properties
		public string CUSTOMER_ID
		{
			get { return _CUSTOMER_ID; }
			set { _CUSTOMER_ID = value; }
		}
		public string TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; }
		}
		/// <summary>
		/// Setting BITS or BITS_LENGTH reports a change through NotifyChanged, unlike the key
		/// properties.
		/// </summary>
		public Byte[] BITS
		{
			get { return _BITS; }
			set { _BITS = value; NotifyChanged("BITS"); }
		}
		public Decimal? BITS_LENGTH
		{
			get { return _BITS_LENGTH; }
			set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// The schema is loaded before the keys are set, because every query builder below checks
		/// _TableObjectSchema.Fields to decide which columns to include.
		/// </summary>
		public _CUSTOMER_BINARY(DatabaseConnection db, string customerId_, string type_)
			:base("CUSTOMER_BINARY","VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null argument leaves the key at null, which the queries later match with IS NULL
			// rather than a parameter.
			if(customerId_ != null)
			{
				_CUSTOMER_ID = customerId_;
			}
			if(type_ != null)
			{
				_TYPE = type_;
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the database decides
		/// the row state: no row with this CUSTOMER_ID and TYPE means an insert, one or more means
		/// an update. This lets a caller save without knowing whether the row already exists.
		/// Unchanged or Deleted objects keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if(SelectCount(CUSTOMER_ID, TYPE) == 0)
				{
				_DataElementState = DataRowState.Added;
			}
			else
			{
				_DataElementState = DataRowState.Modified;
			}
			}
			Save();
		}

		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent after it. If the base save
		/// throws, the after event does not fire.
		/// </summary>
		new public void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		new public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts the rows matching both keys exactly. A null key becomes "IS NULL" with no
		/// parameter, so (null, "A") counts only rows whose CUSTOMER_ID is null and whose TYPE is
		/// "A".
		/// </summary>
		public int SelectCount(string customerId_, string type_)
		{
			IDbCommand SelectCommand =CreateNewCommand;
			int nCount = 0;

			System.Text.StringBuilder queryString = new System.Text.StringBuilder();
			queryString.Append("SELECT COUNT(*) ");
			queryString.Append("FROM CUSTOMER_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldSchema;
			string WHERE_AND = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// The first key present in the schema opens the clause with WHERE, and every later
				// one joins with AND.
				if(WHERE_AND == string.Empty)
				WHERE_AND = "WHERE";
				else
				WHERE_AND = "AND";
				if(customerId_ != null)
				{
					// The parameter name is the column name after ParameterPrefix, so the same
					// name must be used when the parameter is built from fieldSchema.
					queryString.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", WHERE_AND, ParameterPrefix);
					SelectCommand.Parameters.Add(GetParameter(fieldSchema, customerId_));
				}
				else
				{
					queryString.AppendFormat("{0} CUSTOMER_ID IS NULL ", WHERE_AND, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["TYPE"];
				if(WHERE_AND == string.Empty)
				WHERE_AND = "WHERE";
				else
				WHERE_AND = "AND";
				if(type_ != null)
				{
					queryString.AppendFormat("{0} TYPE = {1}TYPE ", WHERE_AND, ParameterPrefix);
					SelectCommand.Parameters.Add(GetParameter(fieldSchema, type_));
				}
				else
				{
					queryString.AppendFormat("{0} TYPE IS NULL ", WHERE_AND, ParameterPrefix);
				}
			}
			SelectCommand.CommandText = queryString.ToString();
			// ExecuteScalar's result is turned into text and parsed, so any numeric type the
			// provider returns for COUNT(*) ends up as an int.
			nCount = int.Parse(SelectCommand.ExecuteScalar().ToString());
			SelectCommand.Dispose();
			return nCount;
		}
		
		/// <summary>
		/// The returned object always carries the requested keys. If no row matches, the fresh
		/// object from the constructor is returned with BITS and BITS_LENGTH unset, so callers
		/// cannot treat a non-null result as proof that the row exists.
		/// </summary>
		public CUSTOMER_BINARY Load(string customerId_, string type_)
		{
 			CUSTOMER_BINARY def = new CUSTOMER_BINARY(Database);
			//In order for the object to Load it has to think it is in sync with the database 
			//so the delete command will work properly
			def.CUSTOMER_ID = customerId_;
			def.TYPE = type_;
			//Construct a where clause based on the keys in this DataObjectDefinition
			IDbCommand cmd =CreateNewCommand;

			//Start constructing the query string
			/*====================================================================
			    Here we will create a SQL statement like the following.  Notice that by constructing
			    the statement using Parameters, that we can avoid any formatting errors
				SELECT 
				     X                    
				    ,Y                      
				    ,Z                      
				    ,Date_Added             
				    ,PK                      
				    ,Test2                   
				FROM DataTypes
				WHERE X = @X
				AND Y  = @Y
			    AND Z IS NULL 
			==================================================================*/
			System.Text.StringBuilder queryString = new System.Text.StringBuilder();
			queryString.Append("SELECT ");
			// CUSTOMER_ID is written without a leading comma and every later column with one, so
			// the column list depends on CUSTOMER_ID being present.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) queryString.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) queryString.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS")) queryString.Append(",BITS ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) queryString.Append(",BITS_LENGTH ");
			queryString.Append("FROM CUSTOMER_BINARY ");
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;

			string WHERE_AND = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if(WHERE_AND == string.Empty)
				WHERE_AND = "WHERE";
				else
				WHERE_AND = "AND";
				// As in SelectCount, a null key matches NULL in the database instead of being left
				// out of the filter.
				if(customerId_ != null)
				{
					queryString.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", WHERE_AND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, customerId_));
				}
				else
				{
					queryString.AppendFormat("{0} CUSTOMER_ID IS NULL ", WHERE_AND, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["TYPE"];
				if(WHERE_AND == string.Empty)
				WHERE_AND = "WHERE";
				else
				WHERE_AND = "AND";
				if(type_ != null)
				{
					queryString.AppendFormat("{0} TYPE = {1}TYPE ", WHERE_AND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, type_));
				}
				else
				{
					queryString.AppendFormat("{0} TYPE IS NULL ", WHERE_AND, ParameterPrefix);
				}
			}
			//Set the command string
			cmd.CommandText = queryString.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Only the first row is read. With the full key it should be the only row, and the
				// break stops reading after it.
				while (rdr.Read())
				{
					 //Construct a new data object to hold values
					CUSTOMER_BINARY d = new CUSTOMER_BINARY(Database);
					//Immediately set the state of the new DataObject to unchanged so
					//that later when we set its values it will not think it has been
					//updated
					d._DataElementState = DataRowState.Unchanged;
					// Load up the data		
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (rdr["CUSTOMER_ID"] == DBNull.Value)
							d._CUSTOMER_ID = null;
						else
							d._CUSTOMER_ID = (string) ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value)
							d._TYPE = null;
						else
							d._TYPE = (string) ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (rdr["BITS"] == DBNull.Value)
							d._BITS = null;
						else
							d._BITS = (Byte[]) ConvertType(rdr["BITS"], rdr["BITS"].GetType(), typeof(Byte[]));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (rdr["BITS_LENGTH"] == DBNull.Value)
							d._BITS_LENGTH = null;
						else
							d._BITS_LENGTH = (Decimal?) ConvertType(rdr["BITS_LENGTH"], rdr["BITS_LENGTH"].GetType(), typeof(Decimal?));
					}

					//Only take the first one
					def=d;
					break;
				}
				rdr.Close();
			}
			//Dispose the command object
			cmd.Dispose();

			// Both load events fire even when no row was found, with the unloaded default object
			// as sender.
			if(OnLoadEvent != null)
				OnLoadEvent(def, new EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(def, new EventArgs());

			return def;
		}		
		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. The cast throws if
		/// dataObj is not a CUSTOMER_BINARY.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CUSTOMER_BINARY> listResult = LoadBy((CUSTOMER_BINARY)dataObj, SQLAppend);
			return new ArrayList(listResult);
		}

		public List<CUSTOMER_BINARY> LoadBy(CUSTOMER_BINARY dataObj)
		{
			return LoadBy(dataObj,null);
		}
		
		/// <summary>
		/// Query by example: every non-null property of dataObj becomes an equality filter, and
		/// null properties are left out. An all-null dataObj therefore returns every row, or only
		/// those picked by appendSqlWhere. The rule differs from Load, where a null key means IS
		/// NULL.
		/// </summary>
		public List<CUSTOMER_BINARY> LoadBy(CUSTOMER_BINARY dataObj, string appendSqlWhere)
		{
			//Construct a where clause based on the keys in this DataObjectDefinition
			IDbCommand cmd =CreateNewCommand;
			List<CUSTOMER_BINARY> retArray = new List<CUSTOMER_BINARY>();;
			//Start constructing the query string
			/*====================================================================
			    Here we will create a SQL statement like the following.  Notice that by constructing
			    the statement using Parameters, that we can avoid any formatting errors
				SELECT 
				     X                    
				    ,Y                      
				    ,Z                      
				    ,Date_Added             
				    ,PK                      
				    ,Test2                   
				FROM DataTypes
				WHERE X = @X
				AND Y  = @Y
			    AND Z IS NULL 
			==================================================================*/
			System.Text.StringBuilder queryString = new System.Text.StringBuilder();
			queryString.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) queryString.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) queryString.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS")) queryString.Append(",BITS ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) queryString.Append(",BITS_LENGTH ");
			queryString.Append("FROM CUSTOMER_BINARY ");
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;

			string WHERE_AND = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if(dataObj.CUSTOMER_ID != null)
				{
					if(WHERE_AND == string.Empty)
					WHERE_AND = "WHERE";
					else
					WHERE_AND = "AND";
					queryString.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", WHERE_AND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUSTOMER_ID));
				}//end if not equal to null
			}//end if field is set for this table
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(WHERE_AND == string.Empty)
					WHERE_AND = "WHERE";
					else
					WHERE_AND = "AND";
					queryString.AppendFormat("{0} TYPE = {1}TYPE ", WHERE_AND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TYPE));
				}//end if not equal to null
			}//end if field is set for this table
			// BITS and BITS_LENGTH can also be filtered on, so a caller can match on the stored
			// bytes or the stored length.
			if(_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldSchema = _TableObjectSchema.Fields["BITS"];
				if(dataObj.BITS != null)
				{
					if(WHERE_AND == string.Empty)
					WHERE_AND = "WHERE";
					else
					WHERE_AND = "AND";
					queryString.AppendFormat("{0} BITS = {1}BITS ", WHERE_AND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BITS));
				}//end if not equal to null
			}//end if field is set for this table
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldSchema = _TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH != null)
				{
					if(WHERE_AND == string.Empty)
					WHERE_AND = "WHERE";
					else
					WHERE_AND = "AND";
					queryString.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", WHERE_AND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BITS_LENGTH));
				}//end if not equal to null
			}//end if field is set for this table

			// appendSqlWhere is appended verbatim after the generated filters, with WHERE or AND
			// placed before it as needed. For example, appendSqlWhere "BITS_LENGTH > 10" with
			// CUSTOMER_ID "C1" set yields "WHERE CUSTOMER_ID = pC1 AND BITS_LENGTH > 10", where p
			// is the prefix. The text must be a bare condition without its own WHERE.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(WHERE_AND == string.Empty)
				WHERE_AND = "WHERE";
				else
				WHERE_AND = "AND";
				queryString.AppendFormat("{0} {1} ", WHERE_AND, appendSqlWhere);
			}

			//Set the command string
			cmd.CommandText = queryString.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					 //Construct a new data object to hold values
					CUSTOMER_BINARY d = new CUSTOMER_BINARY(Database);
					//Immediately set the state of the new DataObject to unchanged so
					//that later when we set its values it will not think it has been
					//updated
					d._DataElementState = DataRowState.Unchanged;
					// Load up the data		
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (rdr["CUSTOMER_ID"] == DBNull.Value)
							d._CUSTOMER_ID = null;
						else
							d._CUSTOMER_ID = (string) ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value)
							d._TYPE = null;
						else
							d._TYPE = (string) ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (rdr["BITS"] == DBNull.Value)
							d._BITS = null;
						else
							d._BITS = (Byte[]) ConvertType(rdr["BITS"], rdr["BITS"].GetType(), typeof(Byte[]));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (rdr["BITS_LENGTH"] == DBNull.Value)
							d._BITS_LENGTH = null;
						else
							d._BITS_LENGTH = (Decimal?) ConvertType(rdr["BITS_LENGTH"], rdr["BITS_LENGTH"].GetType(), typeof(Decimal?));
					}

					//Add the object to our arrray list
					retArray.Add(d);
					// OnLoadEvent fires once per row as the row is read. OnMultiLoadEvent fires
					// once with the whole list after the reader is closed, and also fires with an
					// empty list when nothing matches.
					if(OnLoadEvent != null)
					OnLoadEvent(d, new EventArgs());
				}

				rdr.Close();
			}

			//Dispose the command object
			cmd.Dispose();
			if(OnMultiLoadEvent != null)
			OnMultiLoadEvent(retArray, new EventArgs());

			return retArray;
		}
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CUSTOMER_BINARY> listResult = LoadLike((CUSTOMER_BINARY)dataObj, SQLAppend);
			return new ArrayList(listResult);
		}

		public List<CUSTOMER_BINARY> LoadLike(CUSTOMER_BINARY dataObj)
		{
			return LoadLike(dataObj,null);
		}
		
		/// <summary>
		/// The rules are the same as LoadBy, except that each non-null property is compared with
		/// LIKE. Values are passed unchanged, so the caller supplies any wildcards. For example,
		/// CUSTOMER_ID "C1%" matches every customer starting with C1, while "C1" alone behaves like
		/// equality.
		/// </summary>
		public List<CUSTOMER_BINARY> LoadLike(CUSTOMER_BINARY dataObj, string appendSqlWhere)
		{
			//Construct a where clause based on the keys in this DataObjectDefinition
			IDbCommand cmd =CreateNewCommand;
			List<CUSTOMER_BINARY> retArray = new List<CUSTOMER_BINARY>();;
			//Start constructing the query string
			/*====================================================================
			    Here we will create a SQL statement like the following.  Notice that by constructing
			    the statement using Parameters, that we can avoid any formatting errors
				SELECT 
				     X                    
				    ,Y                      
				    ,Z                      
				    ,Date_Added             
				    ,PK                      
				    ,Test2                   
				FROM DataTypes
				WHERE X = @X
				AND Y  = @Y
			    AND Z IS NULL 
			==================================================================*/
			System.Text.StringBuilder queryString = new System.Text.StringBuilder();
			queryString.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) queryString.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) queryString.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS")) queryString.Append(",BITS ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) queryString.Append(",BITS_LENGTH ");
			queryString.Append("FROM CUSTOMER_BINARY ");
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;

			string WHERE_AND = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if(dataObj.CUSTOMER_ID != null)
				{
					if(WHERE_AND == string.Empty)
					WHERE_AND = "WHERE";
					else
					WHERE_AND = "AND";
					queryString.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", WHERE_AND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUSTOMER_ID));
				}//end if not equal to null
			}//end if field is set for this table
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(WHERE_AND == string.Empty)
					WHERE_AND = "WHERE";
					else
					WHERE_AND = "AND";
					queryString.AppendFormat("{0} TYPE LIKE {1}TYPE ", WHERE_AND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TYPE));
				}//end if not equal to null
			}//end if field is set for this table
			if(_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldSchema = _TableObjectSchema.Fields["BITS"];
				if(dataObj.BITS != null)
				{
					if(WHERE_AND == string.Empty)
					WHERE_AND = "WHERE";
					else
					WHERE_AND = "AND";
					queryString.AppendFormat("{0} BITS LIKE {1}BITS ", WHERE_AND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BITS));
				}//end if not equal to null
			}//end if field is set for this table
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldSchema = _TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH != null)
				{
					if(WHERE_AND == string.Empty)
					WHERE_AND = "WHERE";
					else
					WHERE_AND = "AND";
					queryString.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", WHERE_AND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BITS_LENGTH));
				}//end if not equal to null
			}//end if field is set for this table

			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(WHERE_AND == string.Empty)
				WHERE_AND = "WHERE";
				else
				WHERE_AND = "AND";
				queryString.AppendFormat("{0} {1} ", WHERE_AND, appendSqlWhere);
			}

			//Set the command string
			cmd.CommandText = queryString.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					 //Construct a new data object to hold values
					CUSTOMER_BINARY d = new CUSTOMER_BINARY(Database);
					//Immediately set the state of the new DataObject to unchanged so
					//that later when we set its values it will not think it has been
					//updated
					d._DataElementState = DataRowState.Unchanged;
					// Load up the data		
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (rdr["CUSTOMER_ID"] == DBNull.Value)
							d._CUSTOMER_ID = null;
						else
							d._CUSTOMER_ID = (string) ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (rdr["TYPE"] == DBNull.Value)
							d._TYPE = null;
						else
							d._TYPE = (string) ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (rdr["BITS"] == DBNull.Value)
							d._BITS = null;
						else
							d._BITS = (Byte[]) ConvertType(rdr["BITS"], rdr["BITS"].GetType(), typeof(Byte[]));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (rdr["BITS_LENGTH"] == DBNull.Value)
							d._BITS_LENGTH = null;
						else
							d._BITS_LENGTH = (Decimal?) ConvertType(rdr["BITS_LENGTH"], rdr["BITS_LENGTH"].GetType(), typeof(Decimal?));
					}

					//Add the object to our arrray list
					retArray.Add(d);
					if(OnLoadEvent != null)
					OnLoadEvent(d, new EventArgs());
				}

				rdr.Close();
			}

			//Dispose the command object
			cmd.Dispose();
			if(OnMultiLoadEvent != null)
			OnMultiLoadEvent(retArray, new EventArgs());

			return retArray;
		}

		/// <summary>
		/// Deletes the row identified by the current in-memory keys. The command runs inside tx,
		/// which is stored on the shared Database connection first so that CreateNewCommand can use
		/// it.
		/// </summary>
		public override void _SQLDeleteRow (IDbTransaction tx)
		{
			//Set the transaction into the Database Connection
			Database.Transaction = tx;
			//Construct a where clause based on the keys in this DataObjectDefinition
			IDbCommand cmd = CreateNewCommand;

			//Construct the delete command
			System.Text.StringBuilder queryString = new System.Text.StringBuilder();
			queryString.Append("DELETE ");
			queryString.Append("FROM CUSTOMER_BINARY ");
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;

			// The key filters do not check the schema and always use WHERE and then AND, because
			// both key columns are required to identify the row.
			if (_CUSTOMER_ID == null)
			{
				queryString.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				queryString.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ",ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _CUSTOMER_ID));
			}
			if (_TYPE == null)
			{
				queryString.Append("AND TYPE IS NULL ");
			}
			else
			{
				queryString.AppendFormat("AND TYPE = {0}TYPE ",ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _TYPE));
			}
			cmd.CommandText = queryString.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Only the non-key columns are written, and each one is skipped when DNUFields lists it.
		/// Keys are never changed by an update. The keys held now select the row, so changing
		/// CUSTOMER_ID or TYPE before saving targets a different row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			//Set the transaction into the Database Connection
			Database.Transaction = tx;
			//Get a new command object for our update
			IDbCommand cmd = CreateNewCommand;

			//Construct the update command
			System.Text.StringBuilder queryString = new System.Text.StringBuilder();
			queryString.Append("UPDATE CUSTOMER_BINARY ");
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;

			//We use a bool to determine if we have we added the SET clause
			//this allow us to check for additional fields to update later
			//in the pattern
			bool columnWritten = false;
			columnWritten = false;
			if(_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				fieldSchema = _TableObjectSchema.Fields["BITS"];
				queryString.AppendFormat("{1} BITS = {0}BITS ",ParameterPrefix, columnWritten?",":"SET");
				// Null values are passed to GetParameter as they are, so whether an update writes
				// NULL depends on how GetParameter handles null.
				cmd.Parameters.Add(GetParameter(fieldSchema, _BITS));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				fieldSchema = _TableObjectSchema.Fields["BITS_LENGTH"];
				queryString.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ",ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _BITS_LENGTH));
				columnWritten = true;
			}
			if (_CUSTOMER_ID == null)
			{
				queryString.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				queryString.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ",ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _CUSTOMER_ID));
			}
			if (_TYPE == null)
			{
				queryString.Append("AND TYPE IS NULL ");
			}
			else
			{
				queryString.AppendFormat("AND TYPE = {0}TYPE ",ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _TYPE));
			}
			cmd.CommandText = queryString.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every column present in the schema. The column list and the VALUES list are
		/// built in the same order, with the same presence checks and comma placement, so each
		/// parameter lines up with its column. Keep the two blocks in step when adding or removing
		/// a column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			//Set the transaction into the Database Connection
			Database.Transaction = tx;
			//Get a new command object for our update
			IDbCommand cmd = CreateNewCommand;

			//Construct the update command
			System.Text.StringBuilder queryString = new System.Text.StringBuilder();
			queryString.Append("INSERT INTO CUSTOMER_BINARY ( ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) queryString.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) queryString.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS")) queryString.Append(",BITS ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) queryString.Append(",BITS_LENGTH ");
			queryString.Append(") ");
			queryString.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;
 			// As in the column list, CUSTOMER_ID takes no leading comma and every later value
 			// does.
 			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
				queryString.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
 				cmd.Parameters.Add(GetParameter(fieldSchema, _CUSTOMER_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = _TableObjectSchema.Fields["TYPE"];
				queryString.AppendFormat(", {0}TYPE ", ParameterPrefix);
 				cmd.Parameters.Add(GetParameter(fieldSchema, _TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldSchema = _TableObjectSchema.Fields["BITS"];
				queryString.AppendFormat(", {0}BITS ", ParameterPrefix);
 				cmd.Parameters.Add(GetParameter(fieldSchema, _BITS));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldSchema = _TableObjectSchema.Fields["BITS_LENGTH"];
				queryString.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
 				cmd.Parameters.Add(GetParameter(fieldSchema, _BITS_LENGTH));
			}
			queryString.Append(")");
			cmd.CommandText = queryString.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
