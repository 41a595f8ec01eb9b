using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.Session;
using System.Collections;
using BelnoLin.AllObjects;
using System.Linq.Expressions;
using LINQToDataSource;
using Extenders;
namespace BelnoLin.VE
{
	/// <summary>
	/// Row object for the EC_REQUEST table, where the pair EC_ID and TYPE picks out a row: the
	/// update and delete statements use both in their WHERE clause and never write them in a SET
	/// list. The load methods build and return EC_REQUEST instances. The SQL writers read the
	/// current field values, so changing EC_ID or TYPE on a loaded object changes which row a later
	/// update or delete touches.
	/// </summary>
	public abstract class _EC_REQUEST : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Declarations
		/// <summary>
		/// Key column. A null value is matched with IS NULL by SelectCount, Load, delete and
		/// update, but LoadBy and LoadLike leave a null out of their filter.
		/// </summary>
		internal String _EC_ID;
		internal String _TYPE;
		/// <summary>
		/// Raw column value. The load methods assign it directly, so NotifyChanged is not raised
		/// when a row is read.
		/// </summary>
		internal Byte[] _BITS;
		/// <summary>
		/// Nullable so that a database NULL in BITS_LENGTH can be held as null instead of zero.
		/// </summary>
		internal Decimal? _BITS_LENGTH;
		#endregion

