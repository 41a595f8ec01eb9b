/*
 * Maps rows of the RMA_LINE_BINARY table to objects of the derived RMA_LINE_BINARY type and writes
 * them back, building every SQL statement by hand on top of BaseDomainObject. The constructor
 * binds a DatabaseConnection and loads the table schema. Each later query consults
 * _TableObjectSchema.Fields, so a column absent from that schema is left out of the SELECT list,
 * the WHERE clause and the INSERT. RMA_ID, RMA_LINE_NO and TYPE together identify a row, while
 * BITS and BITS_LENGTH carry the data and are the only columns an UPDATE writes. Load, LoadBy and
 * LoadLike return fresh objects marked Unchanged, the _SQL*Row overrides run against a
 * caller-supplied transaction, and the static events let outside code observe every load and save
 * of any instance.
 */
#region using directives

using System;
using System.Text;
using System.Data;
using ODBC2 = System.Data.Odbc;
using OleDB2 = System.Data.OleDb;
using OracleDB = System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

using BelnoLin.VE;

namespace BelnoLin.VE
{	
	/// <summary>
	/// Base class for RMA_LINE_BINARY
	/// </summary>	
	public abstract class _RMA_LINE_BINARY : BaseDomainObject		
	{
		/// <summary>
		/// The key fields are internal and are assigned directly by the loaders. Filling a freshly
		/// read object this way never goes through the property setters, so no NotifyChanged call
		/// is made while a row is being loaded.
		/// </summary>
		internal string	_RMA_ID;
		internal decimal?	_RMA_LINE_NO;
		internal string	_TYPE;
		/// <summary>
		/// The BITS setter stores the array reference it is given. Changing bytes inside that same
		/// array later is not reported through NotifyChanged, because only a new assignment to BITS
		/// calls it.
		/// </summary>
		internal byte[]	_BITS;
		internal decimal?	_BITS_LENGTH;
		
		/// <summary>
		/// These events are static, so every handler sees loads and saves of all instances.
		/// OnLoadEvent fires once per object produced by Load, LoadBy or LoadLike, with that object
		/// as sender. OnSingleLoadEvent fires only from Load. OnMultiLoadEvent fires once per
		/// LoadBy or LoadLike call, with the whole List as sender. OnSaveEvent and OnAfterSaveEvent
		/// surround base.Save in both Save overloads.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#region public properties

        /// <summary>
        /// The key properties are plain assignments with no NotifyChanged call, unlike BITS and
        /// BITS_LENGTH. Update and delete match the row on the current key values, so changing a
        /// key on a loaded object and then saving targets whichever row has the new key.
        /// </summary>
        public string RMA_ID 
        {
            get 
            {
                return _RMA_ID;
            }
            set 
            {
                _RMA_ID =  value;
            }
        }
        
        public decimal? RMA_LINE_NO 
        {
            get 
            {
                return _RMA_LINE_NO;
            }
            set 
            {
                _RMA_LINE_NO =  value;
            }
        }
        
        public string TYPE 
        {
            get 
            {
                return _TYPE;
            }
            set 
            {
                _TYPE =  value;
            }
        }
        
        public byte[] BITS 
        {
            get 
            {
                return _BITS;
            }
            set 
            {
                _BITS = value ;
                // The column name is passed to NotifyChanged. Only the two payload columns report
                // changes this way.
                NotifyChanged("BITS");
            }
        }
        
        public decimal? BITS_LENGTH 
        {
            get 
            {
                return _BITS_LENGTH;
            }
            set 
            {
                _BITS_LENGTH = value ;
                NotifyChanged("BITS_LENGTH");
            }
        }
        
		#endregion


		/// <summary>
		/// Initialize a new <see cref="RMA_LINE_BINARY"/> class.
		/// </summary>
		public _RMA_LINE_BINARY(DatabaseConnection db, string rmaId_, decimal? rmaLineNo_, string type_) : base("RMA_LINE_BINARY", "VE")
		{
			// Every later query reads _TableObjectSchema.Fields, so the schema has to be loaded
			// here before any Load, Save, SelectCount or _SQL*Row call runs on this instance.
			Database = db;
			LoadTableObjectSchema();

			// A null argument leaves the key field at its default of null. An instance built with
			// (null, null, null) therefore has all keys null, and later queries on it match only
			// rows whose key columns are NULL.
			if (rmaId_ != null)
			{
				_RMA_ID = rmaId_;
			}
			if (rmaLineNo_.HasValue)
			{
				_RMA_LINE_NO = rmaLineNo_;
			}
			if (type_ != null)
			{
				_TYPE = type_;
			}
		}
		
