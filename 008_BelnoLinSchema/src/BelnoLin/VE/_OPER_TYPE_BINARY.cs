/*
 * Maps rows of the OPER_TYPE_BINARY table to objects keyed by OPERATION_TYPE_ID, TYPE and SITE_ID,
 * each carrying a byte array BITS and a nullable decimal BITS_LENGTH. SQL text is built at run
 * time, with most column and filter clauses included only when the loaded table schema lists that
 * column, and filter values passed as parameters named ParameterPrefix plus the column name. Load
 * finds one row by exact key, LoadBy and LoadLike find many rows by the non-null properties of an
 * example object, and SelectCount lets Save(bool) choose between insert and update. The three _SQL
 * row methods write a single row under a caller-supplied transaction, and static events let
 * outside code observe loads and saves.
 */
#region using

using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;


#endregion

namespace BelnoLin.VE
{
	#region OPER_TYPE_BINARY Class
	/// <summary>
	/// Data object for OPER_TYPE_BINARY database table.
	/// </summary>
	public abstract class _OPER_TYPE_BINARY : BaseDomainObject
	{
		#region Private Members

		/// <summary>
		/// The key fields are internal so the loaders can fill fresh instances directly, bypassing
		/// the setters and so raising no change notifications while rows are read.
		/// </summary>
		internal string _OPERATION_TYPE_ID;
		internal string _TYPE;
		/// <summary>
		/// Raw binary column value. The BITS setter stores the reference it is given, so later
		/// changes to that array are seen by the next write.
		/// </summary>
		internal byte[] _BITS;
		/// <summary>
		/// Nullable so that a database NULL can be kept apart from zero.
		/// </summary>
		internal decimal? _BITS_LENGTH;
		internal string _SITE_ID;
        
		#endregion

		/// <summary>
		/// The events are static, so each handler sees every instance of this type. Load raises
		/// OnLoadEvent and OnSingleLoadEvent with the object as sender. LoadBy and LoadLike raise
		/// OnLoadEvent once per row and OnMultiLoadEvent once with the whole list as sender.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before the inherited save runs and OnAfterSaveEvent after it. Both are
		/// raised only by the parameterless and DataRowState overloads of Save.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;

		#region Propertyies
		
		/// <summary>
		/// The key setters only assign and raise no change notification. Changing a key on a loaded
		/// object makes _SQLUpdateRow and _SQLDeleteRow target the row with the new key, not the
		/// one it was read from.
		/// </summary>
		public string OPERATION_TYPE_ID
		{
			get { return _OPERATION_TYPE_ID; }
			set
			{
				_OPERATION_TYPE_ID = value;
			}
		}
		
		public string TYPE
		{
			get { return _TYPE; }
			set
			{
				_TYPE = value;
			}
		}
		
		public string SITE_ID
		{
			get { return _SITE_ID; }
			set
			{
				_SITE_ID = value;
			}
		}
		
		/// <summary>
		/// Unlike the key properties, this setter reports the change through NotifyChanged after
		/// storing the value.
		/// </summary>
		public byte[] BITS
		{
			get { return _BITS; }
			set
			{
				_BITS = value;
				NotifyChanged("BITS"); 
			}
		}
		
		/// <summary>
		/// Also reports the change through NotifyChanged. Assigning null here writes NULL on the
		/// next insert or update.
		/// </summary>
		public decimal? BITS_LENGTH
		{
			get { return _BITS_LENGTH; }
			set
			{
				_BITS_LENGTH = value;
				NotifyChanged("BITS_LENGTH"); 
			}
		}



		#endregion

		#region Constructors
		/// <summary>
		/// The table and schema names are handed to the base class. The database must be set before
		/// LoadTableObjectSchema runs, because every query below reads _TableObjectSchema to decide
		/// which columns to include.
		/// </summary>
		public _OPER_TYPE_BINARY(DatabaseConnection db, string operationTypeId_, string type_, string siteId_)
			: base("OPER_TYPE_BINARY", "VE") 
        {
			Database = db;
			LoadTableObjectSchema();

			// A null argument is skipped, which leaves the key field at its default of null. The
			// net effect matches a direct assignment.
			if (operationTypeId_ != null)
				_OPERATION_TYPE_ID = operationTypeId_;

			if (type_ != null)
				_TYPE = type_;

			if (siteId_ != null)
				_SITE_ID = siteId_;

		}
		#endregion

