/*
 * Maps rows of the BURDEN_RULE table, keyed by the pair BURDEN_GROUP_ID and COST_CATEGORY_ID, to
 * objects that hold those keys and two GL account strings. Each query is built as text in a
 * StringBuilder, and a column or condition is added only when the loaded table schema lists that
 * column; values travel as command parameters built from the schema field definitions. Load,
 * LoadBy and LoadLike read rows into new BURDEN_RULE objects marked Unchanged. The Save overloads
 * raise the static save events around the base save. The _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides write one row under a transaction they are given. All of these read
 * _TableObjectSchema, which the constructor loads after it sets Database.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	#region Base


	/// <summary>
	/// Abstract base for BURDEN_RULE. Its load methods create BURDEN_RULE instances on the same
	/// Database and fill their fields straight from the data reader.
	/// </summary>
	public abstract class _BURDEN_RULE : BaseDomainObject
	{
		#region Instance Variables

		/// <summary>
		/// First half of the composite key. Load code writes this field directly, bypassing the
		/// property setter.
		/// </summary>
		internal string _BURDEN_GROUP_ID;
		/// <summary>
		/// Second half of the composite key. The delete and update statements match on it together
		/// with _BURDEN_GROUP_ID.
		/// </summary>
		internal string _COST_CATEGORY_ID;
		/// <summary>
		/// Non-key column. _SQLUpdateRow writes it back unless DNUFields lists it.
		/// </summary>
		internal string _DEBIT_GL_ACCOUNT;
		/// <summary>
		/// Non-key column, treated the same way as _DEBIT_GL_ACCOUNT in every statement.
		/// </summary>
		internal string _CREDIT_GL_ACCOUNT;

		#endregion



		#region NotifyChange Events

		/// <summary>
		/// Raised for each record loaded.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised after a single record is loaded by key.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised after a list of records is loaded.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before a record is saved.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after a record is saved.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Accessors

		/// <summary>
		/// The key setters do not call NotifyChanged, unlike the two GL account setters, so
		/// changing a key raises no change notice.
		/// </summary>
		public string BURDEN_GROUP_ID
		{
			get { return _BURDEN_GROUP_ID; }
			set
			{
				_BURDEN_GROUP_ID = value;
			}
		}
		public string COST_CATEGORY_ID
		{
			get { return _COST_CATEGORY_ID; }
			set
			{
				_COST_CATEGORY_ID = value;
			}
		}
		public string DEBIT_GL_ACCOUNT
		{
			get { return _DEBIT_GL_ACCOUNT; }
			set
			{
				_DEBIT_GL_ACCOUNT = value;
				// Reports the change only after the field holds the new value, so anything reading
				// the property during the notice sees the new value.
				NotifyChanged(new string[]{"DEBIT_GL_ACCOUNT"});
			}
		}
		public string CREDIT_GL_ACCOUNT
		{
			get { return _CREDIT_GL_ACCOUNT; }
			set
			{
				_CREDIT_GL_ACCOUNT = value;
				// Same pattern as DEBIT_GL_ACCOUNT: assign the field first, then report the single
				// changed column name.
				NotifyChanged(new string[] { "CREDIT_GL_ACCOUNT" });
			}
		}
		#endregion



		/// <summary>
		/// Passes the table name and "VE" to the base. Database is set before LoadTableObjectSchema
		/// runs, and the later query builders depend on the schema that call loads. A null key
		/// argument leaves the matching key field unassigned.
		/// </summary>
		public _BURDEN_RULE(DatabaseConnection db, string burdenGroupId_, string costCategoryId_) : base("BURDEN_RULE", "VE")
		{
			Database = db;
			LoadTableObjectSchema();

			if (burdenGroupId_ != null) _BURDEN_GROUP_ID = burdenGroupId_;
			if (costCategoryId_ != null) _COST_CATEGORY_ID = costCategoryId_;
		}


		#region Specialized Save Methods
		/// <summary>
		/// Lets a caller fix the row state from what the database holds before saving. When the
		/// state is Added or Modified, SelectCount counts rows with this object's keys. For
		/// example, an object marked Added whose keys already exist gives a count of 1, so it is
		/// switched to Modified before Save runs. When reEvaluateKeys is false, or the state is
		/// anything else, the state is left as it was.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// A count of 0 means no stored row has these keys, including the case where both
				// are null and no row has null keys.
				if (this.SelectCount(this.BURDEN_GROUP_ID,this.COST_CATEGORY_ID) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			Save();
		}
		#endregion




		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent fires after it. If base.Save
		/// throws, the after event is not raised. The events are static, so handlers receive saves
		/// from every instance.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but hands the given row state to the base save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#region CreateNew





		/// <summary>
		/// Counts rows matching both keys exactly. A null key becomes IS NULL, because an equality
		/// test against NULL matches nothing in SQL. For burdenGroupId_ "G1" and a null
		/// costCategoryId_, the text is SELECT COUNT(*) FROM BURDEN_RULE WHERE BURDEN_GROUP_ID =
		/// &lt;prefix&gt;BURDEN_GROUP_ID AND COST_CATEGORY_ID IS NULL.
		/// </summary>
		public int SelectCount(string burdenGroupId_, string costCategoryId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int i = 0;

			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append("SELECT COUNT(*) ");

			sb.Append("FROM BURDEN_RULE ");
			FieldObjectDefinition fieldDef;    

			// Starts empty so the first condition gets WHERE and each later one gets AND.
			string comparerGlue = string.Empty;

			// A key column missing from the schema adds no condition, which widens the count to
			// all values of that column.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BURDEN_GROUP_ID"];

				if (comparerGlue == string.Empty) comparerGlue = "WHERE";
				else comparerGlue = "AND";

				if (burdenGroupId_ != null) 
				{
					// The placeholder is ParameterPrefix joined to the column name. The parameter
					// added next carries the value for that placeholder.
					sb.AppendFormat("{0} BURDEN_GROUP_ID = {1}BURDEN_GROUP_ID ", comparerGlue, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, burdenGroupId_));
				} 
				else sb.AppendFormat("{0} BURDEN_GROUP_ID IS NULL ", comparerGlue); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];

				if (comparerGlue == string.Empty) comparerGlue = "WHERE";
				else comparerGlue = "AND";

				if (costCategoryId_ != null) 
				{
					sb.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", comparerGlue, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, costCategoryId_));
				} 
				else sb.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", comparerGlue); 
			}

			cmd.CommandText = sb.ToString();

			// Converting through ToString and int.Parse accepts whatever integral type the
			// provider returns for COUNT(*).
			i = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return i;
		}

		/// <summary>
		/// Loads the data from the database based upon the input parameters. If no record is found, a new object holding the given keys is returned.
		/// </summary>
		/// <param name="burdenGroupId_">Primary key</param>
		/// <param name="costCategoryId_">Primary key</param>
		/// <returns>The loaded record, or a new object holding the given keys if no record was found.</returns>
		public BURDEN_RULE Load(string burdenGroupId_, string costCategoryId_)
		{
			// Prepared as the fallback result. It carries the requested keys, set through the
			// property setters, and is returned unchanged when no row matches.
			BURDEN_RULE thisBURDEN_RULE = new BURDEN_RULE(Database);
			thisBURDEN_RULE.BURDEN_GROUP_ID = burdenGroupId_;
			thisBURDEN_RULE.COST_CATEGORY_ID = costCategoryId_;

			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append("SELECT ");
			// The select list follows the schema. The first column has no leading comma, and each
			// later one adds its own comma.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID")) sb.Append("BURDEN_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sb.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT")) sb.Append(",DEBIT_GL_ACCOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT")) sb.Append(",CREDIT_GL_ACCOUNT ");

			sb.Append("FROM BURDEN_RULE ");
			FieldObjectDefinition fieldDef;  

			string comparerGlue = string.Empty;

			// As in SelectCount, a null key here means IS NULL, not "any value". This differs from
			// LoadBy, where null means the column is not filtered.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BURDEN_GROUP_ID"];

				if (comparerGlue == string.Empty) comparerGlue = "WHERE";
				else comparerGlue = "AND";

				if (burdenGroupId_ != null) 
				{
					sb.AppendFormat("{0} BURDEN_GROUP_ID = {1}BURDEN_GROUP_ID ", comparerGlue, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, burdenGroupId_));
				} 
				else sb.AppendFormat("{0} BURDEN_GROUP_ID IS NULL ", comparerGlue); 
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];

				if (comparerGlue == string.Empty) comparerGlue = "WHERE";
				else comparerGlue = "AND";

				if (costCategoryId_ != null) 
				{
					sb.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", comparerGlue, ParameterPrefix); 
					cmd.Parameters.Add(GetParameter(fieldDef, costCategoryId_));
				} 
				else sb.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", comparerGlue); 
			}

			cmd.CommandText = sb.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					BURDEN_RULE thisBURDEN_RULE_SubRecord = new BURDEN_RULE(Database);
					// Marked Unchanged because the values come straight from the database.
					thisBURDEN_RULE_SubRecord._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
					{
						// DBNull becomes a C# null. Any other value goes through ConvertType from
						// its runtime type to string.
						if (dr["BURDEN_GROUP_ID"] == DBNull.Value) thisBURDEN_RULE_SubRecord._BURDEN_GROUP_ID = null;
						else thisBURDEN_RULE_SubRecord._BURDEN_GROUP_ID = (string)ConvertType(dr["BURDEN_GROUP_ID"], dr["BURDEN_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						if (dr["COST_CATEGORY_ID"] == DBNull.Value) thisBURDEN_RULE_SubRecord._COST_CATEGORY_ID = null;
						else thisBURDEN_RULE_SubRecord._COST_CATEGORY_ID = (string)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
					{
						if (dr["DEBIT_GL_ACCOUNT"] == DBNull.Value) thisBURDEN_RULE_SubRecord._DEBIT_GL_ACCOUNT = null;
						else thisBURDEN_RULE_SubRecord._DEBIT_GL_ACCOUNT = (string)ConvertType(dr["DEBIT_GL_ACCOUNT"], dr["DEBIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
					{
						if (dr["CREDIT_GL_ACCOUNT"] == DBNull.Value) thisBURDEN_RULE_SubRecord._CREDIT_GL_ACCOUNT = null;
						else thisBURDEN_RULE_SubRecord._CREDIT_GL_ACCOUNT = (string)ConvertType(dr["CREDIT_GL_ACCOUNT"], dr["CREDIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
			    		 
					// Only the first row read replaces the fallback object. The break stops
					// reading, so later duplicate-key rows are ignored.
					thisBURDEN_RULE = thisBURDEN_RULE_SubRecord;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row was found, with the fallback object as the sender.
			if (OnLoadEvent != null) OnLoadEvent(thisBURDEN_RULE, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(thisBURDEN_RULE, new EventArgs());
			return thisBURDEN_RULE;
		}

		/// <summary>
		/// Untyped wrapper for callers working with object and ArrayList. A dataObj that is not a
		/// BURDEN_RULE throws InvalidCastException at the cast. The result is a new ArrayList
		/// holding the same objects.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<BURDEN_RULE> objs = LoadBy((BURDEN_RULE)dataObj, SQLAppend);
			return new ArrayList(objs);
		}
		/// <summary>
		/// Convenience overload that applies no extra SQL text.
		/// </summary>
		public List<BURDEN_RULE> LoadBy(BURDEN_RULE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Populates the table data object collection based upon provided object's non-null fields.
		/// </summary>
		/// <returns>A non-null List of objects for each database record found.</returns>
		public List<BURDEN_RULE> LoadBy(BURDEN_RULE dataObj, string appendSqlWhere)
		{
			// Builds an equality filter from the non-null properties of dataObj, which must not be
			// null since its properties are read directly. A null property adds no condition. If
			// every property is null and appendSqlWhere is empty, no WHERE is written and every
			// row is returned.
			IDbCommand cmd = CreateNewCommand;

			List<BURDEN_RULE> objs = new List<BURDEN_RULE>();
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID")) sb.Append("BURDEN_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sb.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT")) sb.Append(",DEBIT_GL_ACCOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT")) sb.Append(",CREDIT_GL_ACCOUNT ");

			sb.Append("FROM BURDEN_RULE ");
			FieldObjectDefinition fieldDef;

			string comparerGlue = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BURDEN_GROUP_ID"];

				// Only set properties narrow the search. This is why comparerGlue is decided
				// inside this branch, not before it as in Load.
				if (dataObj.BURDEN_GROUP_ID != null)
				{
					if (comparerGlue == string.Empty) comparerGlue = "WHERE";
					else comparerGlue = "AND";

					sb.AppendFormat("{0} BURDEN_GROUP_ID = {1}BURDEN_GROUP_ID ", comparerGlue, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BURDEN_GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];

				if (dataObj.COST_CATEGORY_ID != null)
				{
					if (comparerGlue == string.Empty) comparerGlue = "WHERE";
					else comparerGlue = "AND";

					sb.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", comparerGlue, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COST_CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["DEBIT_GL_ACCOUNT"];

				if (dataObj.DEBIT_GL_ACCOUNT != null)
				{
					if (comparerGlue == string.Empty) comparerGlue = "WHERE";
					else comparerGlue = "AND";

					sb.AppendFormat("{0} DEBIT_GL_ACCOUNT = {1}DEBIT_GL_ACCOUNT ", comparerGlue, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEBIT_GL_ACCOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["CREDIT_GL_ACCOUNT"];

				if (dataObj.CREDIT_GL_ACCOUNT != null)
				{
					if (comparerGlue == string.Empty) comparerGlue = "WHERE";
					else comparerGlue = "AND";

					sb.AppendFormat("{0} CREDIT_GL_ACCOUNT = {1}CREDIT_GL_ACCOUNT ", comparerGlue, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREDIT_GL_ACCOUNT));
				}
			}

			// The extra text is placed after the generated conditions as one more AND term, or as
			// the whole WHERE when nothing else was set. For example, with only DEBIT_GL_ACCOUNT
			// set and appendSqlWhere X, the filter ends WHERE DEBIT_GL_ACCOUNT =
			// <prefix>DEBIT_GL_ACCOUNT AND X. The text is inserted as given, not as a parameter.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (comparerGlue == string.Empty) comparerGlue = "WHERE";
				else comparerGlue = "AND";

				sb.AppendFormat("{0} {1} ", comparerGlue, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					BURDEN_RULE thisBURDEN_RULE = new BURDEN_RULE(Database);

					// Each row gets its own new object, marked Unchanged.
					thisBURDEN_RULE._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
					{
						if (dr["BURDEN_GROUP_ID"] == DBNull.Value) thisBURDEN_RULE._BURDEN_GROUP_ID = null;
						else thisBURDEN_RULE._BURDEN_GROUP_ID = (string)ConvertType(dr["BURDEN_GROUP_ID"], dr["BURDEN_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						if (dr["COST_CATEGORY_ID"] == DBNull.Value) thisBURDEN_RULE._COST_CATEGORY_ID = null;
						else thisBURDEN_RULE._COST_CATEGORY_ID = (string)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
					{
						if (dr["DEBIT_GL_ACCOUNT"] == DBNull.Value) thisBURDEN_RULE._DEBIT_GL_ACCOUNT = null;
						else thisBURDEN_RULE._DEBIT_GL_ACCOUNT = (string)ConvertType(dr["DEBIT_GL_ACCOUNT"], dr["DEBIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
					{
						if (dr["CREDIT_GL_ACCOUNT"] == DBNull.Value) thisBURDEN_RULE._CREDIT_GL_ACCOUNT = null;
						else thisBURDEN_RULE._CREDIT_GL_ACCOUNT = (string)ConvertType(dr["CREDIT_GL_ACCOUNT"], dr["CREDIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
			    		 
					objs.Add(thisBURDEN_RULE);
					// OnLoadEvent fires once per row, right after the row is added to the list.
					if (OnLoadEvent != null) OnLoadEvent(thisBURDEN_RULE, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// The sender of the multi-load event is the whole list. It fires even when the list is
			// empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objs, new EventArgs());

			return objs;
		}



		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<BURDEN_RULE> objs = LoadLike((BURDEN_RULE)dataObj, SQLAppend);
			return new ArrayList(objs);
		}
		/// <summary>
		/// Convenience overload that applies no extra SQL text.
		/// </summary>
		public List<BURDEN_RULE> LoadLike(BURDEN_RULE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Populates the table data object collection based upon provided object's non-null fields, matched with LIKE.
		/// </summary>
		/// <returns>A non-null List of objects for each database record found.</returns>
		public List<BURDEN_RULE> LoadLike(BURDEN_RULE dataObj, string appendSqlWhere)
		{
			// Same filter building as LoadBy, but each set property is compared with LIKE. No
			// wildcard characters are added here, so a value with none of them behaves much like
			// an equality match.
			IDbCommand cmd = CreateNewCommand;

			List<BURDEN_RULE> objs = new List<BURDEN_RULE>();
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID")) sb.Append("BURDEN_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sb.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT")) sb.Append(",DEBIT_GL_ACCOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT")) sb.Append(",CREDIT_GL_ACCOUNT ");

			sb.Append("FROM BURDEN_RULE ");
			FieldObjectDefinition fieldDef;

			string comparerGlue = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BURDEN_GROUP_ID"];

				if (dataObj.BURDEN_GROUP_ID != null)
				{
					if (comparerGlue == string.Empty) comparerGlue = "WHERE";
					else comparerGlue = "AND";

					// The parameter holds the caller's value exactly as given, so any pattern must
					// already be part of that value.
					sb.AppendFormat("{0} BURDEN_GROUP_ID LIKE {1}BURDEN_GROUP_ID ", comparerGlue, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BURDEN_GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];

				if (dataObj.COST_CATEGORY_ID != null)
				{
					if (comparerGlue == string.Empty) comparerGlue = "WHERE";
					else comparerGlue = "AND";

					sb.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", comparerGlue, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COST_CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["DEBIT_GL_ACCOUNT"];

				if (dataObj.DEBIT_GL_ACCOUNT != null)
				{
					if (comparerGlue == string.Empty) comparerGlue = "WHERE";
					else comparerGlue = "AND";

					sb.AppendFormat("{0} DEBIT_GL_ACCOUNT LIKE {1}DEBIT_GL_ACCOUNT ", comparerGlue, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEBIT_GL_ACCOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["CREDIT_GL_ACCOUNT"];

				if (dataObj.CREDIT_GL_ACCOUNT != null)
				{
					if (comparerGlue == string.Empty) comparerGlue = "WHERE";
					else comparerGlue = "AND";

					sb.AppendFormat("{0} CREDIT_GL_ACCOUNT LIKE {1}CREDIT_GL_ACCOUNT ", comparerGlue, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREDIT_GL_ACCOUNT));
				}
			}

			// Appended the same way as in LoadBy, after every LIKE condition.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (comparerGlue == string.Empty) comparerGlue = "WHERE";
				else comparerGlue = "AND";

				sb.AppendFormat("{0} {1} ", comparerGlue, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					BURDEN_RULE thisBURDEN_RULE = new BURDEN_RULE(Database);

					thisBURDEN_RULE._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
					{
						if (dr["BURDEN_GROUP_ID"] == DBNull.Value) thisBURDEN_RULE._BURDEN_GROUP_ID = null;
						else thisBURDEN_RULE._BURDEN_GROUP_ID = (string)ConvertType(dr["BURDEN_GROUP_ID"], dr["BURDEN_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						if (dr["COST_CATEGORY_ID"] == DBNull.Value) thisBURDEN_RULE._COST_CATEGORY_ID = null;
						else thisBURDEN_RULE._COST_CATEGORY_ID = (string)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
					{
						if (dr["DEBIT_GL_ACCOUNT"] == DBNull.Value) thisBURDEN_RULE._DEBIT_GL_ACCOUNT = null;
						else thisBURDEN_RULE._DEBIT_GL_ACCOUNT = (string)ConvertType(dr["DEBIT_GL_ACCOUNT"], dr["DEBIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
					{
						if (dr["CREDIT_GL_ACCOUNT"] == DBNull.Value) thisBURDEN_RULE._CREDIT_GL_ACCOUNT = null;
						else thisBURDEN_RULE._CREDIT_GL_ACCOUNT = (string)ConvertType(dr["CREDIT_GL_ACCOUNT"], dr["CREDIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
			    		 
					objs.Add(thisBURDEN_RULE);
					if (OnLoadEvent != null) OnLoadEvent(thisBURDEN_RULE, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// As in LoadBy, the list is the sender and the event fires even when no rows matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objs, new EventArgs());

			return objs;
		}


		#endregion




		#region SQL CRUD

		/// <summary>
		/// Deletes the single row whose keys equal this object's key fields. The first key always
		/// opens the WHERE and the second always follows with AND, since both keys are part of
		/// every match.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created. All three row
			// writers keep this order.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM BURDEN_RULE ");

			FieldObjectDefinition fieldDef;

			// A null key is matched with IS NULL so a row stored with a null key can still be
			// deleted.
			if (_BURDEN_GROUP_ID == null) 
			{
				sb.Append("WHERE BURDEN_GROUP_ID IS NULL ");
			}
			else 
			{
				sb.AppendFormat("WHERE BURDEN_GROUP_ID = {0}BURDEN_GROUP_ID ", ParameterPrefix);
				// The key field is looked up without a ContainsKey check, so the schema must list
				// the column whenever the key is non-null.
				fieldDef = _TableObjectSchema.Fields["BURDEN_GROUP_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _BURDEN_GROUP_ID));
			}
			if (_COST_CATEGORY_ID == null) 
			{
				sb.Append("AND COST_CATEGORY_ID IS NULL ");
			}
			else 
			{
				sb.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _COST_CATEGORY_ID));
			}

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		/// <summary>
		/// Updates only the two non-key columns and identifies the row by its keys, which are never
		/// changed here.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("UPDATE BURDEN_RULE ");
			FieldObjectDefinition fieldDef;

			bool appended = false;
			appended = false;
			// A column is written only if the schema has it and DNUFields does not list it.
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT") && !DNUFields.Contains("DEBIT_GL_ACCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["DEBIT_GL_ACCOUNT"];
				// appended switches the lead word from SET to a comma. With both columns written,
				// the text is SET DEBIT_GL_ACCOUNT = <prefix>DEBIT_GL_ACCOUNT , CREDIT_GL_ACCOUNT
				// = <prefix>CREDIT_GL_ACCOUNT.
				sb.AppendFormat("{0} DEBIT_GL_ACCOUNT = {1}DEBIT_GL_ACCOUNT ", appended ? "," : "SET", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DEBIT_GL_ACCOUNT));
				appended = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT") && !DNUFields.Contains("CREDIT_GL_ACCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["CREDIT_GL_ACCOUNT"];
				sb.AppendFormat("{0} CREDIT_GL_ACCOUNT = {1}CREDIT_GL_ACCOUNT ", appended ? "," : "SET", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CREDIT_GL_ACCOUNT));
				appended = true;
			}

			// The key match is built the same way as in _SQLDeleteRow, including IS NULL for a
			// null key.
			if (_BURDEN_GROUP_ID == null) 
			{
				sb.Append("WHERE BURDEN_GROUP_ID IS NULL ");
			}
			else 
			{
				sb.AppendFormat("WHERE BURDEN_GROUP_ID = {0}BURDEN_GROUP_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["BURDEN_GROUP_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _BURDEN_GROUP_ID));
			}
			if (_COST_CATEGORY_ID == null) 
			{
				sb.Append("AND COST_CATEGORY_ID IS NULL ");
			}
			else 
			{
				sb.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _COST_CATEGORY_ID));
			}

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every column the schema lists, null values included. The column list and the
		/// values list are built by the same schema checks in the same order, so their counts
		/// match.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append("INSERT INTO BURDEN_RULE ( ");

			// As in the load select lists, the first column carries no comma and each later column
			// adds its own.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID")) sb.Append("BURDEN_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sb.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT")) sb.Append(",DEBIT_GL_ACCOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT")) sb.Append(",CREDIT_GL_ACCOUNT ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BURDEN_GROUP_ID"];
				// The first value has no comma, matching the column list above. Every later value
				// starts with ", ".
				sb.AppendFormat(" {0}BURDEN_GROUP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _BURDEN_GROUP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				sb.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _COST_CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["DEBIT_GL_ACCOUNT"];
				sb.AppendFormat(", {0}DEBIT_GL_ACCOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DEBIT_GL_ACCOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["CREDIT_GL_ACCOUNT"];
				sb.AppendFormat(", {0}CREDIT_GL_ACCOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CREDIT_GL_ACCOUNT));
			}
			// Closes the VALUES list. The text is complete only after every column's placeholder
			// and parameter have been added.
			sb.Append( ")" ); 
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

	}
	#endregion
}