		#region Events
		/// <summary>
		/// All these events are static, so one handler added here is raised for every instance. The
		/// sender is the loaded or saved object, except for OnMultiLoadEvent, where it is the whole
		/// result list.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, after OnLoadEvent.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after every row has been read, even when the
		/// list is empty.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties
		public String EC_ID
		{
			get { return _EC_ID; }
			// The key setters only store the value and do not call NotifyChanged, unlike the BITS
			// and BITS_LENGTH setters.
			set { _EC_ID = value;}
		}
		public String TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value;}
		}
		public Byte[] BITS
		{
			get { return _BITS; }
			set
			{ 
				_BITS = value; 
				NotifyChanged("BITS");
			}
		}
		public Decimal? BITS_LENGTH
		{
			get { return _BITS_LENGTH; }
			set
			{ 
				_BITS_LENGTH = value; 
				NotifyChanged("BITS_LENGTH");
			}
		}
		#endregion

		/// <summary>
		/// A null argument leaves the matching key field at its default of null. Schema loading
		/// runs first because every query builder below checks _TableObjectSchema.Fields to decide
		/// which columns and filters to write.
		/// </summary>
		public _EC_REQUEST (DatabaseConnection db, String ecId_, String type_)
			: base("EC_REQUEST", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (ecId_ != null)
			{
				_EC_ID = ecId_;
			}
			if (type_ != null)
			{
				_TYPE = type_;
			}
		}

		/// <summary>
		/// With reEvaluateKeys set, an Added or Modified object has its state chosen from the
		/// database before saving. For example, a new object whose EC_ID and TYPE already exist
		/// gets a count of 1 and becomes Modified. A key pair not found gives 0 and the state
		/// becomes Added. Unchanged or Deleted objects keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				if (SelectCount(EC_ID, TYPE) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			Save();
		}
		
		/// <summary>
		/// OnSaveEvent handlers run before the base save and can still change fields.
		/// OnAfterSaveEvent runs only if base.Save returns without throwing.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event order as Save(), but the caller's row state is passed to the base save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
        #region SelectCount
		/// <summary>
		/// Counts rows matching both keys, with a null argument matched by IS NULL. For ecId_ "A"
		/// and type_ null this builds "SELECT COUNT(*) FROM EC_REQUEST WHERE EC_ID =
		/// &lt;prefix&gt;EC_ID AND TYPE IS NULL ". filterWhere holds "WHERE" for the first
		/// condition and "AND" for each one after it.
		/// </summary>
		public Int32 SelectCount(String ecId_, String type_)
		{
			IDbCommand selectCountCommand = CreateNewCommand;
			Int32 SelectCountResult = 0;
			StringBuilder query = new StringBuilder();
			query.Append("SELECT COUNT(*) ");
			query.Append("FROM EC_REQUEST ");
			FieldObjectDefinition field;
			String filterWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
			{
				field = _TableObjectSchema.Fields["EC_ID"];
				if (filterWhere == String.Empty) filterWhere = "WHERE";
				else filterWhere = "AND";
				if (ecId_ != null)
				{
					query.AppendFormat("{0} EC_ID = {1}EC_ID ", filterWhere, ParameterPrefix);
					selectCountCommand.Parameters.Add(GetParameter(field, ecId_));
				}
				else 
					query.AppendFormat("{0} EC_ID IS NULL ", filterWhere, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (filterWhere == String.Empty) filterWhere = "WHERE";
				else filterWhere = "AND";
				if (type_ != null)
				{
					query.AppendFormat("{0} TYPE = {1}TYPE ", filterWhere, ParameterPrefix);
					selectCountCommand.Parameters.Add(GetParameter(field, type_));
				}
				else 
					query.AppendFormat("{0} TYPE IS NULL ", filterWhere, ParameterPrefix);
			}

			selectCountCommand.CommandText = query.ToString();

			// The scalar goes through ToString and int.Parse, so a provider that returns the count
			// as a long or a decimal still gives an Int32.
			SelectCountResult = int.Parse(selectCountCommand.ExecuteScalar().ToString());
			selectCountCommand.Dispose();
			return SelectCountResult;
		}
        #endregion

        #region Load

		/// <summary>
		/// Returns the first row matching both keys, with a null key matched by IS NULL. If no row
		/// matches, the object created on the first line comes back holding only the two requested
		/// keys and no column data. The events fire in both cases.
		/// </summary>
		public EC_REQUEST Load(String ecId_, String type_)
		{
			EC_REQUEST _eC_REQUEST = new EC_REQUEST(Database);
			_eC_REQUEST.EC_ID=ecId_;
			_eC_REQUEST.TYPE=type_;
			IDbCommand selectCommand = CreateNewCommand;
			StringBuilder query = new StringBuilder();
			query.Append("SELECT ");
			// The column list puts EC_ID first with no comma and every later column with a leading
			// comma, so the SELECT is only well formed when EC_ID is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) query.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) query.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) query.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) query.Append(",BITS_LENGTH ");
			query.Append("FROM EC_REQUEST ");
			FieldObjectDefinition field;
			String filterWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
			{
				field = _TableObjectSchema.Fields["EC_ID"];
				if (filterWhere == String.Empty) filterWhere = "WHERE";
				else filterWhere = "AND";
				if (ecId_ != null)
				{
					query.AppendFormat("{0} EC_ID = {1}EC_ID ", filterWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, ecId_));
				}
				else 
					query.AppendFormat("{0} EC_ID IS NULL ", filterWhere, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (filterWhere == String.Empty) filterWhere = "WHERE";
				else filterWhere = "AND";
				if (type_ != null)
				{
					query.AppendFormat("{0} TYPE = {1}TYPE ", filterWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, type_));
				}
				else 
					query.AppendFormat("{0} TYPE IS NULL ", filterWhere, ParameterPrefix);
			}

			selectCommand.CommandText = query.ToString();
			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					EC_REQUEST dataObject = new EC_REQUEST(Database);
					// Loaded rows are marked Unchanged so that a save right after loading does not
					// treat them as new or edited.
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
						if (reader["EC_ID"] == DBNull.Value) dataObject._EC_ID = null;
						else dataObject._EC_ID = (String)ConvertType(reader["EC_ID"], reader["EC_ID"].GetType(), typeof(String));

					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						if (reader["TYPE"] == DBNull.Value) dataObject._TYPE = null;
						else dataObject._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));

					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
						if (reader["BITS"] == DBNull.Value) dataObject._BITS = null;
						else dataObject._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));

					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
						if (reader["BITS_LENGTH"] == DBNull.Value) dataObject._BITS_LENGTH = null;
						else dataObject._BITS_LENGTH = (Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(Decimal?));

					// Only the first row read is kept. The break stops reading any other rows that
					// share the same key pair.
					_eC_REQUEST = dataObject;
					break;
				}
				reader.Close();
			}
			selectCommand.Dispose();
			if (OnLoadEvent != null) OnLoadEvent(_eC_REQUEST, new EventArgs());

			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_eC_REQUEST, new EventArgs());
			return _eC_REQUEST;
		}
		/// <summary>
		/// Returns arraylist of type EC_REQUEST.
		/// </summary>
		/// <param name="dataObj">Dictionary data object.</param>
		/// <param name="SQLAppend">[OPTIONAL] Appends a WHERE statement.  I.E. "NAME = 'JOE'"</param>
		/// <returns></returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// dataObj is cast to EC_REQUEST, so passing any other type throws InvalidCastException
			// before a query is built.
			List<EC_REQUEST> _listA = LoadBy((EC_REQUEST)dataObj, SQLAppend);
			ArrayList _arrylstA = new ArrayList(_listA);
			return _arrylstA;
		}
		public List<EC_REQUEST> LoadBy(EC_REQUEST dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test, joined with
		/// AND, and null properties are left out instead of being matched with IS NULL. A dataObj
		/// with every property null and no extra clause gives no WHERE at all and returns every
		/// row.
		/// </summary>
		public List<EC_REQUEST> LoadBy(EC_REQUEST dataObj, String appendSqlWhere)
		{
			IDbCommand selectCommand = CreateNewCommand;
			List<EC_REQUEST> _eC_REQUESTList = new List<EC_REQUEST>();
			StringBuilder query = new StringBuilder();
			query.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) query.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) query.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) query.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) query.Append(",BITS_LENGTH ");
			query.Append("FROM EC_REQUEST ");
			FieldObjectDefinition field;
			String filterWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
			{
				field = _TableObjectSchema.Fields["EC_ID"];
				if (dataObj.EC_ID != null)
				{
					if (filterWhere == String.Empty) filterWhere = "WHERE";
					else filterWhere = "AND";
					query.AppendFormat("{0} EC_ID = {1}EC_ID ", filterWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.EC_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (filterWhere == String.Empty) filterWhere = "WHERE";
					else filterWhere = "AND";
					query.AppendFormat("{0} TYPE = {1}TYPE ", filterWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				field = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (filterWhere == String.Empty) filterWhere = "WHERE";
					else filterWhere = "AND";
					query.AppendFormat("{0} BITS = {1}BITS ", filterWhere, ParameterPrefix);
					// The whole byte array is bound as one parameter, so this filter matches only
					// rows whose BITS is equal to it.
					selectCommand.Parameters.Add(GetParameter(field, dataObj.BITS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (filterWhere == String.Empty) filterWhere = "WHERE";
					else filterWhere = "AND";
					query.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", filterWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
				}
			}

			// The extra clause is added to the SQL text as given, after every column filter. For
			// example, TYPE "X" plus "BITS_LENGTH > 10" gives "WHERE TYPE = <prefix>TYPE AND
			// BITS_LENGTH > 10".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (filterWhere == String.Empty) filterWhere = "WHERE";
				else filterWhere = "AND";
				query.AppendFormat("{0} {1} ", filterWhere, appendSqlWhere);
			}

			selectCommand.CommandText = query.ToString();
			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					EC_REQUEST dataObject = new EC_REQUEST(Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
						if (reader["EC_ID"] == DBNull.Value) dataObject._EC_ID = null;
						else dataObject._EC_ID = (String)ConvertType(reader["EC_ID"], reader["EC_ID"].GetType(), typeof(String));

					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						if (reader["TYPE"] == DBNull.Value) dataObject._TYPE = null;
						else dataObject._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));

					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
						if (reader["BITS"] == DBNull.Value) dataObject._BITS = null;
						else dataObject._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));

					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
						if (reader["BITS_LENGTH"] == DBNull.Value) dataObject._BITS_LENGTH = null;
						else dataObject._BITS_LENGTH = (Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(Decimal?));

					_eC_REQUESTList.Add(dataObject);

					// OnLoadEvent fires once for each row, right after that row is added to the
					// list, so handlers see rows in reader order.
					if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}
				reader.Close();
			}
			selectCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_eC_REQUESTList, new EventArgs());
			return _eC_REQUESTList;
		}
		#endregion

        #region LoadLike
		/// <summary>
		/// Returns arraylist of type EC_REQUEST.
		/// </summary>
		/// <param name="dataObj">Dictionary data object.</param>
		/// <param name="SQLAppend">[OPTIONAL] Appends a WHERE statement.  I.E. "NAME = 'JOE'"</param>
		/// <returns></returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same casting and ArrayList wrapping as LoadByA, but through the LIKE search.
			List<EC_REQUEST> _listA = LoadLike((EC_REQUEST)dataObj, SQLAppend);
			ArrayList _arrylstA = new ArrayList(_listA);
			return _arrylstA;
		}
		public List<EC_REQUEST> LoadLike(EC_REQUEST dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query-by-example rules as LoadBy, but each non-null property is compared with LIKE.
		/// The value is bound as given, so any wildcards must be part of it: TYPE "AB%" matches
		/// every TYPE that starts with AB, while "AB" alone matches only AB.
		/// </summary>
		public List<EC_REQUEST> LoadLike(EC_REQUEST dataObj, String appendSqlWhere)
		{
			IDbCommand selectCommand = CreateNewCommand;
			List<EC_REQUEST> _eC_REQUESTList = new List<EC_REQUEST>();
			StringBuilder query = new StringBuilder();
			query.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) query.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) query.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) query.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) query.Append(",BITS_LENGTH ");
			query.Append("FROM EC_REQUEST ");
			FieldObjectDefinition field;
			String filterWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
			{
				field = _TableObjectSchema.Fields["EC_ID"];
				if (dataObj.EC_ID != null)
				{
					if (filterWhere == String.Empty) filterWhere = "WHERE";
					else filterWhere = "AND";
					query.AppendFormat("{0} EC_ID LIKE {1}EC_ID ", filterWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.EC_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (filterWhere == String.Empty) filterWhere = "WHERE";
					else filterWhere = "AND";
					query.AppendFormat("{0} TYPE LIKE {1}TYPE ", filterWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				field = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (filterWhere == String.Empty) filterWhere = "WHERE";
					else filterWhere = "AND";
					query.AppendFormat("{0} BITS LIKE {1}BITS ", filterWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.BITS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (filterWhere == String.Empty) filterWhere = "WHERE";
					else filterWhere = "AND";
					query.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", filterWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
				}
			}

			// As in LoadBy, the extra clause is inserted verbatim after the LIKE filters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (filterWhere == String.Empty) filterWhere = "WHERE";
				else filterWhere = "AND";
				query.AppendFormat("{0} {1} ", filterWhere, appendSqlWhere);
			}

			selectCommand.CommandText = query.ToString();
			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					EC_REQUEST dataObject = new EC_REQUEST(Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
						if (reader["EC_ID"] == DBNull.Value) dataObject._EC_ID = null;
						else dataObject._EC_ID = (String)ConvertType(reader["EC_ID"], reader["EC_ID"].GetType(), typeof(String));

					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						if (reader["TYPE"] == DBNull.Value) dataObject._TYPE = null;
						else dataObject._TYPE = (String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));

					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
						if (reader["BITS"] == DBNull.Value) dataObject._BITS = null;
						else dataObject._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));

					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
						if (reader["BITS_LENGTH"] == DBNull.Value) dataObject._BITS_LENGTH = null;
						else dataObject._BITS_LENGTH = (Decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(Decimal?));

					_eC_REQUESTList.Add(dataObject);

					if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}
				reader.Close();
			}
			selectCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_eC_REQUESTList, new EventArgs());
			return _eC_REQUESTList;
		}
		#endregion

		#region SQLDeleteRow
		/// <summary>
		/// Deletes the row whose key pair equals the object's current EC_ID and TYPE. Unlike the
		/// select builders, this does not check the schema before writing the key conditions: the
		/// WHERE always starts with EC_ID, and TYPE always follows with AND.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The given transaction is stored on Database before the command is created and run.
			Database.Transaction = tx;
			IDbCommand deleteCommand;
			deleteCommand = CreateNewCommand;
			StringBuilder commandText = new StringBuilder();
			commandText.Append("DELETE ");
			commandText.Append("FROM EC_REQUEST ");
			FieldObjectDefinition field;
			if (_EC_ID == null)
			{
				commandText.Append("WHERE EC_ID IS NULL ");
			}
			else
			{
				commandText.AppendFormat("WHERE EC_ID = {0}EC_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["EC_ID"];
				// Keys are added as parameters only when they are non-null. A null key is written
				// as IS NULL and adds no parameter.
				deleteCommand.Parameters.Add(GetParameter(field, _EC_ID));
			}

			if (_TYPE == null)
			{
				commandText.Append("AND TYPE IS NULL ");
			}
			else
			{
				commandText.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				deleteCommand.Parameters.Add(GetParameter(field, _TYPE));
			}

			deleteCommand.CommandText = commandText.ToString();
			deleteCommand.ExecuteNonQuery();
			deleteCommand.Dispose();
		}
		#endregion

		#region SQLUpdateRow
		/// <summary>
		/// Writes BITS and BITS_LENGTH to the row found by the current EC_ID and TYPE. The key
		/// columns are only used to locate the row, so they are never changed by this statement.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand updateCommand;
			updateCommand = CreateNewCommand;
			StringBuilder commandText = new StringBuilder();
			commandText.Append("UPDATE EC_REQUEST ");
			FieldObjectDefinition field;
			Boolean columnWritten;
			columnWritten = false;
			// Only the non-key columns go in the SET list. Columns named in DNUFields are left
			// out. columnWritten becomes true once "SET" has been written, so every later column is
			// joined with a comma instead.
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				field = _TableObjectSchema.Fields["BITS"];
				commandText.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, columnWritten ? "," : "SET");
				// The SET parameters are added before the key parameters, matching the order of
				// their placeholders in the text. This matters for providers that bind parameters
				// by position instead of by name.
				updateCommand.Parameters.Add(GetParameter(field, _BITS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				commandText.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, columnWritten ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _BITS_LENGTH));
				columnWritten = true;
			}

			// The key conditions follow the same null handling as the delete: IS NULL with no
			// parameter, or an equality test with one.
			if (_EC_ID == null)
			{
				commandText.Append("WHERE EC_ID IS NULL ");
			}
			else
			{
				commandText.AppendFormat("WHERE EC_ID = {0}EC_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["EC_ID"];
				updateCommand.Parameters.Add(GetParameter(field, _EC_ID));
			}

			if (_TYPE == null)
			{
				commandText.Append("AND TYPE IS NULL ");
			}
			else
			{
				commandText.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				updateCommand.Parameters.Add(GetParameter(field, _TYPE));
			}

			updateCommand.CommandText = commandText.ToString();
			updateCommand.ExecuteNonQuery();
			updateCommand.Dispose();
		}
		#endregion

		#region SQLInsertRow
		/// <summary>
		/// Inserts every column found in the schema, passing null field values through GetParameter
		/// along with the rest. The column list and the VALUES list are built from the same schema
		/// checks in the same order, so each placeholder lines up with its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand insertCommand;
			insertCommand = CreateNewCommand;
			StringBuilder commandText = new StringBuilder();
			commandText.Append("INSERT INTO EC_REQUEST ( ");
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) commandText.Append("EC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) commandText.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) commandText.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) commandText.Append(",BITS_LENGTH ");
			commandText.Append(") ");
			commandText.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
			{
				field = _TableObjectSchema.Fields["EC_ID"];
				// The first placeholder has no leading comma and later ones do, mirroring the
				// column list. Both lists are only well formed when EC_ID is in the schema.
				commandText.AppendFormat(" {0}EC_ID ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EC_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				commandText.AppendFormat(", {0}TYPE ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				field = _TableObjectSchema.Fields["BITS"];
				commandText.AppendFormat(", {0}BITS ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _BITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				field = _TableObjectSchema.Fields["BITS_LENGTH"];
				commandText.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _BITS_LENGTH));
			}
			commandText.Append(")");
			insertCommand.CommandText = commandText.ToString();
			insertCommand.ExecuteNonQuery();
			insertCommand.Dispose();
		}
		#endregion
	}
}