		#region Save

		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the database is asked
		/// whether the key already exists. The row state is then forced to match the answer, so a
		/// new object whose key is already stored is updated rather than inserted twice. Unchanged
		/// or other states skip the check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// For example, keys ("A", "B", "S") with no stored row give a count of 0 and the
				// state Added. One or more matching rows give Modified.
				if (SelectCount(OPERATION_TYPE_ID , TYPE , SITE_ID ) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless Save so that the save events still fire around the
			// write.
			this.Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, hands null to the inherited save overload so it decides the row
		/// action itself, then raises OnAfterSaveEvent.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			this.Save(null);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Lets the caller dictate the row action explicitly, wrapped in the same pair of save
		/// events.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? picks the inherited nullable overload. Without it, this
			// call would resolve to this same method and recurse without end.
			this.Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		#endregion

		#region SelectCount

		/// <summary>
		/// SelectCount allows you to programmatically select the total number of OPER_TYPE_BINARY objects from OPER_TYPE_BINARY table
		/// using the primary key provided.
		/// </summary>
		/// <returns>Int count</returns>
		public int SelectCount(string operationTypeId_, string type_, string siteId_)
		{
			// Counts rows whose key columns equal the given values. A null argument matches rows
			// where that column IS NULL, rather than dropping the condition.
			IDbCommand cmd = CreateNewCommand;
			int ret = 0;

			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT COUNT(*) ");
			sqlStatement.Append("FROM OPER_TYPE_BINARY ");

			Schema.FieldObjectDefinition fld;

			// sqlWhere begins empty so the first included condition gets WHERE and each later one
			// gets AND. A key column missing from the schema is skipped without breaking this
			// chain.
			string sqlWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				fld = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				// Only a non-null value adds a parameter. For a null value, ParameterPrefix is
				// passed to AppendFormat but never placed in the text.
				if (operationTypeId_ != null)
				{
					sqlStatement.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, operationTypeId_));
				}
				else
					sqlStatement.AppendFormat("{0} OPERATION_TYPE_ID IS NULL ", sqlWhere, ParameterPrefix);

			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fld = _TableObjectSchema.Fields["TYPE"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (type_ != null)
				{
					sqlStatement.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, type_));
				}
				else
					sqlStatement.AppendFormat("{0} TYPE IS NULL ", sqlWhere, ParameterPrefix);

			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fld = _TableObjectSchema.Fields["SITE_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (siteId_ != null)
				{
					sqlStatement.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, siteId_));
				}
				else
					sqlStatement.AppendFormat("{0} SITE_ID IS NULL ", sqlWhere, ParameterPrefix);

			}



			// With a prefix p and arguments ("A", null, "S"), the text reads SELECT COUNT(*) FROM
			// OPER_TYPE_BINARY WHERE OPERATION_TYPE_ID = pOPERATION_TYPE_ID AND TYPE IS NULL AND
			// SITE_ID = pSITE_ID, with two parameters.
			cmd.CommandText = sqlStatement.ToString();

			// The scalar is converted through its string form, so any numeric type returned by the
			// provider parses to an int.
			ret = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return ret;
		}
		#endregion
					
		#region Load

		/// <summary>
		/// Loads a OPER_TYPE_BINARY object from OPER_TYPE_BINARY using its primary key to find it.
		/// </summary>
		public OPER_TYPE_BINARY Load(string operationTypeId_, string type_, string siteId_ )
		{
			// The fallback result is a new object holding only the requested key. It is returned
			// when no row matches, with whatever row state the new object starts in.
			OPER_TYPE_BINARY t = new OPER_TYPE_BINARY(Database);
			t.OPERATION_TYPE_ID = operationTypeId_;
			t.TYPE = type_;
			t.SITE_ID = siteId_;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlStatement = new StringBuilder();
			// The select list names each column known to the schema. Every column after the first
			// carries a leading comma, in the same order the reader code below uses by name.
			sqlStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")) sqlStatement.Append("OPERATION_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStatement.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStatement.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStatement.Append(",BITS_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStatement.Append(",SITE_ID ");
 
			sqlStatement.Append("FROM OPER_TYPE_BINARY ");

 			Schema.FieldObjectDefinition fld;

			string sqlWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				fld = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				// As in SelectCount, a null key argument becomes IS NULL. This differs from
				// LoadBy, where a null property means no filter at all.
				if (operationTypeId_ != null)
				{
					sqlStatement.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, operationTypeId_));
				}
				else
					sqlStatement.AppendFormat("{0} OPERATION_TYPE_ID IS NULL ", sqlWhere, ParameterPrefix);

			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fld = _TableObjectSchema.Fields["TYPE"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (type_ != null)
				{
					sqlStatement.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, type_));
				}
				else
					sqlStatement.AppendFormat("{0} TYPE IS NULL ", sqlWhere, ParameterPrefix);

			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fld = _TableObjectSchema.Fields["SITE_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (siteId_ != null)
				{
					sqlStatement.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, siteId_));
				}
				else
					sqlStatement.AppendFormat("{0} SITE_ID IS NULL ", sqlWhere, ParameterPrefix);

			}



			cmd.CommandText = sqlStatement.ToString();

			// Each row builds a fresh instance and copies every schema column into its fields.
			// DBNull becomes null, and other values pass through ConvertType to the field's type.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					OPER_TYPE_BINARY tInstance = new OPER_TYPE_BINARY(Database);
					// Marked Unchanged because the values come straight from the database, so a
					// later plain save has nothing new to write unless a property is set.
					tInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
					{
						if (reader["OPERATION_TYPE_ID"] == DBNull.Value)
							tInstance._OPERATION_TYPE_ID = null;
						else
							tInstance._OPERATION_TYPE_ID = (string)ConvertType(reader["OPERATION_TYPE_ID"], (reader["OPERATION_TYPE_ID"].GetType()), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							tInstance._TYPE = null;
						else
							tInstance._TYPE = (string)ConvertType(reader["TYPE"], (reader["TYPE"].GetType()), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							tInstance._BITS = null;
						else
							tInstance._BITS = (byte[])ConvertType(reader["BITS"], (reader["BITS"].GetType()), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							tInstance._BITS_LENGTH = null;
						else
							tInstance._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], (reader["BITS_LENGTH"].GetType()), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (reader["SITE_ID"] == DBNull.Value)
							tInstance._SITE_ID = null;
						else
							tInstance._SITE_ID = (string)ConvertType(reader["SITE_ID"], (reader["SITE_ID"].GetType()), typeof(string));
					}

					// Only the first row is used and the loop stops. If several rows share the
					// key, which one is returned depends on the order the database gives.
					t = tInstance;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// The events fire whether or not a row was found, so handlers may receive the fallback
			// key-only object.
			if (OnLoadEvent != null)
				OnLoadEvent(t, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(t, new EventArgs());
			return t;
		}
		
		#endregion

		#region LoadByA

		/// <summary>
		/// Loads a ArrayList of OPER_TYPE_BINARY objects from the OPER_TYPE_BINARY database table.
		/// </summary>
		/// <returns>ArrayList of OPER_TYPE_BINARY objects</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Untyped wrapper over LoadBy. A dataObj that is not an OPER_TYPE_BINARY throws
			// InvalidCastException at the cast.
			List<OPER_TYPE_BINARY> listt = LoadBy((OPER_TYPE_BINARY)dataObj, SQLAppend);
			return new ArrayList(listt);
		}
		#endregion

		#region LoadBy

		/// <summary>
		/// Loads a List of OPER_TYPE_BINARY objects from the OPER_TYPE_BINARY database table.
		/// </summary>
		/// <returns>List of OPER_TYPE_BINARY objects</returns>
		public List<OPER_TYPE_BINARY> LoadBy(OPER_TYPE_BINARY dataObj)
		{
			// Same as the two-argument form with no extra SQL condition.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Loads a List of OPER_TYPE_BINARY objects from the OPER_TYPE_BINARY database table.
		/// </summary>
		/// <returns>List of OPER_TYPE_BINARY objects</returns>
		public List<OPER_TYPE_BINARY> LoadBy(OPER_TYPE_BINARY dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj adds an equality condition,
			// including BITS and BITS_LENGTH. An example with every property null and no
			// appendSqlWhere returns every row of the table.
			IDbCommand cmd = CreateNewCommand;
			List<OPER_TYPE_BINARY> retList = new List<OPER_TYPE_BINARY>();
			Schema.FieldObjectDefinition fld;

			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")) sqlStatement.Append("OPERATION_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStatement.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStatement.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStatement.Append(",BITS_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStatement.Append(",SITE_ID ");
 
			sqlStatement.Append("FROM OPER_TYPE_BINARY ");
	                        
			string sqlWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				fld = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				// A null property adds no condition, so null here means any value, not IS NULL.
				if (dataObj.OPERATION_TYPE_ID != null)
				{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					sqlStatement.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.OPERATION_TYPE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fld = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					sqlStatement.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fld = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					sqlStatement.AppendFormat("{0} BITS = {1}BITS ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BITS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fld = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					sqlStatement.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BITS_LENGTH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fld = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					sqlStatement.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SITE_ID));
				}
			}


			// appendSqlWhere is inserted verbatim as SQL text after WHERE or AND, with no
			// parameters. It must be a complete condition, for example SITE_ID IN ('S1','S2').
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				sqlStatement.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			cmd.CommandText = sqlStatement.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					OPER_TYPE_BINARY tInstance = new OPER_TYPE_BINARY(Database);
					tInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
					{
						if (reader["OPERATION_TYPE_ID"] == DBNull.Value)
							tInstance._OPERATION_TYPE_ID = null;
						else
							tInstance._OPERATION_TYPE_ID = (string)ConvertType(reader["OPERATION_TYPE_ID"], (reader["OPERATION_TYPE_ID"].GetType()), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							tInstance._TYPE = null;
						else
							tInstance._TYPE = (string)ConvertType(reader["TYPE"], (reader["TYPE"].GetType()), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							tInstance._BITS = null;
						else
							tInstance._BITS = (byte[])ConvertType(reader["BITS"], (reader["BITS"].GetType()), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							tInstance._BITS_LENGTH = null;
						else
							tInstance._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], (reader["BITS_LENGTH"].GetType()), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (reader["SITE_ID"] == DBNull.Value)
							tInstance._SITE_ID = null;
						else
							tInstance._SITE_ID = (string)ConvertType(reader["SITE_ID"], (reader["SITE_ID"].GetType()), typeof(string));
					}

					// Rows keep the order the database returns. OnLoadEvent fires per row as soon
					// as each is added.
					retList.Add(tInstance);
					if (OnLoadEvent != null)
						OnLoadEvent(tInstance, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// Fires once after the reader is closed, even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		#endregion

		#region LoadLike

        /// <summary>
        /// Untyped wrapper over LoadLike, returning its list as an ArrayList. A dataObj of another
        /// type throws at the cast.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<OPER_TYPE_BINARY> listt = LoadLike((OPER_TYPE_BINARY)dataObj, SQLAppend);
			return new ArrayList(listt);
		}

		/// <summary>
		/// Loads a List of OPER_TYPE_BINARY objects from the OPER_TYPE_BINARY database table.
		/// </summary>
		/// <returns>List of OPER_TYPE_BINARY objects</returns>
		public List<OPER_TYPE_BINARY> LoadLike(OPER_TYPE_BINARY dataObj)
		{
			// Same as the two-argument form with no extra SQL condition.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads a List of OPER_TYPE_BINARY objects from the OPER_TYPE_BINARY database table.
		/// </summary>
		/// <returns>List of OPER_TYPE_BINARY objects</returns>
		public List<OPER_TYPE_BINARY> LoadLike(OPER_TYPE_BINARY dataObj, string appendSqlWhere)
		{
			// Same structure as LoadBy, but each non-null property is compared with LIKE instead
			// of =. Values are passed unchanged, so any wildcards must already be inside the
			// property values. For example, TYPE = "AB%" matches every TYPE starting with AB.
			IDbCommand cmd = CreateNewCommand;
			List<OPER_TYPE_BINARY> retList = new List<OPER_TYPE_BINARY>();
			Schema.FieldObjectDefinition fld;

			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")) sqlStatement.Append("OPERATION_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStatement.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStatement.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStatement.Append(",BITS_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStatement.Append(",SITE_ID ");
 
			sqlStatement.Append("FROM OPER_TYPE_BINARY ");
	                        
			string sqlWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				fld = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				if (dataObj.OPERATION_TYPE_ID != null)
				{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					// The parameter is added in the same order as its placeholder, like every
					// other condition in this method.
					sqlStatement.AppendFormat("{0} OPERATION_TYPE_ID LIKE {1}OPERATION_TYPE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.OPERATION_TYPE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fld = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					sqlStatement.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fld = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					// BITS and BITS_LENGTH are also compared with LIKE when set. How the database
					// treats LIKE on binary or numeric columns is left to the provider.
					sqlStatement.AppendFormat("{0} BITS LIKE {1}BITS ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BITS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fld = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					sqlStatement.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BITS_LENGTH));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fld = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";

					sqlStatement.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SITE_ID));
				}
			}


			// Appended verbatim after the LIKE conditions, exactly as in LoadBy.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				sqlStatement.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			cmd.CommandText = sqlStatement.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					OPER_TYPE_BINARY tInstance = new OPER_TYPE_BINARY(Database);
					tInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
					{
						if (reader["OPERATION_TYPE_ID"] == DBNull.Value)
							tInstance._OPERATION_TYPE_ID = null;
						else
							tInstance._OPERATION_TYPE_ID = (string)ConvertType(reader["OPERATION_TYPE_ID"], (reader["OPERATION_TYPE_ID"].GetType()), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							tInstance._TYPE = null;
						else
							tInstance._TYPE = (string)ConvertType(reader["TYPE"], (reader["TYPE"].GetType()), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							tInstance._BITS = null;
						else
							tInstance._BITS = (byte[])ConvertType(reader["BITS"], (reader["BITS"].GetType()), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							tInstance._BITS_LENGTH = null;
						else
							tInstance._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], (reader["BITS_LENGTH"].GetType()), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (reader["SITE_ID"] == DBNull.Value)
							tInstance._SITE_ID = null;
						else
							tInstance._SITE_ID = (string)ConvertType(reader["SITE_ID"], (reader["SITE_ID"].GetType()), typeof(string));
					}

					retList.Add(tInstance);
					if (OnLoadEvent != null)
						OnLoadEvent(tInstance, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());

			return retList;
		}
		#endregion

        #region Delete, Update, Insert SQL
        /// <summary>
        /// Deletes the single row identified by this object's current key values. A null key field
        /// is matched with IS NULL, so a row stored with NULL keys can still be removed.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is attached to the shared Database before the command is created and
            // run, so the delete takes part in the caller's unit of work.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("DELETE ");
            sqlStatement.Append("FROM OPER_TYPE_BINARY ");
            Schema.FieldObjectDefinition fld;

            // The key conditions are always written, and the key fields are looked up directly
            // rather than checked against the schema first. OPERATION_TYPE_ID always opens the
            // WHERE clause and the other two follow with AND.
            if (_OPERATION_TYPE_ID == null)
            {
                sqlStatement.Append("WHERE OPERATION_TYPE_ID IS NULL ");
            }
            else
            {
                sqlStatement.AppendFormat("WHERE OPERATION_TYPE_ID = {0}OPERATION_TYPE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
                cmd.Parameters.Add(GetParameter(fld, _OPERATION_TYPE_ID));
            }
            if (_TYPE == null)
            {
                sqlStatement.Append("AND TYPE IS NULL ");
            }
            else
            {
                sqlStatement.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fld, _TYPE));
            }
            if (_SITE_ID == null)
            {
                sqlStatement.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sqlStatement.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["SITE_ID"];
                cmd.Parameters.Add(GetParameter(fld, _SITE_ID));
            }

            cmd.CommandText = sqlStatement.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Rewrites only the non-key columns BITS and BITS_LENGTH of the row found by the current
        /// key. A key column is never changed by this statement.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("UPDATE OPER_TYPE_BINARY ");
            Schema.FieldObjectDefinition fld;
            bool needComma;

            needComma = false;
            // A column is skipped when the schema lacks it or when DNUFields lists it. The first
            // included column opens with SET and later ones with a comma.
            if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
            {
                fld = _TableObjectSchema.Fields["BITS"];
                // With both columns included, the text reads UPDATE OPER_TYPE_BINARY SET BITS =
                // pBITS , BITS_LENGTH = pBITS_LENGTH, followed by the key conditions.
                sqlStatement.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, needComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _BITS));
                needComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
            {
                fld = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlStatement.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, needComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fld, _BITS_LENGTH));
                needComma = true;
            }

            // Same key matching as _SQLDeleteRow, with null fields becoming IS NULL. The key
            // parameters are added after the SET parameters, matching their order in the text.
            if (_OPERATION_TYPE_ID == null)
            {
                sqlStatement.Append("WHERE OPERATION_TYPE_ID IS NULL ");
            }
            else
            {
                sqlStatement.AppendFormat("WHERE OPERATION_TYPE_ID = {0}OPERATION_TYPE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
                cmd.Parameters.Add(GetParameter(fld, _OPERATION_TYPE_ID));
            }
            if (_TYPE == null)
            {
                sqlStatement.Append("AND TYPE IS NULL ");
            }
            else
            {
                sqlStatement.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fld, _TYPE));
            }
            if (_SITE_ID == null)
            {
                sqlStatement.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sqlStatement.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["SITE_ID"];
                cmd.Parameters.Add(GetParameter(fld, _SITE_ID));
            }

            cmd.CommandText = sqlStatement.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row with every schema column, passing the current field values, including
        /// null ones, as parameters.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlStatement = new StringBuilder();
            sqlStatement.Append("INSERT INTO OPER_TYPE_BINARY ( ");
            // The column list and the VALUES list are built under the same schema checks and in
            // the same order, so each placeholder lines up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID")) sqlStatement.Append("OPERATION_TYPE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStatement.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStatement.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStatement.Append(",BITS_LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStatement.Append(",SITE_ID ");
            sqlStatement.Append(") ");
            sqlStatement.Append("VALUES ( ");

            Schema.FieldObjectDefinition fld;
            // OPERATION_TYPE_ID is written without a leading comma as the first value, mirroring
            // the column list above. The parameters are added in the same order as the
            // placeholders.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
            {
                fld = _TableObjectSchema.Fields["OPERATION_TYPE_ID"];
                sqlStatement.AppendFormat(" {0}OPERATION_TYPE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _OPERATION_TYPE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fld = _TableObjectSchema.Fields["TYPE"];
                sqlStatement.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fld = _TableObjectSchema.Fields["BITS"];
                sqlStatement.AppendFormat(", {0}BITS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _BITS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fld = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlStatement.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _BITS_LENGTH));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                sqlStatement.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _SITE_ID));
            }
            // Closes the VALUES list. The statement runs under the transaction attached at the top
            // of the method.
            sqlStatement.Append(")");

            cmd.CommandText = sqlStatement.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
	#endregion
}
