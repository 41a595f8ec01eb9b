/*
 * Maps rows of the PURC_MATL_DETAIL table to objects and back by building parameterized SQL text
 * at run time. The table's loaded field schema decides which columns appear in each SELECT, INSERT
 * and UPDATE, so a column missing from the schema is skipped. Four values, PURC_ORDER_ID, DIST_NO,
 * TRANSACTION_ID and CURRENCY_ID, act as the row key: SelectCount, Load, the delete and the update
 * all filter on them, and a null key becomes an IS NULL test. Load returns one entity, while
 * LoadBy and LoadLike return lists filtered by an example object. Save hands off to the base
 * class, the three overridden row writers each take a transaction, and static events let outside
 * code hook into loads and saves.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;

	/// <summary>
	/// Abstract entity base for this table, registered with the base class under the table name and
	/// the schema group passed to the base constructor. Entities are built through a separate
	/// PURC_MATL_DETAIL type that takes only the connection, and the loaders fill its internal
	/// fields directly.
	/// </summary>
	public abstract class _PURC_MATL_DETAIL : BaseDomainObject
	{
		#region Local Instance Members 

		/// <summary>
		/// The backing fields are internal so the loaders can write them straight from the reader.
		/// This skips the setters, and with them any change notification, while an entity is being
		/// filled.
		/// </summary>
		internal string _PURC_ORDER_ID;
		internal decimal? _DIST_NO;
		internal decimal? _TRANSACTION_ID;
		internal decimal? _PURC_ORDER_LINE_NO;
		internal string _PART_ID;
		internal decimal? _ACT_MATERIAL_COST;
		internal decimal? _ACT_LABOR_COST;
		internal decimal? _ACT_BURDEN_COST;
		internal decimal? _ACT_SERVICE_COST;
		internal string _REFERENCE;
		internal string _CURRENCY_ID;
		#endregion

		#region Instance Events

		/// <summary>
		/// The events are static, so a handler attached once fires for every entity of this type.
		/// The sender is the entity itself, or the whole result list in the case of
		/// OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Instance Properties

		/// <summary>
		/// The four key properties here store their field without calling NotifyChanged, unlike the
		/// non-key properties further down.
		/// </summary>
		public string PURC_ORDER_ID
		{
			get { return _PURC_ORDER_ID; }
			set { _PURC_ORDER_ID = value; }
		}

		public decimal? DIST_NO
		{
			get { return _DIST_NO; }
			set { _DIST_NO = value; }
		}

		public decimal? TRANSACTION_ID
		{
			get { return _TRANSACTION_ID; }
			set { _TRANSACTION_ID = value; }
		}

		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}

		/// <summary>
		/// Each non-key setter stores the value and then passes the single property name to
		/// NotifyChanged.
		/// </summary>
		public decimal? PURC_ORDER_LINE_NO { get { return _PURC_ORDER_LINE_NO; } set { _PURC_ORDER_LINE_NO = value; NotifyChanged(new string[] { "PURC_ORDER_LINE_NO" }); } }
		public string PART_ID { get { return _PART_ID; } set { _PART_ID = value; NotifyChanged(new string[] { "PART_ID" }); } }
		public decimal? ACT_MATERIAL_COST { get { return _ACT_MATERIAL_COST; } set { _ACT_MATERIAL_COST = value; NotifyChanged(new string[] { "ACT_MATERIAL_COST" }); } }
		public decimal? ACT_LABOR_COST { get { return _ACT_LABOR_COST; } set { _ACT_LABOR_COST = value; NotifyChanged(new string[] { "ACT_LABOR_COST" }); } }
		public decimal? ACT_BURDEN_COST { get { return _ACT_BURDEN_COST; } set { _ACT_BURDEN_COST = value; NotifyChanged(new string[] { "ACT_BURDEN_COST" }); } }
		public decimal? ACT_SERVICE_COST { get { return _ACT_SERVICE_COST; } set { _ACT_SERVICE_COST = value; NotifyChanged(new string[] { "ACT_SERVICE_COST" }); } }
		public string REFERENCE { get { return _REFERENCE; } set { _REFERENCE = value; NotifyChanged(new string[] { "REFERENCE" }); } }

    #endregion

		#region Constructors

		#region Core Constructor

		/// <summary>
		/// Stores the connection and then loads the table schema before anything else, because
		/// every query builder here consults _TableObjectSchema.Fields. A null key argument leaves
		/// its field at the default null, which SelectCount, the delete and the update later turn
		/// into an IS NULL test.
		/// </summary>
		public _PURC_MATL_DETAIL(DatabaseConnection db, string purcOrderId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
			: base("PURC_MATL_DETAIL", "VE")
		{
			this.Database = db;

			// Load the Table Object Schema
			LoadTableObjectSchema();

			if (purcOrderId_ != null)
			{
				this._PURC_ORDER_ID = purcOrderId_;
			}

			if (distNo_ != null)
			{
				this._DIST_NO = distNo_.Value;
			}

			if (transactionId_ != null)
			{
				this._TRANSACTION_ID = transactionId_.Value;
			}

			if (currencyId_ != null)
			{
				this._CURRENCY_ID = currencyId_;
			}
		}

		#endregion		

		#endregion

		#region Main Instance Methods

		/// <summary>
		/// Optionally decides between insert and update by asking the database whether the current
		/// key already exists. Only entities marked Added or Modified are re-evaluated; any other
		/// state is left as it is. Example: an entity built as Added whose key PO-1/1/7/USD is
		/// already stored gets a count of 1, so its state becomes Modified before the save is
		/// handed on.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys == true && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// A count of zero means no stored row has this key, so the entity is marked Added.
				// Any other count, including more than one match, selects Modified.
				if (this.SelectCount(this.PURC_ORDER_ID, this.DIST_NO, this.TRANSACTION_ID, this.CURRENCY_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Goes through the parameterless Save so the save events fire in both cases.
			this.Save();
		}

		/// <summary>
		/// Manage changes to the underlying data store.
		/// </summary>
		public void Save()
		{
			// Saving
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// OnSaveEvent has already run with this entity as sender, so a handler can still
			// change fields before the base class writes them. OnAfterSaveEvent runs only if
			// base.Save returns without throwing.
			base.Save();

			// After Saved Event 
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Manage changes to the underlying data store.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// Saving
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Same event order as the parameterless Save, but the caller's rowState is passed to
			// the base overload.
			base.Save(rowState);

			// After Saved Event 
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Get the number of records that matches the filter arguments.
		/// </summary>
		public int SelectCount(string purcOrderId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
		{
			// The command comes from the base class and is disposed at the end. Every filter value
			// is bound as a parameter rather than written into the text.
			IDbCommand cmd = CreateNewCommand;

			int retVal = 0;

			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("SELECT COUNT(*) ");
			sqlStmt.Append("FROM PURC_MATL_DETAIL ");

			FieldObjectDefinition fieldDefinition;

			// sqlAND starts empty, so the first key column found in the schema opens with WHERE
			// and every later one with AND. Example: purcOrderId "PO-1", distNo null,
			// transactionId 7 and currencyId null give WHERE PURC_ORDER_ID = <prefix>PURC_ORDER_ID
			// AND DIST_NO IS NULL AND TRANSACTION_ID = <prefix>TRANSACTION_ID AND CURRENCY_ID IS
			// NULL, with two parameters.
			string sqlAND = string.Empty;
			// Evaluate Field: PURC_ORDER_ID                                           
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];

				if (sqlAND == string.Empty)
					sqlAND = "WHERE";
				else
					sqlAND = "AND";

				// A null key is matched with IS NULL and gets no parameter, because in SQL an
				// equality test against null matches no row.
				if (purcOrderId_ != null)
				{
					// The placeholder text is the provider's parameter prefix followed by the
					// column name.
					sqlStmt.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, purcOrderId_));
				}
				else
					sqlStmt.AppendFormat("{0} PURC_ORDER_ID IS NULL ", sqlAND, ParameterPrefix);

			}
			// Evaluate Field: DIST_NO                                                 
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];

				if (sqlAND == string.Empty)
					sqlAND = "WHERE";
				else
					sqlAND = "AND";

				// Same pattern as PURC_ORDER_ID. The key columns are checked in the fixed order
				// PURC_ORDER_ID, DIST_NO, TRANSACTION_ID, CURRENCY_ID, which is also the order in
				// which parameters are added.
				if (distNo_ != null)
				{
					sqlStmt.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, distNo_));
				}
				else
					sqlStmt.AppendFormat("{0} DIST_NO IS NULL ", sqlAND, ParameterPrefix);

			}
			// Evaluate Field: TRANSACTION_ID                                          
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];

				if (sqlAND == string.Empty)
					sqlAND = "WHERE";
				else
					sqlAND = "AND";

				if (transactionId_ != null)
				{
					sqlStmt.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, transactionId_));
				}
				else
					sqlStmt.AppendFormat("{0} TRANSACTION_ID IS NULL ", sqlAND, ParameterPrefix);

			}
			// Evaluate Field: CURRENCY_ID                                             
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];

				if (sqlAND == string.Empty)
					sqlAND = "WHERE";
				else
					sqlAND = "AND";

				if (currencyId_ != null)
				{
					sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, currencyId_));
				}
				else
					sqlStmt.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlAND, ParameterPrefix);

			}

			// The text is assigned only once all conditions are known. If the schema holds none of
			// the key columns, the text is a bare COUNT(*) over the whole table.
			cmd.CommandText = sqlStmt.ToString();
			// The scalar is turned into text and parsed, so the method does not depend on the
			// exact numeric type the provider returns for COUNT(*), as long as the text is a whole
			// number.
			retVal = Int32.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return retVal;

		}

		/// <summary>
		/// Returns the entity whose key matches all four arguments, reading at most one row.
		/// retData starts as a fresh entity holding only the requested key. When no row matches,
		/// the caller gets that object back rather than null, with every non-key field unset.
		/// </summary>
		public PURC_MATL_DETAIL Load(string purcOrderId_, decimal? distNo_, decimal? transactionId_, string currencyId_)
		{
			// The key is set through the public key setters, which do not call NotifyChanged.
			PURC_MATL_DETAIL retData = new PURC_MATL_DETAIL(this.Database);
			retData.PURC_ORDER_ID = purcOrderId_;
			retData.DIST_NO = distNo_;
			retData.TRANSACTION_ID = transactionId_;
			retData.CURRENCY_ID = currencyId_;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("SELECT ");

			// The select list mirrors the schema. PURC_ORDER_ID opens the list without a comma,
			// and each later column is prefixed with one.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sqlStmt.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStmt.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sqlStmt.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sqlStmt.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sqlStmt.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sqlStmt.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sqlStmt.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sqlStmt.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sqlStmt.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStmt.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStmt.Append(",CURRENCY_ID ");

			sqlStmt.Append("FROM PURC_MATL_DETAIL ");

			FieldObjectDefinition fieldDefinition;

			// The WHERE clause is built exactly as in SelectCount, so Load and SelectCount agree
			// on which row a key denotes, including null keys matched by IS NULL.
			string sqlAND = string.Empty;

			// Evaluate Field: PURC_ORDER_ID                                           
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];

				if (sqlAND == string.Empty)
					sqlAND = "WHERE";
				else
					sqlAND = "AND";

				if (purcOrderId_ != null)
				{
					sqlStmt.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, purcOrderId_));
				}
				else
					sqlStmt.AppendFormat("{0} PURC_ORDER_ID IS NULL ", sqlAND, ParameterPrefix);

			}
			// Evaluate Field: DIST_NO                                                 
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];

				if (sqlAND == string.Empty)
					sqlAND = "WHERE";
				else
					sqlAND = "AND";

				if (distNo_ != null)
				{
					sqlStmt.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, distNo_));
				}
				else
					sqlStmt.AppendFormat("{0} DIST_NO IS NULL ", sqlAND, ParameterPrefix);

			}
			// Evaluate Field: TRANSACTION_ID                                          
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];

				if (sqlAND == string.Empty)
					sqlAND = "WHERE";
				else
					sqlAND = "AND";

				if (transactionId_ != null)
				{
					sqlStmt.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, transactionId_));
				}
				else
					sqlStmt.AppendFormat("{0} TRANSACTION_ID IS NULL ", sqlAND, ParameterPrefix);

			}
			// Evaluate Field: CURRENCY_ID                                             
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];

				if (sqlAND == string.Empty)
					sqlAND = "WHERE";
				else
					sqlAND = "AND";

				if (currencyId_ != null)
				{
					sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, currencyId_));
				}
				else
					sqlStmt.AppendFormat("{0} CURRENCY_ID IS NULL ", sqlAND, ParameterPrefix);

			}

			// Parameters were added while the text was built, so their order already matches the
			// placeholders.
			cmd.CommandText = sqlStmt.ToString();

			// Run Query
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each row read yields a new entity marked Unchanged, because its values come
					// straight from the table.
					PURC_MATL_DETAIL newEntity = new PURC_MATL_DETAIL(this.Database);

					newEntity._DataElementState = DataRowState.Unchanged;

					// A column is read only when the schema holds it, matching the select list.
					// Asking the reader for a column left out of the SELECT would throw.
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType, from the
						// reader's runtime type to the field's type.
						if (dr["PURC_ORDER_ID"] == DBNull.Value)
							newEntity._PURC_ORDER_ID = null;
						else
							newEntity._PURC_ORDER_ID = (string)ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (dr["DIST_NO"] == DBNull.Value)
							newEntity._DIST_NO = null;
						else
							newEntity._DIST_NO = (decimal?)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dr["TRANSACTION_ID"] == DBNull.Value)
							newEntity._TRANSACTION_ID = null;
						else
							newEntity._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (dr["PURC_ORDER_LINE_NO"] == DBNull.Value)
							newEntity._PURC_ORDER_LINE_NO = null;
						else
							newEntity._PURC_ORDER_LINE_NO = (decimal?)ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value)
							newEntity._PART_ID = null;
						else
							newEntity._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (dr["ACT_MATERIAL_COST"] == DBNull.Value)
							newEntity._ACT_MATERIAL_COST = null;
						else
							newEntity._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (dr["ACT_LABOR_COST"] == DBNull.Value)
							newEntity._ACT_LABOR_COST = null;
						else
							newEntity._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (dr["ACT_BURDEN_COST"] == DBNull.Value)
							newEntity._ACT_BURDEN_COST = null;
						else
							newEntity._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (dr["ACT_SERVICE_COST"] == DBNull.Value)
							newEntity._ACT_SERVICE_COST = null;
						else
							newEntity._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == DBNull.Value)
							newEntity._REFERENCE = null;
						else
							newEntity._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr["CURRENCY_ID"] == DBNull.Value)
							newEntity._CURRENCY_ID = null;
						else
							newEntity._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					}

					// The first row replaces the key-only placeholder, and the break stops after
					// it. If several rows share the key, only the first one the database returns
					// is used.
					retData = newEntity;

					break;
				}

				dr.Close();
			}

			// After the command is disposed, OnLoadEvent and then OnSingleLoadEvent are raised
			// with retData, whether or not a row was found. When nothing matched, handlers see the
			// key-only object.
			cmd.Dispose();

			// Load Overridden
			if (OnLoadEvent != null)
				OnLoadEvent(retData, new EventArgs());

			// Single Load Overridden
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(retData, new EventArgs());

			return retData;
		}

		/// <summary>
		/// Untyped wrapper over LoadBy. dataObj is cast to PURC_MATL_DETAIL, so an object of
		/// another type throws InvalidCastException. The typed list is then copied into an
		/// ArrayList, and SQLAppend is passed through unchanged as the extra where text.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<PURC_MATL_DETAIL> retVal = LoadBy((PURC_MATL_DETAIL)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}


		/// <summary>
		/// Query by example with no extra SQL.
		/// </summary>
		public List<PURC_MATL_DETAIL> LoadBy(PURC_MATL_DETAIL dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Builds an equality filter from each non-null property of dataObj, keys and non-keys
		/// alike. Null properties are left out of the WHERE instead of being tested with IS NULL,
		/// the opposite of SelectCount and Load. dataObj must not be null, since its properties are
		/// read directly. With every property null and no appendSqlWhere, the query has no WHERE
		/// and returns every row.
		/// </summary>
		public List<PURC_MATL_DETAIL> LoadBy(PURC_MATL_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PURC_MATL_DETAIL> retList = new List<PURC_MATL_DETAIL>();

			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sqlStmt.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStmt.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sqlStmt.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sqlStmt.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sqlStmt.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sqlStmt.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sqlStmt.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sqlStmt.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sqlStmt.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStmt.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStmt.Append(",CURRENCY_ID ");

			// Same column list as Load, guarded by the same schema checks so the mapping below
			// never reads an unselected column.
			sqlStmt.Append("FROM PURC_MATL_DETAIL ");

			FieldObjectDefinition fieldDefinition;

			// Unlike SelectCount, sqlAND advances only when a property actually adds a condition,
			// so the first non-null property gets WHERE. Example: PART_ID "P-9" and CURRENCY_ID
			// "EUR", with all else null, give WHERE PART_ID = <prefix>PART_ID AND CURRENCY_ID =
			// <prefix>CURRENCY_ID.
			string sqlAND = string.Empty;

			// Evaluate Field: PURC_ORDER_ID                                          
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];

				if (dataObj.PURC_ORDER_ID != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.PURC_ORDER_ID));
				}
			}
			// Evaluate Field: DIST_NO                                                
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];

				if (dataObj.DIST_NO != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.DIST_NO));
				}
			}
			// Evaluate Field: TRANSACTION_ID                                         
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];

				if (dataObj.TRANSACTION_ID != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.TRANSACTION_ID));
				}
			}
			// Evaluate Field: PURC_ORDER_LINE_NO                                     
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				// Non-key columns can be filtered here too, which the key-only Load and
				// SelectCount do not offer.
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];

				if (dataObj.PURC_ORDER_LINE_NO != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			// Evaluate Field: PART_ID                                                
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PART_ID"];

				if (dataObj.PART_ID != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.PART_ID));
				}
			}
			// Evaluate Field: ACT_MATERIAL_COST                                      
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];

				if (dataObj.ACT_MATERIAL_COST != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_MATERIAL_COST));
				}
			}
			// Evaluate Field: ACT_LABOR_COST                                         
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_LABOR_COST"];

				if (dataObj.ACT_LABOR_COST != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_LABOR_COST));
				}
			}
			// Evaluate Field: ACT_BURDEN_COST                                        
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_BURDEN_COST"];

				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_BURDEN_COST));
				}
			}
			// Evaluate Field: ACT_SERVICE_COST                                       
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_SERVICE_COST"];

				if (dataObj.ACT_SERVICE_COST != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_SERVICE_COST));
				}
			}
			// Evaluate Field: REFERENCE                                              
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["REFERENCE"];

				if (dataObj.REFERENCE != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} REFERENCE = {1}REFERENCE ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.REFERENCE));
				}
			}
			// Evaluate Field: CURRENCY_ID                                            
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];

				if (dataObj.CURRENCY_ID != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.CURRENCY_ID));
				}
			}

			// Evaluate Optional Where / Sort                                               
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// appendSqlWhere is joined with WHERE or AND like any other condition and inserted
				// as text, so it must begin with a condition; a sort clause can only follow that
				// condition. Example: "ACT_LABOR_COST > 0 ORDER BY PART_ID" after one example
				// filter becomes AND ACT_LABOR_COST > 0 ORDER BY PART_ID.
				if (sqlAND == string.Empty)
					sqlAND = "WHERE";
				else
					sqlAND = "AND";

				sqlStmt.AppendFormat("{0} {1} ", sqlAND, appendSqlWhere);
			}

			// All parameters were added in the same order as their placeholders, and the appended
			// text carries none of its own.
			cmd.CommandText = sqlStmt.ToString();

			// Run Query
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Every returned row becomes an entity. There is no break here, so the list holds
				// all matches in the order the database returns them.
				while (dr.Read())
				{
					PURC_MATL_DETAIL newEntity = new PURC_MATL_DETAIL(this.Database);

					newEntity._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (dr["PURC_ORDER_ID"] == DBNull.Value)
							newEntity._PURC_ORDER_ID = null;
						else
							newEntity._PURC_ORDER_ID = (string)ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (dr["DIST_NO"] == DBNull.Value)
							newEntity._DIST_NO = null;
						else
							newEntity._DIST_NO = (decimal?)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dr["TRANSACTION_ID"] == DBNull.Value)
							newEntity._TRANSACTION_ID = null;
						else
							newEntity._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (dr["PURC_ORDER_LINE_NO"] == DBNull.Value)
							newEntity._PURC_ORDER_LINE_NO = null;
						else
							newEntity._PURC_ORDER_LINE_NO = (decimal?)ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value)
							newEntity._PART_ID = null;
						else
							newEntity._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (dr["ACT_MATERIAL_COST"] == DBNull.Value)
							newEntity._ACT_MATERIAL_COST = null;
						else
							newEntity._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (dr["ACT_LABOR_COST"] == DBNull.Value)
							newEntity._ACT_LABOR_COST = null;
						else
							newEntity._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (dr["ACT_BURDEN_COST"] == DBNull.Value)
							newEntity._ACT_BURDEN_COST = null;
						else
							newEntity._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (dr["ACT_SERVICE_COST"] == DBNull.Value)
							newEntity._ACT_SERVICE_COST = null;
						else
							newEntity._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == DBNull.Value)
							newEntity._REFERENCE = null;
						else
							newEntity._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr["CURRENCY_ID"] == DBNull.Value)
							newEntity._CURRENCY_ID = null;
						else
							newEntity._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					}

					// OnLoadEvent fires for each entity as soon as it is added, before the
					// remaining rows are read.
					retList.Add(newEntity);

					// Load Overridden
					if (OnLoadEvent != null)
						OnLoadEvent(newEntity, new EventArgs());

				}

				dr.Close();
			}

			// OnMultiLoadEvent receives the whole list once, after the reader is closed and the
			// command disposed. With no matching rows it receives an empty list, not null.
			cmd.Dispose();

			// Collection Load Overriden
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());

			return retList;

		}

		/// <summary>
		/// Untyped wrapper over LoadLike. It follows the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<PURC_MATL_DETAIL> retVal = LoadLike((PURC_MATL_DETAIL)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}


		/// <summary>
		/// Pattern search with no extra SQL.
		/// </summary>
		public List<PURC_MATL_DETAIL> LoadLike(PURC_MATL_DETAIL dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same structure as LoadBy, but each non-null property becomes a LIKE test. No wildcards
		/// are added here, so a value without % or _ behaves like equality, and callers put
		/// wildcards into the example values themselves. Example: PART_ID "AB%" with all else null
		/// gives WHERE PART_ID LIKE &lt;prefix&gt;PART_ID and matches part ids starting with AB.
		/// </summary>
		public List<PURC_MATL_DETAIL> LoadLike(PURC_MATL_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PURC_MATL_DETAIL> retList = new List<PURC_MATL_DETAIL>();

			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sqlStmt.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStmt.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sqlStmt.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sqlStmt.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sqlStmt.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sqlStmt.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sqlStmt.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sqlStmt.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sqlStmt.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStmt.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStmt.Append(",CURRENCY_ID ");

			// The columns and FROM match LoadBy; only the comparison operator in the WHERE
			// differs.
			sqlStmt.Append("FROM PURC_MATL_DETAIL ");

			FieldObjectDefinition fieldDefinition;

			string sqlAND = string.Empty;

			// Evaluate Field: PURC_ORDER_ID                                          
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];

				if (dataObj.PURC_ORDER_ID != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					// The pattern is bound as a parameter, so its wildcards are interpreted by the
					// database's LIKE, not by this code.
					sqlStmt.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.PURC_ORDER_ID));
				}
			}
			// Evaluate Field: DIST_NO                                                
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];

				if (dataObj.DIST_NO != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.DIST_NO));
				}
			}
			// Evaluate Field: TRANSACTION_ID                                         
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];

				if (dataObj.TRANSACTION_ID != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.TRANSACTION_ID));
				}
			}
			// Evaluate Field: PURC_ORDER_LINE_NO                                     
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];

				if (dataObj.PURC_ORDER_LINE_NO != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			// Evaluate Field: PART_ID                                                
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PART_ID"];

				if (dataObj.PART_ID != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.PART_ID));
				}
			}
			// Evaluate Field: ACT_MATERIAL_COST                                      
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];

				if (dataObj.ACT_MATERIAL_COST != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_MATERIAL_COST));
				}
			}
			// Evaluate Field: ACT_LABOR_COST                                         
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_LABOR_COST"];

				if (dataObj.ACT_LABOR_COST != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_LABOR_COST));
				}
			}
			// Evaluate Field: ACT_BURDEN_COST                                        
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_BURDEN_COST"];

				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_BURDEN_COST));
				}
			}
			// Evaluate Field: ACT_SERVICE_COST                                       
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_SERVICE_COST"];

				if (dataObj.ACT_SERVICE_COST != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.ACT_SERVICE_COST));
				}
			}
			// Evaluate Field: REFERENCE                                              
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["REFERENCE"];

				if (dataObj.REFERENCE != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.REFERENCE));
				}
			}
			// Evaluate Field: CURRENCY_ID                                            
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];

				if (dataObj.CURRENCY_ID != null)
				{
					if (sqlAND == string.Empty)
						sqlAND = "WHERE";
					else
						sqlAND = "AND";

					sqlStmt.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlAND, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDefinition, dataObj.CURRENCY_ID));
				}
			}

			// Evaluate Optional Where / Sort                                               
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// Extra SQL follows the same rules as in LoadBy: it is appended after WHERE or AND
				// and must open with a condition.
				if (sqlAND == string.Empty)
					sqlAND = "WHERE";
				else
					sqlAND = "AND";

				sqlStmt.AppendFormat("{0} {1} ", sqlAND, appendSqlWhere);
			}

			cmd.CommandText = sqlStmt.ToString();

			// Run Query
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Every matching row is read and mapped exactly as in LoadBy, each entity marked
				// Unchanged.
				while (dr.Read())
				{
					PURC_MATL_DETAIL newEntity = new PURC_MATL_DETAIL(this.Database);

					newEntity._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (dr["PURC_ORDER_ID"] == DBNull.Value)
							newEntity._PURC_ORDER_ID = null;
						else
							newEntity._PURC_ORDER_ID = (string)ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (dr["DIST_NO"] == DBNull.Value)
							newEntity._DIST_NO = null;
						else
							newEntity._DIST_NO = (decimal?)ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (dr["TRANSACTION_ID"] == DBNull.Value)
							newEntity._TRANSACTION_ID = null;
						else
							newEntity._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (dr["PURC_ORDER_LINE_NO"] == DBNull.Value)
							newEntity._PURC_ORDER_LINE_NO = null;
						else
							newEntity._PURC_ORDER_LINE_NO = (decimal?)ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value)
							newEntity._PART_ID = null;
						else
							newEntity._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (dr["ACT_MATERIAL_COST"] == DBNull.Value)
							newEntity._ACT_MATERIAL_COST = null;
						else
							newEntity._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (dr["ACT_LABOR_COST"] == DBNull.Value)
							newEntity._ACT_LABOR_COST = null;
						else
							newEntity._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (dr["ACT_BURDEN_COST"] == DBNull.Value)
							newEntity._ACT_BURDEN_COST = null;
						else
							newEntity._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (dr["ACT_SERVICE_COST"] == DBNull.Value)
							newEntity._ACT_SERVICE_COST = null;
						else
							newEntity._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == DBNull.Value)
							newEntity._REFERENCE = null;
						else
							newEntity._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr["CURRENCY_ID"] == DBNull.Value)
							newEntity._CURRENCY_ID = null;
						else
							newEntity._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					}

					// OnLoadEvent fires for each entity here, and OnMultiLoadEvent fires once with
					// the list after the reader is done.
					retList.Add(newEntity);

					// Load Overridden
					if (OnLoadEvent != null)
						OnLoadEvent(newEntity, new EventArgs());

				}

				dr.Close();
			}

			cmd.Dispose();

			// Collection Load Overriden
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());

			return retList;

		}

		/// <summary>
		/// Deletes the row whose key equals this entity's four key fields, inside the given
		/// transaction. Unlike the loaders, the key columns are used without checking the schema.
		/// The WHERE always starts with PURC_ORDER_ID, so the other three conditions can begin with
		/// AND.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created; the update and
			// the insert follow the same order.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("DELETE ");
			sqlStmt.Append("FROM PURC_MATL_DETAIL ");

			FieldObjectDefinition fieldDefinition;

			// A null key field is matched with IS NULL and gets no parameter, mirroring
			// SelectCount, so an entity whose key was read as null can still be deleted. Example:
			// DIST_NO null with the other keys set gives three parameters.
			if (_PURC_ORDER_ID == null)
			{
				sqlStmt.Append("WHERE PURC_ORDER_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, _PURC_ORDER_ID));
			}

			if (_DIST_NO == null)
			{
				sqlStmt.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, _DIST_NO));
			}

			if (_TRANSACTION_ID == null)
			{
				sqlStmt.Append("AND TRANSACTION_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, _TRANSACTION_ID));
			}

			if (_CURRENCY_ID == null)
			{
				sqlStmt.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, _CURRENCY_ID));
			}

			cmd.CommandText = sqlStmt.ToString();

			// The affected-row count is not read, so deleting a key that no longer exists
			// completes without error.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}


		/// <summary>
		/// Writes each non-key column in the schema, except those named in DNUFields, to the row
		/// identified by the four key fields. Key columns never appear in the SET list, so changing
		/// a key field changes which row is updated rather than the stored key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("UPDATE PURC_MATL_DETAIL ");

			FieldObjectDefinition fieldDefinition;

			// fieldHit records whether a SET entry exists yet: the first column written gets SET
			// and each later one a comma. Example: with PURC_ORDER_LINE_NO in DNUFields, PART_ID
			// opens with SET and ACT_MATERIAL_COST follows with a comma.
			bool fieldHit = false;

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") && DNUFields.Contains("PURC_ORDER_LINE_NO") == false)
			{
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];

				sqlStmt.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix, fieldHit ? "," : "SET");

				// Each selected column gets a parameter even when its field is null; a null value
				// is not skipped.
				cmd.Parameters.Add(GetParameter(fieldDefinition, _PURC_ORDER_LINE_NO));

				fieldHit = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && DNUFields.Contains("PART_ID") == false)
			{
				fieldDefinition = _TableObjectSchema.Fields["PART_ID"];

				sqlStmt.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, fieldHit ? "," : "SET");

				cmd.Parameters.Add(GetParameter(fieldDefinition, _PART_ID));

				fieldHit = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && DNUFields.Contains("ACT_MATERIAL_COST") == false)
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];

				sqlStmt.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, fieldHit ? "," : "SET");

				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_MATERIAL_COST));

				fieldHit = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && DNUFields.Contains("ACT_LABOR_COST") == false)
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_LABOR_COST"];

				sqlStmt.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, fieldHit ? "," : "SET");

				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_LABOR_COST));

				fieldHit = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && DNUFields.Contains("ACT_BURDEN_COST") == false)
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_BURDEN_COST"];

				sqlStmt.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, fieldHit ? "," : "SET");

				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_BURDEN_COST));

				fieldHit = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && DNUFields.Contains("ACT_SERVICE_COST") == false)
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_SERVICE_COST"];

				sqlStmt.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, fieldHit ? "," : "SET");

				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_SERVICE_COST));

				fieldHit = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && DNUFields.Contains("REFERENCE") == false)
			{
				fieldDefinition = _TableObjectSchema.Fields["REFERENCE"];

				sqlStmt.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, fieldHit ? "," : "SET");

				cmd.Parameters.Add(GetParameter(fieldDefinition, _REFERENCE));

				fieldHit = true;
			}

			// The key filter follows the SET list. Parameters are added in the same order as their
			// placeholders appear: SET values first, then PURC_ORDER_ID, DIST_NO, TRANSACTION_ID
			// and CURRENCY_ID.
			if (_PURC_ORDER_ID == null)
			{
				sqlStmt.Append("WHERE PURC_ORDER_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, _PURC_ORDER_ID));
			}

			if (_DIST_NO == null)
			{
				sqlStmt.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, _DIST_NO));
			}

			if (_TRANSACTION_ID == null)
			{
				sqlStmt.Append("AND TRANSACTION_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, _TRANSACTION_ID));
			}

			if (_CURRENCY_ID == null)
			{
				sqlStmt.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, _CURRENCY_ID));
			}

			cmd.CommandText = sqlStmt.ToString();

			// As with the delete, the affected-row count is not checked, so a key that matches no
			// row updates nothing and raises no error.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}


		/// <summary>
		/// Inserts all schema columns, keys included, with this entity's current field values
		/// inside the given transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("INSERT INTO PURC_MATL_DETAIL ( ");

			// The column list and the VALUES list below use the same schema checks in the same
			// order, so the nth column lines up with the nth placeholder and the nth parameter.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sqlStmt.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				sqlStmt.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sqlStmt.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sqlStmt.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sqlStmt.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sqlStmt.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sqlStmt.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sqlStmt.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sqlStmt.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				sqlStmt.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStmt.Append(",CURRENCY_ID ");

			sqlStmt.Append(") ");
			sqlStmt.Append("VALUES ( ");

			FieldObjectDefinition fieldDefinition;

			// Every column present in the schema gets a value, nulls included. There is no
			// DNUFields filter here, unlike the update.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// PURC_ORDER_ID's placeholder has no leading comma because it opens the list; each
				// later placeholder starts with one, matching the column list.
				sqlStmt.AppendFormat(" {0}PURC_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDefinition, _PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DIST_NO"];
				sqlStmt.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDefinition, _DIST_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sqlStmt.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDefinition, _TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sqlStmt.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDefinition, _PURC_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["PART_ID"];
				sqlStmt.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDefinition, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sqlStmt.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_MATERIAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sqlStmt.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_LABOR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sqlStmt.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fieldDefinition = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sqlStmt.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDefinition, _ACT_SERVICE_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["REFERENCE"];
				sqlStmt.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDefinition, _REFERENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["CURRENCY_ID"];
				sqlStmt.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDefinition, _CURRENCY_ID));
			}
			// Closes the VALUES list. The command then runs under the transaction stored above and
			// is disposed after ExecuteNonQuery returns.
			sqlStmt.Append(")");
			cmd.CommandText = sqlStmt.ToString();

			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		#endregion

	}
}