		/// <summary>
		/// Saves a <see cref="RMA_LINE_BINARY"/> object to the database.
		/// </summary>
		/// <param name="reEvaluateKeys">determines if a new save attempted after an insert failed has to reselect record and performs an update instead.</param>
		public void Save(bool reEvaluateKeys)
		{
			// This path applies only to rows marked Added or Modified; Unchanged and Deleted
			// states pass straight to Save(). Example: an object marked Added whose key already
			// exists gets a count of 1, is switched to Modified, and is then updated instead of
			// inserted. A count of 0 on a Modified object switches it to Added, so it is inserted.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
							if (SelectCount(RMA_ID, RMA_LINE_NO, TYPE) == 0 )
				base._DataElementState = DataRowState.Added;
			else	
					base._DataElementState = DataRowState.Modified;
			}

			Save();
		}
		
		/// <summary>
		/// Saves a <see cref="RMA_LINE_BINARY"/> object to the database.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent runs before base.Save. OnAfterSaveEvent runs only if base.Save returns
			// without throwing.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Saves a <see cref="RMA_LINE_BINARY"/> object to the database.
		/// </summary>
		/// <param name="rowState"></param>
		public void  Save( DataRowState rowState )
		{
			// This overload behaves like Save() but passes an explicit row state to base.Save, and
			// it skips the key re-check done in Save(bool).
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Return the number of <see cref="RMA_LINE_BINARY"/>.
		/// </summary>
		public int SelectCount(string rmaId_,  decimal? rmaLineNo_,  string type_)
		{
			// The statement counts rows by the three key columns only. A null argument turns into
			// IS NULL rather than being skipped. Example: ("A", null, "T") produces WHERE RMA_ID =
			// {prefix}RMA_ID AND RMA_LINE_NO IS NULL AND TYPE = {prefix}TYPE.
			IDbCommand dbCommand = CreateNewCommand;
			var resultCount = 0;

			var sqlStmt = new StringBuilder();
			sqlStmt.Append ("SELECT COUNT(*) ");
			sqlStmt.Append("FROM RMA_LINE_BINARY ");

			FieldObjectDefinition fld;
			string wherePredicate = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
			{
				fld = _TableObjectSchema.Fields["RMA_ID"];

				// The first condition written opens with WHERE and each later one with AND. If
				// none of the key columns is in the schema, no WHERE is written and the count
				// covers the whole table.
				if (wherePredicate == string.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				if (rmaId_ != null)
				{
					sqlStmt.AppendFormat("{0} RMA_ID = {1}RMA_ID ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, rmaId_));
				}
				else
					sqlStmt.AppendFormat("{0} RMA_ID IS NULL ", wherePredicate, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["RMA_LINE_NO"];

				if (wherePredicate == string.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				if (rmaLineNo_.HasValue)
				{
					sqlStmt.AppendFormat("{0} RMA_LINE_NO = {1}RMA_LINE_NO ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, rmaLineNo_));
				}
				else
					sqlStmt.AppendFormat("{0} RMA_LINE_NO IS NULL ", wherePredicate, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fld = _TableObjectSchema.Fields["TYPE"];

				if (wherePredicate == string.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				if (type_ != null)
				{
					sqlStmt.AppendFormat("{0} TYPE = {1}TYPE ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, type_));
				}
				else
					sqlStmt.AppendFormat("{0} TYPE IS NULL ", wherePredicate, ParameterPrefix);

			}

			dbCommand.CommandText = sqlStmt.ToString();
			// The scalar is turned into a string and parsed, so any numeric type the provider
			// returns for COUNT(*) ends up as an int.
			resultCount =  int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return resultCount;
		}

		/// <summary>
		/// Loads a <see cref="RMA_LINE_BINARY"/> class.
		/// </summary>
		public RMA_LINE_BINARY Load(string rmaId_, decimal? rmaLineNo_, string type_)
		{
			// This placeholder carries only the requested key values. It is what the method
			// returns when no row matches, so a caller cannot tell a missing row from a stored one
			// by the key fields alone.
			RMA_LINE_BINARY rMA_LINE_BINARY = new RMA_LINE_BINARY (Database);

			rMA_LINE_BINARY.RMA_ID = rmaId_;
			rMA_LINE_BINARY.RMA_LINE_NO = rmaLineNo_;
			rMA_LINE_BINARY.TYPE = type_;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder ();

			sqlStmt.Append ("SELECT ");
			// RMA_ID is written without a leading comma and every later column with one. The list
			// stays valid SQL as long as RMA_ID is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sqlStmt.Append("RMA_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) sqlStmt.Append(",RMA_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStmt.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStmt.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStmt.Append(",BITS_LENGTH ");
			sqlStmt.Append("FROM RMA_LINE_BINARY ");

			FieldObjectDefinition fld;
			string wherePredicate = string.Empty;
			// The WHERE clause mirrors SelectCount: each key column present in the schema is
			// matched, and a null argument becomes IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
			{
				fld = _TableObjectSchema.Fields["RMA_ID"];

				if (wherePredicate == string.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				if (rmaId_ != null)
				{
					sqlStmt.AppendFormat("{0} RMA_ID = {1}RMA_ID ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, rmaId_));
				}
				else
					sqlStmt.AppendFormat("{0} RMA_ID IS NULL ", wherePredicate, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["RMA_LINE_NO"];

				if (wherePredicate == string.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				if (rmaLineNo_.HasValue)
				{
					sqlStmt.AppendFormat("{0} RMA_LINE_NO = {1}RMA_LINE_NO ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, rmaLineNo_));
				}
				else
					sqlStmt.AppendFormat("{0} RMA_LINE_NO IS NULL ", wherePredicate, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fld = _TableObjectSchema.Fields["TYPE"];

				if (wherePredicate == string.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				if (type_ != null)
				{
					sqlStmt.AppendFormat("{0} TYPE = {1}TYPE ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, type_));
				}
				else
					sqlStmt.AppendFormat("{0} TYPE IS NULL ", wherePredicate, ParameterPrefix);

			}

			dbCommand.CommandText = sqlStmt.ToString();
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// Only the first returned row is used; the break after the assignment ignores any
				// further matches.
				while (dataReader.Read())
				{
					RMA_LINE_BINARY newrMA_LINE_BINARY = new RMA_LINE_BINARY(Database);

					// The row is marked Unchanged because its fields are filled straight from the
					// database. A later Save therefore has nothing to write unless something
					// changes the object.
					newrMA_LINE_BINARY._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
					{
						// DBNull is mapped to null before conversion. ConvertType is given the
						// reader value's runtime type and the target type. Only columns present in
						// the schema are read, which matches the SELECT list built above.
						if (dataReader["RMA_ID"] == System.DBNull.Value)
							newrMA_LINE_BINARY._RMA_ID = null;
						else
							newrMA_LINE_BINARY._RMA_ID = (string)ConvertType(dataReader["RMA_ID"], dataReader["RMA_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
					{
						if (dataReader["RMA_LINE_NO"] == System.DBNull.Value)
							newrMA_LINE_BINARY._RMA_LINE_NO = null;
						else
							newrMA_LINE_BINARY._RMA_LINE_NO = (decimal?)ConvertType(dataReader["RMA_LINE_NO"], dataReader["RMA_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dataReader["TYPE"] == System.DBNull.Value)
							newrMA_LINE_BINARY._TYPE = null;
						else
							newrMA_LINE_BINARY._TYPE = (string)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (dataReader["BITS"] == System.DBNull.Value)
							newrMA_LINE_BINARY._BITS = null;
						else
							newrMA_LINE_BINARY._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (dataReader["BITS_LENGTH"] == System.DBNull.Value)
							newrMA_LINE_BINARY._BITS_LENGTH = null;
						else
							newrMA_LINE_BINARY._BITS_LENGTH = (decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}

					// The loaded object replaces the placeholder, so the caller receives the
					// database values rather than the requested keys.
					rMA_LINE_BINARY = newrMA_LINE_BINARY;
					break;
				}
				dataReader.Close();
			}

			dbCommand.Dispose();
			// Both events fire even when no row matched, in which case the sender is the
			// placeholder.
			if (OnLoadEvent != null) OnLoadEvent(rMA_LINE_BINARY, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(rMA_LINE_BINARY, new EventArgs());
			return rMA_LINE_BINARY;
		}
		
		/// <summary>
		/// Loads an arraylist with all the <see cref="RMA_LINE_BINARY"/> objects in the <see cref="DatabaseConnection"/>.
		/// </summary>
		/// <param name="SQLAppend">A SQL where (without the WHERE reserved word) string that will be used in the query</param>
		/// <returns>An <see cref="ArrayList"/> that contain the <see cref="RMA_LINE_BINARY"/>.</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The argument is cast to RMA_LINE_BINARY, so any other type throws
			// InvalidCastException. A null argument passes the cast but fails when LoadBy reads
			// its properties. The result list is copied into a new ArrayList.
			var list = LoadBy((RMA_LINE_BINARY)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		
		/// <summary>
		/// Loads a generic List with all the <see cref="RMA_LINE_BINARY"/> objects in the <see cref="DatabaseConnection"/>.
		/// </summary>
		/// <returns>An generic <see cref="List"/> that contain the <see cref="RMA_LINE_BINARY"/>.</returns>
		public List<RMA_LINE_BINARY> LoadBy(RMA_LINE_BINARY dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads a generic List with all the <see cref="RMA_LINE_BINARY"/> objects in the <see cref="DatabaseConnection"/>.
		/// </summary>
		/// <param name="appendSqlWhere">A SQL where (without the WHERE reserved word) string that will be used in the query</param>
		/// <returns>An generic <see cref="List"/> that contain the <see cref="RMA_LINE_BINARY"/>.</returns>
		public List<RMA_LINE_BINARY> LoadBy(RMA_LINE_BINARY dataObj, string appendSqlWhere)
		{
			// This is a query by example. Every non-null property of dataObj becomes an equality
			// condition, and null properties are skipped, unlike Load and SelectCount, which turn
			// null into IS NULL. Example: a dataObj with only RMA_ID set to "A" yields WHERE
			// RMA_ID = {prefix}RMA_ID. A dataObj with every property null and no extra text
			// returns the whole table.
			IDbCommand dbCommand = CreateNewCommand;
			List<RMA_LINE_BINARY> collectionRMA_LINE_BINARY = new List<RMA_LINE_BINARY>();

			StringBuilder sqlStmt = new StringBuilder ();

			sqlStmt.Append ("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sqlStmt.Append("RMA_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) sqlStmt.Append(",RMA_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStmt.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStmt.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStmt.Append(",BITS_LENGTH ");
			sqlStmt.Append("FROM RMA_LINE_BINARY ");

			FieldObjectDefinition fld;
			string wherePredicate = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
			{
				fld = _TableObjectSchema.Fields["RMA_ID"];
				if (dataObj.RMA_ID != null)
				{
					if (wherePredicate == string.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sqlStmt.AppendFormat("{0} RMA_ID = {1}RMA_ID ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.RMA_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["RMA_LINE_NO"];
				if (dataObj.RMA_LINE_NO.HasValue)
				{
					if (wherePredicate == string.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sqlStmt.AppendFormat("{0} RMA_LINE_NO = {1}RMA_LINE_NO ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.RMA_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fld = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (wherePredicate == string.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sqlStmt.AppendFormat("{0} TYPE = {1}TYPE ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.TYPE));
				}
			}
			// BITS is compared as a whole value against the full byte array held by dataObj.
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fld = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (wherePredicate == string.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sqlStmt.AppendFormat("{0} BITS = {1}BITS ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fld = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH.HasValue)
				{
					if (wherePredicate == string.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sqlStmt.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.BITS_LENGTH));
				}
			}

			// The extra text is appended verbatim and carries no parameters. It gets WHERE if no
			// property produced a condition, otherwise AND. Example: RMA_ID set plus the text TYPE
			// IS NULL gives WHERE RMA_ID = {prefix}RMA_ID AND TYPE IS NULL.
			if (!(string.IsNullOrEmpty(appendSqlWhere)))
			{
				if (wherePredicate == string.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				sqlStmt.AppendFormat("{0} {1} ", wherePredicate, appendSqlWhere);
			}

			dbCommand.CommandText = sqlStmt.ToString();
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				// Each row becomes a new object marked Unchanged. OnLoadEvent fires for that
				// object right after it is added to the list.
				while (dataReader.Read())
				{
					RMA_LINE_BINARY rMA_LINE_BINARY = new RMA_LINE_BINARY(Database);

					rMA_LINE_BINARY._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
					{
						if (dataReader["RMA_ID"] == System.DBNull.Value)
							rMA_LINE_BINARY._RMA_ID = null;
						else
							rMA_LINE_BINARY._RMA_ID = (string)ConvertType(dataReader["RMA_ID"], dataReader["RMA_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
					{
						if (dataReader["RMA_LINE_NO"] == System.DBNull.Value)
							rMA_LINE_BINARY._RMA_LINE_NO = null;
						else
							rMA_LINE_BINARY._RMA_LINE_NO = (decimal?)ConvertType(dataReader["RMA_LINE_NO"], dataReader["RMA_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dataReader["TYPE"] == System.DBNull.Value)
							rMA_LINE_BINARY._TYPE = null;
						else
							rMA_LINE_BINARY._TYPE = (string)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (dataReader["BITS"] == System.DBNull.Value)
							rMA_LINE_BINARY._BITS = null;
						else
							rMA_LINE_BINARY._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (dataReader["BITS_LENGTH"] == System.DBNull.Value)
							rMA_LINE_BINARY._BITS_LENGTH = null;
						else
							rMA_LINE_BINARY._BITS_LENGTH = (decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}

					collectionRMA_LINE_BINARY.Add(rMA_LINE_BINARY);
					if (OnLoadEvent != null) OnLoadEvent(rMA_LINE_BINARY, new EventArgs());
				}
				dataReader.Close();
			}

			dbCommand.Dispose();
			// OnMultiLoadEvent fires even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(collectionRMA_LINE_BINARY, new EventArgs());
			return collectionRMA_LINE_BINARY;
		}
	
		/// <summary>
		/// Loads an arraylist with all the <see cref="RMA_LINE_BINARY"/> objects in the <see cref="DatabaseConnection"/>.
		/// </summary>
		/// <param name="SQLAppend">A SQL where (without the WHERE reserved word) string that will be used in the query</param>
		/// <returns>An <see cref="ArrayList"/> that contain the <see cref="RMA_LINE_BINARY"/>.</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// This mirrors LoadByA, casting the argument and copying the LoadLike result into a
			// new ArrayList.
			var list = LoadLike((RMA_LINE_BINARY)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		
		/// <summary>
		/// Loads a generic List with all the <see cref="RMA_LINE_BINARY"/> objects in the <see cref="DatabaseConnection"/>.
		/// </summary>
		/// <returns>An generic <see cref="List"/> that contain the <see cref="RMA_LINE_BINARY"/>.</returns>
		public List<RMA_LINE_BINARY> LoadLike(RMA_LINE_BINARY dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads a generic List with all the <see cref="RMA_LINE_BINARY"/> objects in the <see cref="DatabaseConnection"/>.
		/// </summary>
		/// <param name="appendSqlWhere">A SQL where (without the WHERE reserved word) string that will be used in the query</param>
		/// <returns>An generic <see cref="List"/> that contain the <see cref="RMA_LINE_BINARY"/>.</returns>
		public List<RMA_LINE_BINARY> LoadLike(RMA_LINE_BINARY dataObj, string appendSqlWhere)
		{
			// This is the same query-by-example as LoadBy, but each non-null property is compared
			// with LIKE. Values are bound unchanged, so any wildcard must already be part of the
			// value. Example: RMA_ID set to "A%" matches every RMA_ID starting with A, while "A"
			// with no wildcard matches only the same text.
			IDbCommand dbCommand = CreateNewCommand;
			List<RMA_LINE_BINARY> collectionRMA_LINE_BINARY = new List<RMA_LINE_BINARY>();

			StringBuilder sqlStmt = new StringBuilder ();

			sqlStmt.Append ("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sqlStmt.Append("RMA_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) sqlStmt.Append(",RMA_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStmt.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStmt.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStmt.Append(",BITS_LENGTH ");
			sqlStmt.Append("FROM RMA_LINE_BINARY ");

			FieldObjectDefinition fld;
			string wherePredicate = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
			{
				fld = _TableObjectSchema.Fields["RMA_ID"];
				if (dataObj.RMA_ID != null)
				{
					if (wherePredicate == string.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sqlStmt.AppendFormat("{0} RMA_ID LIKE {1}RMA_ID ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.RMA_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["RMA_LINE_NO"];
				if (dataObj.RMA_LINE_NO.HasValue)
				{
					if (wherePredicate == string.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					// LIKE is applied here to RMA_LINE_NO exactly as it is to the text columns.
					// BITS and BITS_LENGTH below are handled the same way.
					sqlStmt.AppendFormat("{0} RMA_LINE_NO LIKE {1}RMA_LINE_NO ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.RMA_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fld = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (wherePredicate == string.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sqlStmt.AppendFormat("{0} TYPE LIKE {1}TYPE ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fld = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (wherePredicate == string.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sqlStmt.AppendFormat("{0} BITS LIKE {1}BITS ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fld = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH.HasValue)
				{
					if (wherePredicate == string.Empty)
						wherePredicate = "WHERE";
					else
						wherePredicate = "AND";

					sqlStmt.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", wherePredicate, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fld, dataObj.BITS_LENGTH));
				}
			}

			// The appended text is added verbatim, with WHERE or AND, exactly as in LoadBy.
			if (!(string.IsNullOrEmpty(appendSqlWhere)))
			{
				if (wherePredicate == string.Empty)
					wherePredicate = "WHERE";
				else
					wherePredicate = "AND";

				sqlStmt.AppendFormat("{0} {1} ", wherePredicate, appendSqlWhere);
			}

			dbCommand.CommandText = sqlStmt.ToString();
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					RMA_LINE_BINARY rMA_LINE_BINARY = new RMA_LINE_BINARY(Database);

					rMA_LINE_BINARY._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
					{
						if (dataReader["RMA_ID"] == System.DBNull.Value)
							rMA_LINE_BINARY._RMA_ID = null;
						else
							rMA_LINE_BINARY._RMA_ID = (string)ConvertType(dataReader["RMA_ID"], dataReader["RMA_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
					{
						if (dataReader["RMA_LINE_NO"] == System.DBNull.Value)
							rMA_LINE_BINARY._RMA_LINE_NO = null;
						else
							rMA_LINE_BINARY._RMA_LINE_NO = (decimal?)ConvertType(dataReader["RMA_LINE_NO"], dataReader["RMA_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dataReader["TYPE"] == System.DBNull.Value)
							rMA_LINE_BINARY._TYPE = null;
						else
							rMA_LINE_BINARY._TYPE = (string)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (dataReader["BITS"] == System.DBNull.Value)
							rMA_LINE_BINARY._BITS = null;
						else
							rMA_LINE_BINARY._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (dataReader["BITS_LENGTH"] == System.DBNull.Value)
							rMA_LINE_BINARY._BITS_LENGTH = null;
						else
							rMA_LINE_BINARY._BITS_LENGTH = (decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}

					// Each object is added to the list before OnLoadEvent fires for it.
					// OnMultiLoadEvent then fires once with the finished list.
					collectionRMA_LINE_BINARY.Add(rMA_LINE_BINARY);
					if (OnLoadEvent != null) OnLoadEvent(rMA_LINE_BINARY, new EventArgs());
				}
				dataReader.Close();
			}

			dbCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(collectionRMA_LINE_BINARY, new EventArgs());
			return collectionRMA_LINE_BINARY;
		}		/// <summary>
		/// Performs a SQL <c>DELETE</c> on the <see cref="RMA_LINE_BINARY"/> pass.
		/// </summary>
		/// <param name="tx">The transaction to run the delete in.</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on Database before the command is created. The update and insert
			// methods keep this same order.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("DELETE ");
			sqlStmt.Append("FROM RMA_LINE_BINARY ");

			FieldObjectDefinition fld;
			
			// The WHERE clause always holds all three key conditions, taken from the object's
			// current fields. RMA_ID opens with WHERE and the others follow with AND, and a null
			// key becomes IS NULL. The key columns are looked up in the schema without a
			// ContainsKey check, unlike in the load methods.
			if (_RMA_ID == null)
			{
				sqlStmt.Append("WHERE RMA_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE RMA_ID = {0}RMA_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["RMA_ID"];
				dbCommand.Parameters.Add(GetParameter(fld, _RMA_ID));
			}
			if (_RMA_LINE_NO == null)
			{
				sqlStmt.Append("AND RMA_LINE_NO IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND RMA_LINE_NO = {0}RMA_LINE_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["RMA_LINE_NO"];
				dbCommand.Parameters.Add(GetParameter(fld, _RMA_LINE_NO));
			}
			if (_TYPE == null)
			{
				sqlStmt.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["TYPE"];
				dbCommand.Parameters.Add(GetParameter(fld, _TYPE));
			}

			dbCommand.CommandText = sqlStmt.ToString();
			// Exactly one DELETE statement is executed; the number of affected rows is not read.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}		
		/// <summary>
		/// Performs a SQL <c>UPDATE</c> on the <see cref="RMA_LINE_BINARY"/> pass.
		/// </summary>
		/// <param name="tx">The transaction to run the update in.</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// tx is set on Database before the command is created, as in _SQLDeleteRow.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("UPDATE RMA_LINE_BINARY ");

			FieldObjectDefinition fld;

			bool columnWritten;
			columnWritten = false;
			
			
			// Only BITS and BITS_LENGTH can appear in the SET list; the key columns are never
			// written by an update. A column named in DNUFields is left out. Example: with "BITS"
			// in DNUFields the statement becomes UPDATE RMA_LINE_BINARY SET BITS_LENGTH =
			// {prefix}BITS_LENGTH WHERE ...
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				fld = _TableObjectSchema.Fields["BITS"];
				// columnWritten is set to true only after a column has been written, so the first
				// assigned column opens with SET and every later one with a comma. If both BITS
				// and BITS_LENGTH are missing from the schema or listed in DNUFields, no SET
				// clause is written and the statement goes from the table name straight to WHERE.
				sqlStmt.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fld, _BITS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				fld = _TableObjectSchema.Fields["BITS_LENGTH"];
				sqlStmt.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, columnWritten ? "," : "SET");
				// The SET parameters are added before the WHERE parameters, the same order in
				// which their placeholders appear in the text. This keeps them matched for
				// providers that bind parameters by position.
				dbCommand.Parameters.Add(GetParameter(fld, _BITS_LENGTH));
				columnWritten = true;
			}
			
			// The row is located by the object's current key fields, with null becoming IS NULL,
			// the same way _SQLDeleteRow builds its condition.
			if (_RMA_ID == null)
			{
				sqlStmt.Append("WHERE RMA_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE RMA_ID = {0}RMA_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["RMA_ID"];
				dbCommand.Parameters.Add(GetParameter(fld, _RMA_ID));
			}
			if (_RMA_LINE_NO == null)
			{
				sqlStmt.Append("AND RMA_LINE_NO IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND RMA_LINE_NO = {0}RMA_LINE_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["RMA_LINE_NO"];
				dbCommand.Parameters.Add(GetParameter(fld, _RMA_LINE_NO));
			}
			if (_TYPE == null)
			{
				sqlStmt.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["TYPE"];
				dbCommand.Parameters.Add(GetParameter(fld, _TYPE));
			}

			dbCommand.CommandText = sqlStmt.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		/// <summary>
		/// Performs a SQL <c>INSERT</c> on the <see cref="RMA_LINE_BINARY"/> pass.
		/// </summary>
		/// <param name="tx">The transaction to run the insert in.</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// tx is set on Database before the command is created, as in the other two row
			// methods.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("INSERT INTO RMA_LINE_BINARY ( ");
			
			// The column list and the VALUES list below use the same ContainsKey checks in the
			// same order, so each placeholder lines up with its column and parameter. Only RMA_ID
			// has no leading comma in either list.
			if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) sqlStmt.Append("RMA_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")) sqlStmt.Append(",RMA_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStmt.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStmt.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStmt.Append(",BITS_LENGTH ");
			sqlStmt.Append(") ");
			sqlStmt.Append("VALUES ( ");
			
			FieldObjectDefinition fld;

			// Every schema column is inserted, including null values, which are passed to
			// GetParameter as they are. DNUFields is not consulted here, unlike in _SQLUpdateRow.
			if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
			{
				fld = _TableObjectSchema.Fields["RMA_ID"];
				sqlStmt.AppendFormat(" {0}RMA_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _RMA_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
			{
				fld = _TableObjectSchema.Fields["RMA_LINE_NO"];
				sqlStmt.AppendFormat(", {0}RMA_LINE_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _RMA_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fld = _TableObjectSchema.Fields["TYPE"];
				sqlStmt.AppendFormat(", {0}TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fld = _TableObjectSchema.Fields["BITS"];
				sqlStmt.AppendFormat(", {0}BITS ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _BITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fld = _TableObjectSchema.Fields["BITS_LENGTH"];
				sqlStmt.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fld, _BITS_LENGTH));
			}

            // This parenthesis closes the VALUES list that was opened after the column list.
            sqlStmt.Append(")");
			dbCommand.CommandText = sqlStmt.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
	
	}
}
