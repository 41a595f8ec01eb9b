/*
 * Maps rows of the EQUIP_BINARY table, keyed by the pair EQUIP_ID and TYPE, to objects with two
 * key strings, a byte array and a nullable decimal length. Each SQL statement is built as text
 * from the column list in the loaded table schema, and values are passed as parameters named after
 * their columns. Reads go through SelectCount, Load, LoadBy and LoadLike, which turn reader rows
 * into objects marked Unchanged. Writes go through Save, which raises the static save events
 * around the base Save; the base class is expected to call the transactional insert, update and
 * delete overrides at the end of the file.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{


	#region class EQUIP_BINARY

	#region class _EQUIP_BINARY

	/// <summary>
	/// <para>DataObject and Collection classes that represent the EQUIP_BINARY table
	///</para>
	/// </summary>
	/// <remarks>
	/// To create your own custom class, inherit from this class in EQUIP_BINARY
	/// </remarks>
	public abstract class _EQUIP_BINARY : BaseDomainObject
	{
		#region Events
		/// <summary>
		/// Static events, so one handler sees loads and saves of every instance; `new` hides base
		/// members of the same name, so handlers must be attached through this type to be raised by
		/// the methods below.
		/// </summary>
		public static new event EventHandler OnLoadEvent;
		public static new event EventHandler OnSingleLoadEvent;
		public static new event EventHandler OnMultiLoadEvent;
		public static new event EventHandler OnSaveEvent;
		public static new event EventHandler OnAfterSaveEvent;
		#endregion

		#region Declarations
		/// <summary>
		/// Backing fields are internal so the load loops can fill them directly, which skips
		/// NotifyChanged on the two data fields.
		/// </summary>
		internal string _EQUIP_ID;
		internal string _TYPE;
		internal byte[] _BITS;
		internal decimal? _BITS_LENGTH;
		#endregion

		#region Publics
		/// <summary>
		/// Key setters do not call NotifyChanged, unlike BITS and BITS_LENGTH below.
		/// </summary>
		public string EQUIP_ID
		{
			get { return _EQUIP_ID; }
			set { _EQUIP_ID = value; }
		}
		
		public string TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; }
		}
		
		/// <summary>
		/// The array reference is stored as given, so changing its contents later is not reported
		/// through NotifyChanged.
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

		#region CONSTRUCTOR
		/// <summary>
		/// Class CONSTRUCTOR.
		/// Assigns the domain object schema.
		/// Assigns the key field(s) if the caller passed a non-null value.
		/// </summary>
		public _EQUIP_BINARY(DatabaseConnection db, string equipId_, string type_) : base("EQUIP_BINARY", "VE")
		{
			// The schema is loaded here because every query below checks _TableObjectSchema.Fields
			// before naming a column.
			Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the field at its default null, which the delete and
			// update WHERE clauses later match with IS NULL.
			if (equipId_ != null)
			{
				this._EQUIP_ID = equipId_;
			}
			if (type_ != null)
			{
				this._TYPE = type_;
			}
		}
		#endregion

		#region Save Methods

		/// <summary>
		/// With reEvaluateKeys, the stored state is replaced by a database check on the current
		/// keys. For example, an object marked Added whose key pair already has one row gets a
		/// count of 1 and becomes Modified, so it is updated instead of inserted twice. Objects in
		/// any other state keep it.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(EQUIP_ID, TYPE) == 0)	this._DataElementState = DataRowState.Added;
				else	this._DataElementState = DataRowState.Modified;
			}
			Save();
		}
		/// <summary>
		/// Both save events fire on every call; if base.Save throws, OnAfterSaveEvent is not
		/// raised.
		/// </summary>
		public new void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region SELECT
		
		/// <summary>
		/// Returns a count of the rows returned by the parameterized query
		/// </summary>
		public int SelectCount
		(
		  string equipId_, 
		  string type_
		)
		{
			// Null key arguments become IS NULL tests rather than being dropped, so the count
			// matches exactly one key pair. For example, SelectCount("E1", null) builds SELECT
			// COUNT(*) FROM EQUIP_BINARY WHERE EQUIP_ID = <prefix>EQUIP_ID AND TYPE IS NULL.
			IDbCommand cmd = CreateNewCommand;

			int rowCount = 0;

			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT COUNT(*) ");
			strSQL.Append("FROM EQUIP_BINARY ");
			FieldObjectDefinition fod;
			string where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
			{
				fod = _TableObjectSchema.Fields["EQUIP_ID"];
				// The first condition written opens the clause with WHERE and each later one is
				// joined with AND.
				if (where == string.Empty)	where = "WHERE";
				else    where = "AND";
				if (equipId_ != null)
				{
					strSQL.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, equipId_));
				}
				else	strSQL.AppendFormat("{0} EQUIP_ID IS NULL ", where, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				if (where == string.Empty)	where = "WHERE";
				else    where = "AND";
				if (type_ != null)
				{
					strSQL.AppendFormat("{0} TYPE = {1}TYPE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, type_));
				}
				else	strSQL.AppendFormat("{0} TYPE IS NULL ", where, ParameterPrefix);
			}

			cmd.CommandText = strSQL.ToString();
			// The scalar is converted through its text form, so any numeric type the provider
			// returns parses to int.
			rowCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return rowCount;
		}

		#endregion

		#region Single Load

		/// <summary>
		/// Loads EQUIP_BINARY from the underlying database.
		/// First assigns all key values to the datamember.
		/// Returns an EQUIP_BINARY.
		/// </summary>
		public EQUIP_BINARY Load
		(
		  string equipId_, 
		  string type_
		)
		{
			// The requested keys are set first, so when no row matches, the caller still gets a
			// new object holding those keys and no data; its row state is not set to Unchanged
			// here.
			EQUIP_BINARY returnObj = new EQUIP_BINARY(Database);
			returnObj.EQUIP_ID = equipId_;
			returnObj.TYPE = type_;

			// The WHERE clause is built like the one in SelectCount, with IS NULL for null keys.
			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT ");
			// The column list and the reads in the loop below use the same schema checks, so the
			// reader never looks up a column that was not selected.
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) strSQL.Append("EQUIP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) strSQL.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) strSQL.Append(",BITS_LENGTH ");
			strSQL.Append("FROM EQUIP_BINARY ");
			FieldObjectDefinition fod;
			string where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
			{
				fod = _TableObjectSchema.Fields["EQUIP_ID"];
				if (where == string.Empty)	where = "WHERE";
				else    where = "AND";
				if (equipId_ != null)
				{
					strSQL.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, equipId_));
				}
				else	strSQL.AppendFormat("{0} EQUIP_ID IS NULL ", where, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				if (where == string.Empty)	where = "WHERE";
				else    where = "AND";
				if (type_ != null)
				{
					strSQL.AppendFormat("{0} TYPE = {1}TYPE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, type_));
				}
				else	strSQL.AppendFormat("{0} TYPE IS NULL ", where, ParameterPrefix);
			}

			cmd.CommandText = strSQL.ToString();
		
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Only the first returned row is used; the break leaves any further rows unread.
				while (dr.Read())
				{
					EQUIP_BINARY aEQUIP_BINARY = new EQUIP_BINARY(Database);
					aEQUIP_BINARY._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
					{
						// DBNull becomes null, and other values go through ConvertType from their
						// runtime type to the field type.
						if (dr["EQUIP_ID"] == DBNull.Value)	aEQUIP_BINARY._EQUIP_ID = null;
						else	aEQUIP_BINARY._EQUIP_ID = (System.String)ConvertType(dr["EQUIP_ID"], dr["EQUIP_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == DBNull.Value)	aEQUIP_BINARY._TYPE = null;
						else	aEQUIP_BINARY._TYPE = (System.String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (dr["BITS"] == DBNull.Value)	aEQUIP_BINARY._BITS = null;
						else	aEQUIP_BINARY._BITS = (System.Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (dr["BITS_LENGTH"] == DBNull.Value)	aEQUIP_BINARY._BITS_LENGTH = default(System.Nullable<System.Decimal>);
						else	aEQUIP_BINARY._BITS_LENGTH = (System.Nullable<System.Decimal>)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(System.Nullable<System.Decimal>));
					}

					returnObj = aEQUIP_BINARY;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both load events fire even when no row was found, with the key-only object as the
			// sender.
			if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());
			return returnObj;
		}

		#endregion

		#region Multi Load

		/// <summary>
		/// A synonym for LoadBy. Returns an ArrayList of EQUIP_BINARY
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is not an EQUIP_BINARY; the result
			// is a new ArrayList holding the same objects.
			List<EQUIP_BINARY> returnList = LoadBy((EQUIP_BINARY)dataObj, SQLAppend);
			return new ArrayList(returnList);
		}

		/// <summary>
		/// LoadBy loads a collection of EQUIP_BINARY based on the values passed in as parameters.
		/// The parameters to this method are values the underlying fields should contain.
		/// A SQLWHERE clause based on what values are not NULL in the instance passed in is used to refine the SELECT.
		/// </summary>
		/// <param name = dataObj>The WHERE values of the fields to match. </param>
		/// <returns>A collection of EQUIP_BINARY</returns>
		public List<EQUIP_BINARY> LoadBy(EQUIP_BINARY dataObj)
		{
			// Passing null adds no extra condition.
			return LoadBy(dataObj, null);
		}
		

		/// <summary>
		/// LoadBy loads a collection of EQUIP_BINARY based on the values passed in as parameters.
		/// The difference with this LoadBy method is that you get a 'free' appended the return query so you can do things like
		/// WHERE EQUIP_BINARY_FKColumn = @EQUIP_BINARY_FKColumn AND ( row_id BETWEEN 1 AND 10)
		/// or something more complex.
		/// </summary>
		/// <param name = dataObj>The WHERE values of the fields to match. </param>
		/// <param name = appendSqlWhere>An appended WHERE clause based on your conditions.</param>
		/// <returns>A collection of EQUIP_BINARY</returns>
		public List<EQUIP_BINARY> LoadBy(EQUIP_BINARY dataObj, string appendSqlWhere)
		{
			// dataObj must not be null. Only its non-null properties become equality conditions,
			// and null ones are left out rather than tested with IS NULL. For example, TYPE "A"
			// with the other properties null gives SELECT ... FROM EQUIP_BINARY WHERE TYPE =
			// <prefix>TYPE. With no values set and no appended text, there is no WHERE and every
			// row is returned.
			IDbCommand cmd = CreateNewCommand;
			List<EQUIP_BINARY> returnCollection = new List<EQUIP_BINARY>();
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) strSQL.Append("EQUIP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) strSQL.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) strSQL.Append(",BITS_LENGTH ");
			strSQL.Append("FROM EQUIP_BINARY ");
			FieldObjectDefinition fod;
			string where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
			{
				fod = _TableObjectSchema.Fields["EQUIP_ID"];
				if (dataObj.EQUIP_ID != null)
				{
					if (where == string.Empty)	where = "WHERE";
					else    where = "AND";
					strSQL.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.EQUIP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (where == string.Empty)	where = "WHERE";
					else    where = "AND";
					strSQL.AppendFormat("{0} TYPE = {1}TYPE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fod = _TableObjectSchema.Fields["BITS"];
				// BITS is compared with equality against the whole byte array as one parameter.
				if (dataObj.BITS != null)
				{
					if (where == string.Empty)	where = "WHERE";
					else    where = "AND";
					strSQL.AppendFormat("{0} BITS = {1}BITS ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fod = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (where == string.Empty)	where = "WHERE";
					else    where = "AND";
					strSQL.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.BITS_LENGTH));
				}
			}
			// The appended text is inserted into the SQL as it stands, with no parameters, after
			// WHERE or AND. For example, "x > 1" with EQUIP_ID set gives WHERE EQUIP_ID =
			// <prefix>EQUIP_ID AND x > 1 .
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (where == string.Empty)	where = "WHERE";
				else    where = "AND";
				strSQL.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}



			cmd.CommandText = strSQL.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				// A new object is built for each row and marked Unchanged, so saving it unchanged
				// does not count as an insert.
				while (dr.Read())
				{
					EQUIP_BINARY aEQUIP_BINARY = new EQUIP_BINARY(Database);
					aEQUIP_BINARY._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
					{
						if (dr["EQUIP_ID"] == DBNull.Value)	aEQUIP_BINARY._EQUIP_ID = null;
						else	aEQUIP_BINARY._EQUIP_ID = (System.String)ConvertType(dr["EQUIP_ID"], dr["EQUIP_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == DBNull.Value)	aEQUIP_BINARY._TYPE = null;
						else	aEQUIP_BINARY._TYPE = (System.String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (dr["BITS"] == DBNull.Value)	aEQUIP_BINARY._BITS = null;
						else	aEQUIP_BINARY._BITS = (System.Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (dr["BITS_LENGTH"] == DBNull.Value)	aEQUIP_BINARY._BITS_LENGTH = default(System.Nullable<System.Decimal>);
						else	aEQUIP_BINARY._BITS_LENGTH = (System.Nullable<System.Decimal>)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					returnCollection.Add(aEQUIP_BINARY);
					// OnLoadEvent fires once for each row as soon as it is added, before the list
					// is complete; OnMultiLoadEvent fires once afterward with the whole list.
					if (OnLoadEvent != null) OnLoadEvent(aEQUIP_BINARY, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnCollection, new EventArgs());
			return returnCollection;
		}
		
		
		/// <summary>
		/// A synonym for LoadLike. Returns an ArrayList of EQUIP_BINARY
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and copy behaviour as LoadByA, forwarding to LoadLike.
			List<EQUIP_BINARY> returnList = LoadLike((EQUIP_BINARY)dataObj, SQLAppend);
			return new ArrayList(returnList);
		}

		/// <summary>
		/// Loads a collection of EQUIP_BINARY using the WHERE clause with wildcards.
		/// Like LoadBy(), you only pass in the values that you want. If a value is null, then the field
		/// is not included in the WHERE clause.
		/// </summary>
		/// <param name = dataObj>An EQUIP_BINARY with WHERE values set.</param>
		/// <returns>A collection of EQUIP_BINARY</returns>
		public List<EQUIP_BINARY> LoadLike(EQUIP_BINARY dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads a collection of EQUIP_BINARY using the WHERE clause with wildcards.
		/// Like LoadBy(), you only pass in the values that you want. If a value is null, then the field
		/// is not included in the WHERE clause.
		/// </summary>
		/// <param name = dataObj>An EQUIP_BINARY with WHERE values set.</param>
		/// <param name = appendSqlWhere>A custom appended WHERE clause.</param>
		/// <returns>A collection of EQUIP_BINARY</returns>
		public List<EQUIP_BINARY> LoadLike(EQUIP_BINARY dataObj, string appendSqlWhere)
		{
			// Same structure as LoadBy, except that each non-null property is compared with LIKE.
			// No wildcards are added, so a value without them matches like equality; for example,
			// EQUIP_ID "E%" matches every id starting with E.
			IDbCommand cmd = CreateNewCommand;
			List<EQUIP_BINARY> returnCollection = new List<EQUIP_BINARY>();
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) strSQL.Append("EQUIP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) strSQL.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) strSQL.Append(",BITS_LENGTH ");
			strSQL.Append("FROM EQUIP_BINARY ");
			FieldObjectDefinition fod;
			string where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
			{
				fod = _TableObjectSchema.Fields["EQUIP_ID"];
				if (dataObj.EQUIP_ID != null)
				{
					if (where == string.Empty)	where = "WHERE";
					else    where = "AND";
					strSQL.AppendFormat("{0} EQUIP_ID LIKE {1}EQUIP_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.EQUIP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (where == string.Empty)	where = "WHERE";
					else    where = "AND";
					strSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fod = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (where == string.Empty)	where = "WHERE";
					else    where = "AND";
					strSQL.AppendFormat("{0} BITS LIKE {1}BITS ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fod = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (where == string.Empty)	where = "WHERE";
					else    where = "AND";
					// LIKE is applied to BITS_LENGTH and BITS here in the same way as to the
					// string keys.
					strSQL.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.BITS_LENGTH));
				}
			}
			// The appended condition is joined the same way as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (where == string.Empty)	where = "WHERE";
				else    where = "AND";
				strSQL.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}



			cmd.CommandText = strSQL.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					EQUIP_BINARY aEQUIP_BINARY = new EQUIP_BINARY(Database);
					aEQUIP_BINARY._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
					{
						if (dr["EQUIP_ID"] == DBNull.Value)	aEQUIP_BINARY._EQUIP_ID = null;
						else	aEQUIP_BINARY._EQUIP_ID = (System.String)ConvertType(dr["EQUIP_ID"], dr["EQUIP_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == DBNull.Value)	aEQUIP_BINARY._TYPE = null;
						else	aEQUIP_BINARY._TYPE = (System.String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (dr["BITS"] == DBNull.Value)	aEQUIP_BINARY._BITS = null;
						else	aEQUIP_BINARY._BITS = (System.Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (dr["BITS_LENGTH"] == DBNull.Value)	aEQUIP_BINARY._BITS_LENGTH = default(System.Nullable<System.Decimal>);
						else	aEQUIP_BINARY._BITS_LENGTH = (System.Nullable<System.Decimal>)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					returnCollection.Add(aEQUIP_BINARY);
					// The events fire in the same order as in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(aEQUIP_BINARY, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnCollection, new EventArgs());
			return returnCollection;
		}
		

		#endregion


		#region DELETE

		/// <summary>
		/// Deletes the current row using its key fields from
		/// the underlying table. This method requires a valid database transaction.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before CreateNewCommand is
			// called, and it stays set after this method returns.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DELETE ");
			strSQL.Append("FROM EQUIP_BINARY ");
			FieldObjectDefinition fod;
			// The key clause always starts with the EQUIP_ID test and continues with AND for TYPE.
			// Unlike the loads, it indexes the schema directly without a ContainsKey check, and a
			// null key matches rows whose column IS NULL.
			if (this._EQUIP_ID == null)
			{
				strSQL.Append("WHERE EQUIP_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("WHERE EQUIP_ID = {0}EQUIP_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["EQUIP_ID"];
				cmd.Parameters.Add(GetParameter(fod, _EQUIP_ID));
			}
			if (this._TYPE == null)
			{
				strSQL.Append("AND TYPE IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(fod, _TYPE));
			}

			cmd.CommandText = strSQL.ToString();
			// The number of affected rows is not checked, so deleting a row that does not exist
			// completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region UPDATE
		/// <summary>
		/// Updates the current row using its key fields.
		/// This method requires a valid database transaction.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is stored the same way as in _SQLDeleteRow.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("UPDATE EQUIP_BINARY ");
			FieldObjectDefinition fod;
			bool columnWritten;
			// columnWritten makes the first column written start with SET and each later one start
			// with a comma.
			columnWritten = false; // start appending the SET clause
			// Only the two data columns can be set, and only when the schema has them and they are
			// not listed in DNUFields; the key columns are never changed by an update. For
			// example, with BITS in DNUFields the statement is UPDATE EQUIP_BINARY SET BITS_LENGTH
			// = <prefix>BITS_LENGTH WHERE ... .
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				fod = _TableObjectSchema.Fields["BITS"];
				strSQL.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, columnWritten ? "," : "SET"); cmd.Parameters.Add(GetParameter(fod,_BITS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				fod = _TableObjectSchema.Fields["BITS_LENGTH"];
				strSQL.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, columnWritten ? "," : "SET"); cmd.Parameters.Add(GetParameter(fod,_BITS_LENGTH));
				columnWritten = true;
			}
			// The WHERE part is built the same way as in _SQLDeleteRow, from the object's current
			// key fields.
			if (this._EQUIP_ID == null)
			{
				strSQL.Append("WHERE EQUIP_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("WHERE EQUIP_ID = {0}EQUIP_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["EQUIP_ID"];
				cmd.Parameters.Add(GetParameter(fod, _EQUIP_ID));
			}
			if (this._TYPE == null)
			{
				strSQL.Append("AND TYPE IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(fod, _TYPE));
			}

			cmd.CommandText = strSQL.ToString();
			// The affected-row count is ignored, so an update that matches no row does not report
			// an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region INSERT
		/// <summary>
		/// Inserts a new row in the database using its current data values.
		/// This method requires a valid database transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is stored the same way as in _SQLDeleteRow before the command is
			// created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("INSERT INTO EQUIP_BINARY ( ");
			// The column names are written without a leading comma only for EQUIP_ID, and the
			// later ones start with a comma.
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) strSQL.Append("EQUIP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSQL.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) strSQL.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) strSQL.Append(",BITS_LENGTH ");
			strSQL.Append(") ");
			strSQL.Append("VALUES ( ");
			FieldObjectDefinition fod;
			// The placeholders repeat the same schema checks in the same order as the column list,
			// so each value lines up with its column, and parameters are added in the order their
			// placeholders appear.
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
			{
				fod = _TableObjectSchema.Fields["EQUIP_ID"];
				strSQL.AppendFormat(" {0}EQUIP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _EQUIP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				strSQL.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fod = _TableObjectSchema.Fields["BITS"];
				strSQL.AppendFormat(", {0}BITS ", ParameterPrefix);
				// A null BITS or BITS_LENGTH is passed to GetParameter as it stands; how null
				// reaches the database depends on GetParameter.
				cmd.Parameters.Add(GetParameter(fod, _BITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fod = _TableObjectSchema.Fields["BITS_LENGTH"];
				strSQL.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _BITS_LENGTH));
			}
			strSQL.Append(")");

			cmd.CommandText = strSQL.ToString();
			// The new row's values come only from the object's fields, and nothing is read back
			// after the insert.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion SQLInsertRow
	}
	#endregion class _EQUIP_BINARY

	#endregion

}
