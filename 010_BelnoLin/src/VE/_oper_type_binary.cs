/*
 * Maps rows of the OPER_TYPE_BINARY table, keyed by OPERATION_TYPE_ID and TYPE, to objects of the
 * concrete OPER_TYPE_BINARY type, which also carry a byte payload BITS and an optional
 * BITS_LENGTH. The constructor loads the table schema, and every SQL builder then checks
 * _TableObjectSchema.Fields so that only columns the schema lists are selected, filtered, inserted
 * or updated. Values are always bound as parameters named with ParameterPrefix plus the column
 * name, and each reader row becomes a fresh object marked Unchanged. The write side is the
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides, each of which first stores the given
 * transaction on Database and then builds its command. Static events, shared by every instance,
 * fire around saves and after loads.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Object that represents the database table <c>OPER_TYPE_BINARY</c>.
	/// </summary>
	[Serializable()]
	public abstract class _OPER_TYPE_BINARY : BaseDomainObject
	{
		#region Data Elements
		/// <summary>
		/// First half of the two-part key; a null value is matched with IS NULL rather than a
		/// parameter in SelectCount, Load, delete and update.
		/// </summary>
		internal System.String _OPERATION_TYPE_ID;
		internal System.String _TYPE;
		/// <summary>
		/// Raw column payload; the property setter raises NotifyChanged, while the loaders assign
		/// this field directly and so raise nothing.
		/// </summary>
		internal byte[] _BITS;
		internal System.Decimal? _BITS_LENGTH;
		#endregion  Data Elements

		#region Event Handlers
		/// <summary>
		/// Static, so a handler attached once receives events from every instance; the sender is
		/// the loaded object for OnLoadEvent and OnSingleLoadEvent, the whole result list for
		/// OnMultiLoadEvent, and the saving object for the two save events.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Public Properties
		/// <summary>
		/// Unlike BITS and BITS_LENGTH, the key setters do not call NotifyChanged.
		/// </summary>
		[XmlElement(ElementName = "OPERATION_TYPE_ID", IsNullable = false)]
		public System.String OPERATION_TYPE_ID
		{
			get { return this._OPERATION_TYPE_ID;  }
			set { this._OPERATION_TYPE_ID = value; }
		}

		[XmlElement(ElementName = "TYPE", IsNullable = false)]
		public System.String TYPE
		{
			get { return this._TYPE;  }
			set { this._TYPE = value; }
		}

		[XmlElement(ElementName = "BITS", IsNullable = false)]
		public byte[] BITS
		{
			get { return this._BITS;  }
			set { 
				this._BITS = value;
				NotifyChanged("BITS");
			}
		}

		/// <summary>
		/// Nullable, so a missing length reads back as null instead of zero.
		/// </summary>
		[XmlElement(ElementName = "BITS_LENGTH", IsNullable = true)]
		public System.Decimal? BITS_LENGTH
		{
			get { return this._BITS_LENGTH;  }
			set { 
				this._BITS_LENGTH = value;
				NotifyChanged("BITS_LENGTH");
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Every query builder reads _TableObjectSchema.Fields, so the schema must be loaded here
		/// before any other method runs. A null key argument simply leaves that field at its
		/// default of null.
		/// </summary>
		public _OPER_TYPE_BINARY(DatabaseConnection db, String operationTypeId_, String type_)
		: base("OPER_TYPE_BINARY", "VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();
			if(operationTypeId_ != null)
			{
				this._OPERATION_TYPE_ID = operationTypeId_;
			}
			if(type_ != null)
			{
				this._TYPE = type_;
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// With reEvaluateKeys true and the object Added or Modified, the key is checked against
		/// the table first. For example, an object created as Added whose key already has one row
		/// gets a count of 1 and is switched to Modified. A count of 0 switches it to Added.
		/// Unchanged and Deleted objects skip the check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys == true && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				
				if (this.SelectCount(this.OPERATION_TYPE_ID, this.TYPE) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}
		
		/// <summary>
		/// OnSaveEvent runs before base.Save and OnAfterSaveEvent after it; if base.Save throws,
		/// the after-save event is not raised.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent!=null)
				OnSaveEvent(this, new EventArgs());
			base.Save ();
			if(OnAfterSaveEvent!=null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event order as Save(), but the row state is passed to base.Save instead of being
		/// taken from the object.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent!=null)
				OnSaveEvent(this, new EventArgs());
			base.Save (rowState);
			if(OnAfterSaveEvent!=null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts rows whose key equals the given pair. For ("A", null) the text is "SELECT
		/// COUNT(*) FROM OPER_TYPE_BINARY WHERE OPERATION_TYPE_ID = &lt;prefix&gt;OPERATION_TYPE_ID
		/// AND TYPE IS NULL", with one bound parameter.
		/// </summary>
		public int SelectCount(String operationTypeId_, String type_)
		{
			IDbCommand cmd = this.CreateNewCommand;

			int result = 0;

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM OPER_TYPE_BINARY ");
			FieldObjectDefinition fieldSchema;

			// Holds the keyword for the next condition: the first condition added gets WHERE and
			// each later one gets AND. If the schema lists neither key column, no condition is
			// added and the count covers the whole table.
			String sqlAppend = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				if (sqlAppend == String.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if (operationTypeId_ != null)
				{
					sql.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, operationTypeId_));
				}
				else
					sql.AppendFormat("{0} OPERATION_TYPE_ID IS NULL ", sqlAppend, ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["TYPE"];
				if (sqlAppend == String.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if (type_ != null)
				{
					sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, type_));
				}
				else
					sql.AppendFormat("{0} TYPE IS NULL ", sqlAppend, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();
			
			// The scalar is parsed from its string form, so whichever numeric type the provider
			// returns for COUNT(*) ends up as an int.
			result = Int32.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();
			return result;
		}

		/// <summary>
		/// Returns the first row matching the key pair, with null keys matched by IS NULL. If no
		/// row matches, the result is the pre-built object holding only the requested keys, never
		/// null.
		/// </summary>
		public OPER_TYPE_BINARY Load(String operationTypeId_, String type_)
		{
			OPER_TYPE_BINARY _dataObject = new OPER_TYPE_BINARY(this.Database);
			_dataObject.OPERATION_TYPE_ID = operationTypeId_;
			_dataObject.TYPE = type_;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			// OPERATION_TYPE_ID is written without a comma and every later column with a leading
			// comma, so this SELECT list is only valid when the schema includes OPERATION_TYPE_ID.
			sql.Append("SELECT ");

			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
				sql.Append("OPERATION_TYPE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sql.Append(",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sql.Append(",BITS_LENGTH ");
			sql.Append("FROM OPER_TYPE_BINARY ");
			FieldObjectDefinition fieldSchema;
			
			String sqlAppend = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				if (sqlAppend == String.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if (operationTypeId_ != null)
				{
					sql.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, operationTypeId_));
				}
				else
					sql.AppendFormat("{0} OPERATION_TYPE_ID IS NULL ", sqlAppend, ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["TYPE"];
				if (sqlAppend == String.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if (type_ != null)
				{
					sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, type_));
				}
				else
					sql.AppendFormat("{0} TYPE IS NULL ", sqlAppend, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();
			
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					OPER_TYPE_BINARY _OPER_TYPE_BINARY = new OPER_TYPE_BINARY(this.Database);
					// The object mirrors a stored row, so it starts as Unchanged rather than in
					// whatever state the constructor gives it.
					_OPER_TYPE_BINARY._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
					{
						// DBNull becomes null, and any other value goes through ConvertType from
						// the reader's runtime type to the field's type.
						if (reader["OPERATION_TYPE_ID"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._OPERATION_TYPE_ID = null;
						else							
							_OPER_TYPE_BINARY._OPERATION_TYPE_ID = (System.String)this.ConvertType(reader["OPERATION_TYPE_ID"], reader["OPERATION_TYPE_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._TYPE = null;
						else							
							_OPER_TYPE_BINARY._TYPE = (System.String)this.ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._BITS = null;
						else							
							_OPER_TYPE_BINARY._BITS = (byte[])this.ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._BITS_LENGTH = null;
						else							
							_OPER_TYPE_BINARY._BITS_LENGTH = (System.Decimal?)this.ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
					}
					// Replaces the placeholder with the row just read; the break means any further
					// matching rows are ignored.
					_dataObject = _OPER_TYPE_BINARY;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row was found, with the placeholder object as sender.
			if (OnLoadEvent != null)
				OnLoadEvent(_dataObject, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_dataObject, new EventArgs());

			return _dataObject;
		}
				
		/// <summary>
		/// Untyped wrapper around LoadBy: dataObj must be an OPER_TYPE_BINARY or the cast throws,
		/// and the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, String SQLAppend = null)
		{
			List< OPER_TYPE_BINARY > result = this.LoadBy((OPER_TYPE_BINARY)dataObj, SQLAppend);
			return new ArrayList(result);
		}

		public List< OPER_TYPE_BINARY > LoadBy(OPER_TYPE_BINARY dataObj)
		{
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality filter and null
		/// properties are ignored, unlike Load, which turns a null key into IS NULL. For example,
		/// TYPE = "X" with everything else null gives "WHERE TYPE = &lt;prefix&gt;TYPE". An
		/// all-null example with no extra text returns every row.
		/// </summary>
		public List< OPER_TYPE_BINARY > LoadBy(OPER_TYPE_BINARY dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List< OPER_TYPE_BINARY > _dataObjectCollection = new List< OPER_TYPE_BINARY >();

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");

			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
				sql.Append("OPERATION_TYPE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sql.Append(",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sql.Append(",BITS_LENGTH ");
			sql.Append("FROM OPER_TYPE_BINARY ");
			FieldObjectDefinition fieldSchema;
			
			String sqlAppend = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				if (dataObj.OPERATION_TYPE_ID != null)
				{
					if (sqlAppend == String.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
					
					sql.AppendFormat("{0} OPERATION_TYPE_ID = {1}OPERATION_TYPE_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, dataObj.OPERATION_TYPE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (sqlAppend == String.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
					
					sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, dataObj.TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldSchema = this._TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (sqlAppend == String.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
					
					sql.AppendFormat("{0} BITS = {1}BITS ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, dataObj.BITS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldSchema = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (sqlAppend == String.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
					
					sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, dataObj.BITS_LENGTH));
				}
			}

			// The caller's condition text is inserted as-is, after WHERE if nothing came before it
			// or after AND otherwise, so it must be a complete SQL condition.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAppend == String.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
				sql.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					OPER_TYPE_BINARY _OPER_TYPE_BINARY = new OPER_TYPE_BINARY(this.Database);
					_OPER_TYPE_BINARY._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
					{
						if (reader["OPERATION_TYPE_ID"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._OPERATION_TYPE_ID = null;
						else							
							_OPER_TYPE_BINARY._OPERATION_TYPE_ID = (System.String)this.ConvertType(reader["OPERATION_TYPE_ID"], reader["OPERATION_TYPE_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._TYPE = null;
						else							
							_OPER_TYPE_BINARY._TYPE = (System.String)this.ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._BITS = null;
						else							
							_OPER_TYPE_BINARY._BITS = (byte[])this.ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._BITS_LENGTH = null;
						else							
							_OPER_TYPE_BINARY._BITS_LENGTH = (System.Decimal?)this.ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
					}

					// Each row raises OnLoadEvent as it is added. OnMultiLoadEvent then fires once
					// with the full list, even an empty one.
					_dataObjectCollection.Add(_OPER_TYPE_BINARY);
					if (OnLoadEvent != null)
						OnLoadEvent(_OPER_TYPE_BINARY, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_dataObjectCollection, new EventArgs());
			return _dataObjectCollection;
		}
						
		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		{
			List< OPER_TYPE_BINARY > result = this.LoadLike((OPER_TYPE_BINARY)dataObj, SQLAppend);
			return new ArrayList(result);
		}

		public List< OPER_TYPE_BINARY > LoadLike(OPER_TYPE_BINARY dataObj)
		{
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Works like LoadBy, but each non-null property is compared with LIKE instead of equality.
		/// No wildcards are added here, so the caller puts them in the values; for example, TYPE =
		/// "AB%" matches types starting with AB.
		/// </summary>
		public List< OPER_TYPE_BINARY > LoadLike(OPER_TYPE_BINARY dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List< OPER_TYPE_BINARY > _dataObjectCollection = new List< OPER_TYPE_BINARY >();

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");

			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
				sql.Append("OPERATION_TYPE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sql.Append(",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sql.Append(",BITS_LENGTH ");
			sql.Append("FROM OPER_TYPE_BINARY ");
			FieldObjectDefinition fieldSchema;
			
			String sqlAppend = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				if (dataObj.OPERATION_TYPE_ID != null)
				{
					if (sqlAppend == String.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
					
					sql.AppendFormat("{0} OPERATION_TYPE_ID LIKE {1}OPERATION_TYPE_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, dataObj.OPERATION_TYPE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (sqlAppend == String.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
					
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, dataObj.TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldSchema = this._TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (sqlAppend == String.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
					
					sql.AppendFormat("{0} BITS LIKE {1}BITS ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, dataObj.BITS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldSchema = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (sqlAppend == String.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";
					
					sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldSchema, dataObj.BITS_LENGTH));
				}
			}

			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAppend == String.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";
				sql.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					OPER_TYPE_BINARY _OPER_TYPE_BINARY = new OPER_TYPE_BINARY(this.Database);
					_OPER_TYPE_BINARY._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
					{
						if (reader["OPERATION_TYPE_ID"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._OPERATION_TYPE_ID = null;
						else							
							_OPER_TYPE_BINARY._OPERATION_TYPE_ID = (System.String)this.ConvertType(reader["OPERATION_TYPE_ID"], reader["OPERATION_TYPE_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._TYPE = null;
						else							
							_OPER_TYPE_BINARY._TYPE = (System.String)this.ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._BITS = null;
						else							
							_OPER_TYPE_BINARY._BITS = (byte[])this.ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(System.Byte[]));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == System.DBNull.Value)
							_OPER_TYPE_BINARY._BITS_LENGTH = null;
						else							
							_OPER_TYPE_BINARY._BITS_LENGTH = (System.Decimal?)this.ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(System.Decimal?));
					}

					_dataObjectCollection.Add(_OPER_TYPE_BINARY);
					if (OnLoadEvent != null)
						OnLoadEvent(_OPER_TYPE_BINARY, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_dataObjectCollection, new EventArgs());
			return _dataObjectCollection;
		}
		#endregion

		#region Public Overridden Methods
		/// <summary>
		/// Deletes the single row for this object's key pair, reading the key fields directly. The
		/// given transaction is stored on Database before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{

			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM OPER_TYPE_BINARY ");
			FieldObjectDefinition fieldSchema;

			// Only the two key columns form the WHERE clause; a null key becomes IS NULL and adds
			// no parameter.
			if (this._OPERATION_TYPE_ID == null)
			{
				sql.Append("WHERE OPERATION_TYPE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE OPERATION_TYPE_ID = {0}OPERATION_TYPE_ID ", ParameterPrefix);
				fieldSchema = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._OPERATION_TYPE_ID));
			}
			if (this._TYPE == null)
			{
				sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldSchema = this._TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._TYPE));
			}

			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Updates only the non-key columns BITS and BITS_LENGTH, skipping any that the schema
		/// lacks or that are named in DNUFields. The key fields serve only as the WHERE clause, so
		/// changing a key in memory makes this update target the row with the new key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE OPER_TYPE_BINARY ");

			FieldObjectDefinition fieldSchema;

			// Controls the separator: the first assignment gets SET and each later one a comma.
			// For example, with "BITS" in DNUFields the text becomes "UPDATE OPER_TYPE_BINARY SET
			// BITS_LENGTH = <prefix>BITS_LENGTH WHERE ...".
			bool hasPreviousSet = false;
			if (this._TableObjectSchema.Fields.ContainsKey("BITS") && !this.DNUFields.Contains("BITS"))
			{
				fieldSchema = this._TableObjectSchema.Fields["BITS"];
				// In this format string ParameterPrefix is argument 0 and the separator is
				// argument 1, which is why {1} comes first.
				sql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, hasPreviousSet ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._BITS));
				hasPreviousSet = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !this.DNUFields.Contains("BITS_LENGTH"))
			{
				fieldSchema = this._TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, hasPreviousSet ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._BITS_LENGTH));
				hasPreviousSet = true;
			}

			// Key parameters are added after the SET parameters, so the order of parameters
			// matches the order of placeholders in the text, which matters for providers that bind
			// by position.
			if (this._OPERATION_TYPE_ID == null)
			{
				sql.Append("WHERE OPERATION_TYPE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE OPERATION_TYPE_ID = {0}OPERATION_TYPE_ID ", ParameterPrefix);
				fieldSchema = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._OPERATION_TYPE_ID));
			}
			if (this._TYPE == null)
			{
				sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldSchema = this._TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._TYPE));
			}

			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts every column the schema lists, including null values, with the same
		/// leading-comma pattern as the SELECT lists.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("INSERT INTO OPER_TYPE_BINARY ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
				sql.Append("OPERATION_TYPE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
				sql.Append(",BITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				sql.Append(",BITS_LENGTH ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition fieldSchema;
			// The placeholders and parameters are added in the same column order as the column
			// list above, so each value lines up with its column.
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["OPERATION_TYPE_ID"];
				sql.AppendFormat(" {0}OPERATION_TYPE_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._OPERATION_TYPE_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._TYPE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldSchema = this._TableObjectSchema.Fields["BITS"];
				sql.AppendFormat(", {0}BITS ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._BITS));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldSchema = this._TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._BITS_LENGTH));
			}
			sql.Append(")");

			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
