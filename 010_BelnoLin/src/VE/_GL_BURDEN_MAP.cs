/*
 * Maps rows of the GL_BURDEN_MAP table to objects keyed by DEPARTMENT_ID, PROJECT_TYPE and
 * COST_GROUP_ID, with DEBIT_GL_ACCOUNT, CREDIT_GL_ACCOUNT and BURDEN_GROUP_ID as the other
 * columns. Readers build parameterised SELECT statements and fill new GL_BURDEN_MAP objects from
 * the data reader, marking each as Unchanged. Save passes through to the base save, which is
 * bracketed by static events, and the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides
 * build the matching DML under a supplied transaction. Every column reference is gated on the
 * loaded table schema, so the constructor's LoadTableObjectSchema call must run before any query
 * is built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Dynamic;
using System.Text;
using BelnoLin;
using BelnoLin.Interfaces;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Database;
using BelnoLin.Enumerations;

namespace BelnoLin.VE
{
	/// <summary>
	/// GL_BURDEN_MAP
	/// </summary>
	public abstract class _GL_BURDEN_MAP : BaseDomainObject
	{
		#region Fields

		/// <summary>
		/// The first three fields are the row key that Load, SelectCount, _SQLUpdateRow and
		/// _SQLDeleteRow match on. The loaders write these internal fields directly rather than
		/// going through the property setters.
		/// </summary>
		internal string _DEPARTMENT_ID;
		internal string _PROJECT_TYPE;
		internal string _COST_GROUP_ID;
		/// <summary>
		/// Non-key columns; only these are written by the SET clause of _SQLUpdateRow.
		/// </summary>
		internal string _DEBIT_GL_ACCOUNT;
		internal string _CREDIT_GL_ACCOUNT;
		internal string _BURDEN_GROUP_ID;

		/// <summary>
		/// The events are static, so a handler attached once receives loads and saves from every
		/// instance of every subclass.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion
		#region Properties

		#region DEPARTMENT_ID

		/// <summary>
		/// The key setters do not call NotifyChanged, unlike the setters of the three non-key
		/// properties below.
		/// </summary>
		public string DEPARTMENT_ID
		{
			get { return _DEPARTMENT_ID; }
			set { _DEPARTMENT_ID = value; }
		}

		#endregion
		#region PROJECT_TYPE

		public string PROJECT_TYPE
		{
			get { return _PROJECT_TYPE; }
			set { _PROJECT_TYPE = value; }
		}

		#endregion
		#region COST_GROUP_ID

		public string COST_GROUP_ID
		{
			get { return _COST_GROUP_ID; }
			set { _COST_GROUP_ID = value; }
		}

		#endregion
		#region DEBIT_GL_ACCOUNT

		/// <summary>
		/// Assigning a non-key column raises NotifyChanged with the column name.
		/// </summary>
		public string DEBIT_GL_ACCOUNT
		{
			get { return _DEBIT_GL_ACCOUNT; }
			set { _DEBIT_GL_ACCOUNT = value; NotifyChanged("DEBIT_GL_ACCOUNT"); }
		}

		#endregion
		#region CREDIT_GL_ACCOUNT

		public string CREDIT_GL_ACCOUNT
		{
			get { return _CREDIT_GL_ACCOUNT; }
			set { _CREDIT_GL_ACCOUNT = value; NotifyChanged("CREDIT_GL_ACCOUNT"); }
		}

		#endregion
		#region BURDEN_GROUP_ID

		public string BURDEN_GROUP_ID
		{
			get { return _BURDEN_GROUP_ID; }
			set { _BURDEN_GROUP_ID = value; NotifyChanged("BURDEN_GROUP_ID"); }
		}

		#endregion

		#endregion
		#region Methods

		#region Load

		/// <summary>
		/// Fixes the table name and schema passed to the base, then attaches the connection and
		/// loads the table schema that every later query consults through _TableObjectSchema.
		/// </summary>
		public _GL_BURDEN_MAP(DatabaseConnection db, string departmentId_, string projectType_, string costGroupId_): base("GL_BURDEN_MAP", "VE")
		{
			Database = db;
			LoadTableObjectSchema();

			// Null arguments are skipped rather than assigned, so a key can be left unset by
			// passing null.
			if (departmentId_ != null) { _DEPARTMENT_ID = departmentId_; }
			if (projectType_ != null) { _PROJECT_TYPE = projectType_; }
			if (costGroupId_ != null) { _COST_GROUP_ID = costGroupId_; }
		}

		#endregion

		#region Save

		/// <summary>
		/// Saves a GL_BURDEN_MAP object to the database.  If the reEvalueKeys parameter is set to true then the primary
		/// keys will be match against existing data to determine if the object is new.  If a match is found then the call will
		/// modify the existing data with new changes and save it accordingly.
		/// </summary>
		/// <param name="reEvaluateKeys" type="bool">
		/// <para>
		/// Flag to reevaluate the primary keys against existing data.
		/// </para>
		/// </param>
		public void Save(bool reEvaluateKeys)
		{
			// When reEvaluateKeys is false, the row state is left as it is and the object is saved
			// directly.
			if (reEvaluateKeys)
			{
				// Only Added or Modified objects are re-checked; Unchanged and Deleted states pass
				// straight through to Save().
				if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
				{
					// A zero count forces an insert, and any other count forces an update. For
					// example, an object marked Added whose three keys already exist in the table
					// gets a count of 1, so it is saved as Modified instead of inserting a second
					// row.
					if (this.SelectCount(this.DEPARTMENT_ID, this.PROJECT_TYPE, this.COST_GROUP_ID) == 0) _DataElementState = DataRowState.Added;
					else _DataElementState = DataRowState.Modified;
				}
			}
			Save();
		}
		
		/// <summary>
		/// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it. If base.Save
		/// throws, the after-event is not raised.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Works like Save() but forwards an explicit row state to the base save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion
		#region SelectCount

		/// <summary>
		/// Counts the rows whose three key columns equal the arguments. A null argument becomes an
		/// IS NULL test with no parameter. For example, ("D1", null, "C3") gives SELECT COUNT(*)
		/// FROM GL_BURDEN_MAP WHERE DEPARTMENT_ID = {prefix}DEPARTMENT_ID AND PROJECT_TYPE IS NULL
		/// AND COST_GROUP_ID = {prefix}COST_GROUP_ID.
		/// </summary>
		public int SelectCount(string departmentId_, string projectType_, string costGroupId_)
		{
			IDbCommand cmd = this.CreateNewCommand;
			int returnValue = 0;
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT COUNT(*) ");
			sqlStatement.Append("FROM GL_BURDEN_MAP ");

			FieldObjectDefinition fo;
			string whereAnd = string.Empty;
			// A key column that is absent from the schema adds no condition at all, which widens
			// the match.
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
				// whereAnd makes the first emitted condition start with WHERE and each later one
				// with AND. In this method it advances even when the condition is IS NULL.
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				if (departmentId_ != null)
				{
					sqlStatement.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, departmentId_));
				}
				else sqlStatement.AppendFormat("{0} DEPARTMENT_ID IS NULL ", whereAnd, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE"))
			{
				fo = this._TableObjectSchema.Fields["PROJECT_TYPE"];
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				if (projectType_ != null)
				{
					sqlStatement.AppendFormat("{0} PROJECT_TYPE = {1}PROJECT_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, projectType_));
				}
				else sqlStatement.AppendFormat("{0} PROJECT_TYPE IS NULL ", whereAnd, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
			{
				fo = this._TableObjectSchema.Fields["COST_GROUP_ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				if (costGroupId_ != null)
				{
					sqlStatement.AppendFormat("{0} COST_GROUP_ID = {1}COST_GROUP_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, costGroupId_));
				}
				else sqlStatement.AppendFormat("{0} COST_GROUP_ID IS NULL ", whereAnd, this.ParameterPrefix);
			}
			cmd.CommandText = sqlStatement.ToString();
			// The scalar is converted through its string form and parsed, so the result depends on
			// ExecuteScalar returning a non-null value whose text is an integer.
			returnValue = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return returnValue;
		}

		#endregion
		#region Load

		/// <summary>
		/// Reads the single row whose keys equal the arguments, treating null the same way
		/// SelectCount does (IS NULL). If no row matches, the returned object is the one built
		/// here, holding only the three keys, with the other columns left null.
		/// </summary>
		public GL_BURDEN_MAP Load(string departmentId_, string projectType_, string costGroupId_)
		{
			GL_BURDEN_MAP newObj = new GL_BURDEN_MAP(Database);
			newObj.DEPARTMENT_ID = departmentId_;
			newObj.PROJECT_TYPE = projectType_;
			newObj.COST_GROUP_ID = costGroupId_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
			// The SELECT list holds only the columns present in the schema. The reader below reads
			// back exactly the same set by name.
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlStatement.Append("DEPARTMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE")) sqlStatement.Append(",PROJECT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID")) sqlStatement.Append(",COST_GROUP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT")) sqlStatement.Append(",DEBIT_GL_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT")) sqlStatement.Append(",CREDIT_GL_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID")) sqlStatement.Append(",BURDEN_GROUP_ID ");
			sqlStatement.Append("FROM GL_BURDEN_MAP ");

			FieldObjectDefinition fo;
			string whereAnd = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				if (departmentId_ != null)
				{
					sqlStatement.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, departmentId_));
				}
				else sqlStatement.AppendFormat("{0} DEPARTMENT_ID IS NULL ", whereAnd, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE"))
			{
				fo = this._TableObjectSchema.Fields["PROJECT_TYPE"];
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				if (projectType_ != null)
				{
					sqlStatement.AppendFormat("{0} PROJECT_TYPE = {1}PROJECT_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, projectType_));
				}
				else sqlStatement.AppendFormat("{0} PROJECT_TYPE IS NULL ", whereAnd, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
			{
				fo = this._TableObjectSchema.Fields["COST_GROUP_ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				if (costGroupId_ != null)
				{
					sqlStatement.AppendFormat("{0} COST_GROUP_ID = {1}COST_GROUP_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, costGroupId_));
				}
				else sqlStatement.AppendFormat("{0} COST_GROUP_ID IS NULL ", whereAnd, this.ParameterPrefix);
			}
			cmd.CommandText = sqlStatement.ToString();
			// Each row becomes a fresh object, and the object's fields are assigned directly, so
			// no NotifyChanged calls are made while loading.
			using (IDataReader cr = cmd.ExecuteReader())
			{
				while (cr.Read())
				{
					GL_BURDEN_MAP dataObj = new GL_BURDEN_MAP(Database);
					// Rows read from the table start as Unchanged, so saving them without edits is
					// not treated as an insert.
					dataObj._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
						// DBNull becomes null. Any other value is converted from its runtime type
						// to string through ConvertType.
						if (cr["DEPARTMENT_ID"] == DBNull.Value) dataObj._DEPARTMENT_ID = null;
						else dataObj._DEPARTMENT_ID = (string)ConvertType(cr["DEPARTMENT_ID"], cr["DEPARTMENT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE"))
					{
						if (cr["PROJECT_TYPE"] == DBNull.Value) dataObj._PROJECT_TYPE = null;
						else dataObj._PROJECT_TYPE = (string)ConvertType(cr["PROJECT_TYPE"], cr["PROJECT_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
					{
						if (cr["COST_GROUP_ID"] == DBNull.Value) dataObj._COST_GROUP_ID = null;
						else dataObj._COST_GROUP_ID = (string)ConvertType(cr["COST_GROUP_ID"], cr["COST_GROUP_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
					{
						if (cr["DEBIT_GL_ACCOUNT"] == DBNull.Value) dataObj._DEBIT_GL_ACCOUNT = null;
						else dataObj._DEBIT_GL_ACCOUNT = (string)ConvertType(cr["DEBIT_GL_ACCOUNT"], cr["DEBIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
					{
						if (cr["CREDIT_GL_ACCOUNT"] == DBNull.Value) dataObj._CREDIT_GL_ACCOUNT = null;
						else dataObj._CREDIT_GL_ACCOUNT = (string)ConvertType(cr["CREDIT_GL_ACCOUNT"], cr["CREDIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
					{
						if (cr["BURDEN_GROUP_ID"] == DBNull.Value) dataObj._BURDEN_GROUP_ID = null;
						else dataObj._BURDEN_GROUP_ID = (string)ConvertType(cr["BURDEN_GROUP_ID"], cr["BURDEN_GROUP_ID"].GetType(), typeof(string));
					}
					// Only the first row is kept; the break stops reading even if the keys match
					// several rows.
					newObj = dataObj;
					break;
				}
				cr.Close();
			}
			cmd.Dispose();
			// Both events are raised whether or not a row was found, with the returned object as
			// the sender.
			if(OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
			return newObj;
		}

		#endregion
		#region LoadByArrayList

		/// <summary>
		/// Wraps LoadBy for callers that hold an untyped object and want an ArrayList. The cast
		/// throws InvalidCastException if dataObj is not a GL_BURDEN_MAP.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<GL_BURDEN_MAP> list = this.LoadBy((GL_BURDEN_MAP)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		#endregion
		#region LoadBy

		/// <summary>
		/// Same as the two-argument overload with no extra SQL.
		/// </summary>
		public List<GL_BURDEN_MAP> LoadBy(GL_BURDEN_MAP dataObj)
        {
			return this.LoadBy(dataObj, null);
        }
		/// <summary>
		/// Query-by-example: each non-null property of dataObj adds an equality test, and null
		/// properties add no filter. This differs from Load, where null means IS NULL. An example
		/// object with every property null produces no WHERE clause and returns every row.
		/// </summary>
		public List<GL_BURDEN_MAP> LoadBy(GL_BURDEN_MAP dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<GL_BURDEN_MAP> resultCollection = new List<GL_BURDEN_MAP>();
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlStatement.Append("DEPARTMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE")) sqlStatement.Append(",PROJECT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID")) sqlStatement.Append(",COST_GROUP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT")) sqlStatement.Append(",DEBIT_GL_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT")) sqlStatement.Append(",CREDIT_GL_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID")) sqlStatement.Append(",BURDEN_GROUP_ID ");
			sqlStatement.Append("FROM GL_BURDEN_MAP ");

			FieldObjectDefinition fo;
			string whereAnd = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
				// Unlike SelectCount and Load, whereAnd only advances when a condition is actually
				// written, so skipped null properties leave no dangling keyword.
				if (dataObj.DEPARTMENT_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DEPARTMENT_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE"))
			{
				fo = this._TableObjectSchema.Fields["PROJECT_TYPE"];
				if (dataObj.PROJECT_TYPE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} PROJECT_TYPE = {1}PROJECT_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.PROJECT_TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
			{
				fo = this._TableObjectSchema.Fields["COST_GROUP_ID"];
				if (dataObj.COST_GROUP_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} COST_GROUP_ID = {1}COST_GROUP_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.COST_GROUP_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
			{
				fo = this._TableObjectSchema.Fields["DEBIT_GL_ACCOUNT"];
				if (dataObj.DEBIT_GL_ACCOUNT != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} DEBIT_GL_ACCOUNT = {1}DEBIT_GL_ACCOUNT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DEBIT_GL_ACCOUNT));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
			{
				fo = this._TableObjectSchema.Fields["CREDIT_GL_ACCOUNT"];
				if (dataObj.CREDIT_GL_ACCOUNT != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} CREDIT_GL_ACCOUNT = {1}CREDIT_GL_ACCOUNT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.CREDIT_GL_ACCOUNT));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
			{
				fo = this._TableObjectSchema.Fields["BURDEN_GROUP_ID"];
				if (dataObj.BURDEN_GROUP_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} BURDEN_GROUP_ID = {1}BURDEN_GROUP_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.BURDEN_GROUP_ID));
				}
			}
			// appendSqlWhere is appended as raw SQL text and joined with WHERE or AND. For
			// example, DEPARTMENT_ID "D1" with "BURDEN_GROUP_ID IS NOT NULL" gives WHERE
			// DEPARTMENT_ID = {prefix}DEPARTMENT_ID AND BURDEN_GROUP_ID IS NOT NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				sqlStatement.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			cmd.CommandText = sqlStatement.ToString();
			// The rows are mapped in the same way as in Load, but every row is collected rather
			// than only the first.
			using (IDataReader cr = cmd.ExecuteReader())
			{
				while(cr.Read())
				{
					GL_BURDEN_MAP newObj = new GL_BURDEN_MAP(Database);
					newObj._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
						if (cr["DEPARTMENT_ID"] == DBNull.Value) newObj._DEPARTMENT_ID = null;
						else newObj._DEPARTMENT_ID = (string)ConvertType(cr["DEPARTMENT_ID"],cr["DEPARTMENT_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE"))
					{
						if (cr["PROJECT_TYPE"] == DBNull.Value) newObj._PROJECT_TYPE = null;
						else newObj._PROJECT_TYPE = (string)ConvertType(cr["PROJECT_TYPE"],cr["PROJECT_TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
					{
						if (cr["COST_GROUP_ID"] == DBNull.Value) newObj._COST_GROUP_ID = null;
						else newObj._COST_GROUP_ID = (string)ConvertType(cr["COST_GROUP_ID"],cr["COST_GROUP_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
					{
						if (cr["DEBIT_GL_ACCOUNT"] == DBNull.Value) newObj._DEBIT_GL_ACCOUNT = null;
						else newObj._DEBIT_GL_ACCOUNT = (string)ConvertType(cr["DEBIT_GL_ACCOUNT"],cr["DEBIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
					{
						if (cr["CREDIT_GL_ACCOUNT"] == DBNull.Value) newObj._CREDIT_GL_ACCOUNT = null;
						else newObj._CREDIT_GL_ACCOUNT = (string)ConvertType(cr["CREDIT_GL_ACCOUNT"],cr["CREDIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
					{
						if (cr["BURDEN_GROUP_ID"] == DBNull.Value) newObj._BURDEN_GROUP_ID = null;
						else newObj._BURDEN_GROUP_ID = (string)ConvertType(cr["BURDEN_GROUP_ID"],cr["BURDEN_GROUP_ID"].GetType(), typeof(string));
					}
					resultCollection.Add(newObj);
					// OnLoadEvent fires once for each row, as it is added, while the reader is
					// still open.
					if(OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				cr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once, after the reader is closed, with the whole list as the
			// sender, including an empty list when nothing matched.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(resultCollection, new EventArgs());
			return resultCollection;
		}

		#endregion
		#region LoadLikeByArrayList

		/// <summary>
		/// ArrayList wrapper over LoadLike, with the same cast rule as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<GL_BURDEN_MAP> list = this.LoadLike((GL_BURDEN_MAP)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		#endregion
		#region LoadLike

		public List<GL_BURDEN_MAP> LoadLike(GL_BURDEN_MAP dataObj)
		{
			return this.LoadLike(dataObj, null);
		}
		/// <summary>
		/// Has the same structure as LoadBy but compares each non-null property with LIKE. No
		/// wildcard characters are added here, so a value without wildcards matches the way an
		/// equality test would, and a pattern such as "D%" must be supplied by the caller.
		/// </summary>
		public List<GL_BURDEN_MAP> LoadLike(GL_BURDEN_MAP dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<GL_BURDEN_MAP> resultCollection = new List<GL_BURDEN_MAP>();
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlStatement.Append("DEPARTMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE")) sqlStatement.Append(",PROJECT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID")) sqlStatement.Append(",COST_GROUP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT")) sqlStatement.Append(",DEBIT_GL_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT")) sqlStatement.Append(",CREDIT_GL_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID")) sqlStatement.Append(",BURDEN_GROUP_ID ");
			sqlStatement.Append("FROM GL_BURDEN_MAP ");

			FieldObjectDefinition fo;
			string whereAnd = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DEPARTMENT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE"))
			{
				fo = this._TableObjectSchema.Fields["PROJECT_TYPE"];
				if (dataObj.PROJECT_TYPE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} PROJECT_TYPE LIKE {1}PROJECT_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.PROJECT_TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
			{
				fo = this._TableObjectSchema.Fields["COST_GROUP_ID"];
				if (dataObj.COST_GROUP_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} COST_GROUP_ID LIKE {1}COST_GROUP_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.COST_GROUP_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
			{
				fo = this._TableObjectSchema.Fields["DEBIT_GL_ACCOUNT"];
				if (dataObj.DEBIT_GL_ACCOUNT != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} DEBIT_GL_ACCOUNT LIKE {1}DEBIT_GL_ACCOUNT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DEBIT_GL_ACCOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
			{
				fo = this._TableObjectSchema.Fields["CREDIT_GL_ACCOUNT"];
				if (dataObj.CREDIT_GL_ACCOUNT != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} CREDIT_GL_ACCOUNT LIKE {1}CREDIT_GL_ACCOUNT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.CREDIT_GL_ACCOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
			{
				fo = this._TableObjectSchema.Fields["BURDEN_GROUP_ID"];
				if (dataObj.BURDEN_GROUP_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sqlStatement.AppendFormat("{0} BURDEN_GROUP_ID LIKE {1}BURDEN_GROUP_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.BURDEN_GROUP_ID));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				sqlStatement.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			cmd.CommandText = sqlStatement.ToString();
			using (IDataReader cr = cmd.ExecuteReader())
			{
				while (cr.Read())
				{
					GL_BURDEN_MAP newObj = new GL_BURDEN_MAP(Database);
					newObj._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
						if (cr["DEPARTMENT_ID"] == DBNull.Value) newObj._DEPARTMENT_ID = null;
						else newObj._DEPARTMENT_ID = (string)ConvertType(cr["DEPARTMENT_ID"],cr["DEPARTMENT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE"))
					{
						if (cr["PROJECT_TYPE"] == DBNull.Value) newObj._PROJECT_TYPE = null;
						else newObj._PROJECT_TYPE = (string)ConvertType(cr["PROJECT_TYPE"],cr["PROJECT_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
					{
						if (cr["COST_GROUP_ID"] == DBNull.Value) newObj._COST_GROUP_ID = null;
						else newObj._COST_GROUP_ID = (string)ConvertType(cr["COST_GROUP_ID"],cr["COST_GROUP_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
					{
						if (cr["DEBIT_GL_ACCOUNT"] == DBNull.Value) newObj._DEBIT_GL_ACCOUNT = null;
						else newObj._DEBIT_GL_ACCOUNT = (string)ConvertType(cr["DEBIT_GL_ACCOUNT"],cr["DEBIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
					{
						if (cr["CREDIT_GL_ACCOUNT"] == DBNull.Value) newObj._CREDIT_GL_ACCOUNT = null;
						else newObj._CREDIT_GL_ACCOUNT = (string)ConvertType(cr["CREDIT_GL_ACCOUNT"],cr["CREDIT_GL_ACCOUNT"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
					{
						if (cr["BURDEN_GROUP_ID"] == DBNull.Value) newObj._BURDEN_GROUP_ID = null;
						else newObj._BURDEN_GROUP_ID = (string)ConvertType(cr["BURDEN_GROUP_ID"],cr["BURDEN_GROUP_ID"].GetType(), typeof(string));
					}
					resultCollection.Add(newObj);
					if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				cr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultCollection, new EventArgs());
			return resultCollection;
		}

		#endregion
		#region _SQLDeleteRow

		/// <summary>
		/// Deletes the row whose three keys equal this object's key fields, with null keys matched
		/// by IS NULL. Unlike the readers, it indexes the schema without ContainsKey, so the schema
		/// must contain all three key fields.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned on Database before the command is created, so the delete
			// is built after the caller's transaction is set.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("DELETE ");
			sqlStatement.Append("FROM GL_BURDEN_MAP ");

			FieldObjectDefinition fo;
			// DEPARTMENT_ID always opens the WHERE clause, so the two later key tests can always
			// start with AND.
			if (this._DEPARTMENT_ID == null)
			{
				sqlStatement.Append("WHERE DEPARTMENT_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("WHERE DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix);
				fo = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
				cmd.Parameters.Add(this.GetParameter(fo, this._DEPARTMENT_ID));
			}

			if (this._PROJECT_TYPE == null)
			{
				sqlStatement.Append("AND PROJECT_TYPE IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND PROJECT_TYPE = {0}PROJECT_TYPE ", ParameterPrefix);
				fo = this._TableObjectSchema.Fields["PROJECT_TYPE"];
				cmd.Parameters.Add(this.GetParameter(fo, this._PROJECT_TYPE));
			}

			if (this._COST_GROUP_ID == null)
			{
				sqlStatement.Append("AND COST_GROUP_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND COST_GROUP_ID = {0}COST_GROUP_ID ", ParameterPrefix);
				fo = this._TableObjectSchema.Fields["COST_GROUP_ID"];
				cmd.Parameters.Add(this.GetParameter(fo, this._COST_GROUP_ID));
			}

			cmd.CommandText = sqlStatement.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion
		#region _SQLUpdateRow

		/// <summary>
		/// Updates only the non-key columns of the row identified by the current key fields. The
		/// keys themselves are never changed by this statement.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("UPDATE GL_BURDEN_MAP ");
			FieldObjectDefinition fo;
			bool columnWritten = false;
			{
				columnWritten = false;
				// A column is written only if it is in the schema and not listed in DNUFields. For
				// example, if CREDIT_GL_ACCOUNT is in DNUFields, the statement becomes SET
				// DEBIT_GL_ACCOUNT = ... , BURDEN_GROUP_ID = ... followed by the key tests.
				if (_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT") && !DNUFields.Contains("DEBIT_GL_ACCOUNT"))
				{
					fo = _TableObjectSchema.Fields["DEBIT_GL_ACCOUNT"];
					// columnWritten puts SET before the first assignment and a comma before each
					// one after it.
					sqlStatement.AppendFormat("{1} DEBIT_GL_ACCOUNT = {0}DEBIT_GL_ACCOUNT ", ParameterPrefix, (columnWritten ? "," : "SET"));
					cmd.Parameters.Add(this.GetParameter(fo, this._DEBIT_GL_ACCOUNT));
					columnWritten = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT") && !DNUFields.Contains("CREDIT_GL_ACCOUNT"))
				{
					fo = _TableObjectSchema.Fields["CREDIT_GL_ACCOUNT"];
					sqlStatement.AppendFormat("{1} CREDIT_GL_ACCOUNT = {0}CREDIT_GL_ACCOUNT ", ParameterPrefix, (columnWritten ? "," : "SET"));
					cmd.Parameters.Add(this.GetParameter(fo, this._CREDIT_GL_ACCOUNT));
					columnWritten = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID") && !DNUFields.Contains("BURDEN_GROUP_ID"))
				{
					fo = _TableObjectSchema.Fields["BURDEN_GROUP_ID"];
					sqlStatement.AppendFormat("{1} BURDEN_GROUP_ID = {0}BURDEN_GROUP_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
					cmd.Parameters.Add(this.GetParameter(fo, this._BURDEN_GROUP_ID));
					columnWritten = true;
				}
			}

			// The key tests mirror _SQLDeleteRow, and their parameters are added after the SET
			// parameters, which keeps the parameter collection in the same order as the
			// placeholders in the text.
			if (this._DEPARTMENT_ID == null)
			{
				sqlStatement.Append("WHERE DEPARTMENT_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("WHERE DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix);
				fo = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
				cmd.Parameters.Add(this.GetParameter(fo, this._DEPARTMENT_ID));
			}

			if (this._PROJECT_TYPE == null)
			{
				sqlStatement.Append("AND PROJECT_TYPE IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND PROJECT_TYPE = {0}PROJECT_TYPE ", ParameterPrefix);
				fo = this._TableObjectSchema.Fields["PROJECT_TYPE"];
				cmd.Parameters.Add(this.GetParameter(fo, this._PROJECT_TYPE));
			}

			if (this._COST_GROUP_ID == null)
			{
				sqlStatement.Append("AND COST_GROUP_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND COST_GROUP_ID = {0}COST_GROUP_ID ", ParameterPrefix);
				fo = this._TableObjectSchema.Fields["COST_GROUP_ID"];
				cmd.Parameters.Add(this.GetParameter(fo, this._COST_GROUP_ID));
			}

			cmd.CommandText = sqlStatement.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion
		#region _SQLInsertRow

		/// <summary>
		/// Inserts every schema column of this object, keys included, with null fields passed
		/// through GetParameter. DNUFields is not consulted here.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("INSERT INTO GL_BURDEN_MAP ( ");
			// The column list and the VALUES list below test the schema in the same order, so each
			// placeholder lines up with its column.
			if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlStatement.Append("DEPARTMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE")) sqlStatement.Append(",PROJECT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID")) sqlStatement.Append(",COST_GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT")) sqlStatement.Append(",DEBIT_GL_ACCOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT")) sqlStatement.Append(",CREDIT_GL_ACCOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID")) sqlStatement.Append(",BURDEN_GROUP_ID ");
			sqlStatement.Append(") ");
			sqlStatement.Append("VALUES ( "); 
			FieldObjectDefinition fo;
			// DEPARTMENT_ID is the only value without a leading comma, because it is the first
			// entry of the list.
			if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fo = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				sqlStatement.AppendFormat(" {0}DEPARTMENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._DEPARTMENT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_TYPE"))
			{
				fo = _TableObjectSchema.Fields["PROJECT_TYPE"];
				sqlStatement.AppendFormat(", {0}PROJECT_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._PROJECT_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("COST_GROUP_ID"))
			{
				fo = _TableObjectSchema.Fields["COST_GROUP_ID"];
				sqlStatement.AppendFormat(", {0}COST_GROUP_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._COST_GROUP_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_GL_ACCOUNT"))
			{
				fo = _TableObjectSchema.Fields["DEBIT_GL_ACCOUNT"];
				sqlStatement.AppendFormat(", {0}DEBIT_GL_ACCOUNT ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._DEBIT_GL_ACCOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_GL_ACCOUNT"))
			{
				fo = _TableObjectSchema.Fields["CREDIT_GL_ACCOUNT"];
				sqlStatement.AppendFormat(", {0}CREDIT_GL_ACCOUNT ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._CREDIT_GL_ACCOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BURDEN_GROUP_ID"))
			{
				fo = _TableObjectSchema.Fields["BURDEN_GROUP_ID"];
				sqlStatement.AppendFormat(", {0}BURDEN_GROUP_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._BURDEN_GROUP_ID));
			}

			sqlStatement.Append(")");
			cmd.CommandText = sqlStatement.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		#endregion

		#endregion
	}
}
