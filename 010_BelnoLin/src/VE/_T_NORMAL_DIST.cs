/*
 * An abstract data-access base for rows of table T_NORMAL_DIST in schema VE, each holding two
 * nullable decimal columns, T and OUTSIDE_OF_LIM. The constructor stores the connection and loads
 * the table schema, and every query method checks _TableObjectSchema.Fields before naming a
 * column. Loaders build SQL text with parameters named ParameterPrefix plus the column name, copy
 * each result row into a new concrete T_NORMAL_DIST marked Unchanged, and raise static events. T
 * serves as the row key for counting, single loads, updates and deletes, while the _SQL*Row
 * overrides run one INSERT, UPDATE or DELETE against the transaction they are given.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
	
namespace BelnoLin.VE
{
	/// <summary>
	/// Loaders build the concrete subclass T_NORMAL_DIST through its one-argument (Database)
	/// constructor, so results are never instances of this abstract type directly.
	/// </summary>
	public abstract class _T_NORMAL_DIST : BaseDomainObject
	{
		/// <summary>
		/// The backing fields are internal so loaders can fill them directly, bypassing the setters
		/// and so skipping NotifyChanged while rows are materialised.
		/// </summary>
		internal decimal? _T;
		internal decimal? _OUTSIDE_OF_LIM;
		
		/// <summary>
		/// These events are static, so one subscription fires for every instance. OnLoadEvent fires
		/// per row in LoadBy and LoadLike and once in Load; OnSingleLoadEvent fires only from Load.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		/// <summary>
		/// Unlike OUTSIDE_OF_LIM, assigning T does not call NotifyChanged.
		/// </summary>
		public decimal? T
		{
			get { return _T;}
			set { _T = value;}
		}
		public decimal? OUTSIDE_OF_LIM
		{
			get { return _OUTSIDE_OF_LIM;}
			set 
			{ 
				_OUTSIDE_OF_LIM = value;
                // The column name passed here matches the schema field name used throughout the
                // SQL builders.
                NotifyChanged("OUTSIDE_OF_LIM");
			}
		}
		
		/// <summary>
		/// The base receives the table name and schema name. LoadTableObjectSchema runs before
		/// anything reads _TableObjectSchema. A null t_ leaves _T null.
		/// </summary>
		public _T_NORMAL_DIST(DatabaseConnection db, decimal? t_):base("T_NORMAL_DIST","VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if(t_.HasValue)
			{
				_T = new Nullable<decimal>(t_.Value);
			}
		}
		
#region HelperMethods
		/// <summary>
		/// Save provides a mechanism to force a save for objects without a primary key, normally an insert would be performed each time this method is called
		/// the reEvaluateKeys paramater allows us to re-evaluate the primary keys for their current values and set the row state accordingly
		/// </summary>
		
		public  void Save(bool reEvaluateKeys)
		{
			// Re-evaluation happens only for Added or Modified objects; Unchanged or Deleted
			// objects go straight to Save(). Example: an object marked Added with T = 1.5, where
			// the table already has a row with T = 1.5, gets a count of 1 and its state becomes
			// Modified instead of Added.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
	            // A null T counts rows where T IS NULL, so several null-keyed rows also give a
	            // non-zero count and the Modified state.
	            if(SelectCount(T) == 0)_DataElementState = DataRowState.Added;
	            else _DataElementState = DataRowState.Modified;
			}
			
			Save();
		}
		
		public  void Save()
		{
			// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save
			// throws, the after-event is not raised.
			if(OnSaveEvent != null)OnSaveEvent(this, new EventArgs());
			
			base.Save();
			if(OnAfterSaveEvent != null)OnAfterSaveEvent(this, new EventArgs());
	   }
	   
	   /// <summary>
	   /// Same event bracketing as Save(), but the row state is passed explicitly to the base
	   /// instead of using the object's own state.
	   /// </summary>
	   public  void Save(System.Data.DataRowState rowState)
		{
			if(OnSaveEvent != null)OnSaveEvent(this, new EventArgs());
			
			base.Save(rowState);
			if(OnAfterSaveEvent != null)OnAfterSaveEvent(this, new EventArgs());
	   }
#endregion
#region SelectMethods
		/// <summary>
		/// Returns the number of rows whose T equals t_, or whose T IS NULL when t_ is null. If the
		/// schema has no T field, no WHERE clause is added and every row is counted.
		/// </summary>
		public  int SelectCount(decimal? t_)
		{
			using(IDbCommand selectCmd = this.CreateNewCommand)
			{
				int rowCount=0;
				StringBuilder commandText = new StringBuilder();
				commandText.Append("SELECT COUNT(*) ");
				commandText.Append("FROM T_NORMAL_DIST ");
				FieldObjectDefinition fDef;
				string sqlConcatOp = String.Empty;
				if(_TableObjectSchema.Fields.ContainsKey("T"))
				{
		            fDef = _TableObjectSchema.Fields["T"];		
		            // sqlConcatOp is always empty at this point, so the single condition always
		            // starts with WHERE.
		            if (sqlConcatOp == String.Empty) sqlConcatOp = "WHERE"; else sqlConcatOp = "AND";    			
	                if (t_.HasValue)
	                {
	                    commandText.AppendFormat("{0} T = {1}T ", sqlConcatOp, ParameterPrefix);
	                    selectCmd.Parameters.Add(GetParameter(fDef, t_));
	                }
	                else commandText.AppendFormat("{0} T IS NULL ", sqlConcatOp, ParameterPrefix);
				}
				selectCmd.CommandText = commandText.ToString();
	            // The scalar result is converted by its string form, which handles providers
	            // returning int, long or decimal for COUNT(*).
	            rowCount = int.Parse(selectCmd.ExecuteScalar().ToString());
				selectCmd.Dispose();
				
				return rowCount;
			}

		}
		
		/// <summary>
		/// Starts with a fresh object carrying the requested T and a null OUTSIDE_OF_LIM; if no row
		/// matches, that object is what gets returned.
		/// </summary>
		public  T_NORMAL_DIST Load(decimal? t_)
		{
			var _T_NORMAL_DIST = new T_NORMAL_DIST(Database);
			_T_NORMAL_DIST.T = t_;
	
			using(IDbCommand selectCmd = this.CreateNewCommand)
			{
				StringBuilder commandText = new StringBuilder();
				commandText.Append("SELECT ");
				if(_TableObjectSchema.Fields.ContainsKey("T"))
					commandText.Append("T ");
				if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_OF_LIM"))
					commandText.Append(",OUTSIDE_OF_LIM ");
				commandText.Append("FROM T_NORMAL_DIST ");
				FieldObjectDefinition fDef;
				string sqlConcatOp = String.Empty;
				// The key filter follows the same rule as SelectCount: equality for a value, IS
				// NULL for null.
				if(_TableObjectSchema.Fields.ContainsKey("T"))
				{
		            fDef = _TableObjectSchema.Fields["T"];		
		            if (sqlConcatOp == String.Empty) sqlConcatOp = "WHERE"; else sqlConcatOp = "AND";    			
	                if (t_.HasValue)
	                {
	                    commandText.AppendFormat("{0} T = {1}T ", sqlConcatOp, ParameterPrefix);
	                    selectCmd.Parameters.Add(GetParameter(fDef, t_));
	                }
	                else commandText.AppendFormat("{0} T IS NULL ", sqlConcatOp, ParameterPrefix);
				}
				selectCmd.CommandText = commandText.ToString();
				using(IDataReader dr = selectCmd.ExecuteReader())
				{
					while(dr.Read())
					{
						T_NORMAL_DIST newT_NORMAL_DIST = new T_NORMAL_DIST(Database);
						// Loaded objects are marked Unchanged, setting them apart from objects
						// created by callers.
						newT_NORMAL_DIST._DataElementState = DataRowState.Unchanged;
						if(_TableObjectSchema.Fields.ContainsKey("T"))
						{
							// DBNull becomes null; any other value is converted from the reader's
							// runtime type to decimal? by ConvertType.
							if(dr["T"] == System.DBNull.Value) 
								newT_NORMAL_DIST._T = default(decimal?);
							else 
								newT_NORMAL_DIST._T = (decimal?)ConvertType(dr["T"], dr["T"].GetType(), typeof(decimal?));
						}
						if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_OF_LIM"))
						{
							if(dr["OUTSIDE_OF_LIM"] == System.DBNull.Value) 
								newT_NORMAL_DIST._OUTSIDE_OF_LIM = default(decimal?);
							else 
								newT_NORMAL_DIST._OUTSIDE_OF_LIM = (decimal?)ConvertType(dr["OUTSIDE_OF_LIM"], dr["OUTSIDE_OF_LIM"].GetType(), typeof(decimal?));
						}
						// Only the first row is used; the break ends reading even if several rows
						// share the same T.
						_T_NORMAL_DIST = newT_NORMAL_DIST;
						break;
					}
					dr.Close();
				}
				selectCmd.Dispose();
				
				// Both events fire even when no row matched, with the unpopulated object as
				// sender.
				if(OnLoadEvent != null)OnLoadEvent(_T_NORMAL_DIST, new EventArgs());
				if(OnSingleLoadEvent != null)OnSingleLoadEvent(_T_NORMAL_DIST, new EventArgs());
				
				return _T_NORMAL_DIST;
			}
		}
		
		/// <summary>
		/// Dynamic Loader method uses the field attributes of the dataObj parameter to create a sql where clause.
		/// </summary>
		/// <param name="dataObj"></param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Casts the argument to T_NORMAL_DIST, so an object of another type throws
			// InvalidCastException; the list is copied into a non-generic ArrayList.
			List<T_NORMAL_DIST> _T_NORMAL_DIST = LoadBy((T_NORMAL_DIST)dataObj, SQLAppend);
			return new ArrayList(_T_NORMAL_DIST);
		}
		
		
		public  List<T_NORMAL_DIST> LoadBy(T_NORMAL_DIST dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality condition joined
		/// with AND, and null properties are ignored rather than turned into IS NULL. Example: T =
		/// null and OUTSIDE_OF_LIM = 0.05 gives "WHERE OUTSIDE_OF_LIM = {prefix}OUTSIDE_OF_LIM".
		/// With every property null and no appendSqlWhere, all rows are returned.
		/// </summary>
		public  List<T_NORMAL_DIST> LoadBy(T_NORMAL_DIST dataObj, string appendSqlWhere)
		{
			List<T_NORMAL_DIST> _T_NORMAL_DISTList = new List<T_NORMAL_DIST>();
			using(IDbCommand selectCmd = this.CreateNewCommand)
			{
				StringBuilder commandText = new StringBuilder();
				commandText.Append("SELECT ");
				if(_TableObjectSchema.Fields.ContainsKey("T"))
					commandText.Append("T ");
				if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_OF_LIM"))
					commandText.Append(",OUTSIDE_OF_LIM ");
				commandText.Append("FROM T_NORMAL_DIST ");
				FieldObjectDefinition fDef;
				string sqlConcatOp = String.Empty;
				if(_TableObjectSchema.Fields.ContainsKey("T"))
				{
					fDef = _TableObjectSchema.Fields["T"];
					if (dataObj.T.HasValue)
		            {
						if (sqlConcatOp == String.Empty) sqlConcatOp = "WHERE"; else sqlConcatOp = "AND";    			
	                    commandText.AppendFormat("{0} T = {1}T ", sqlConcatOp, ParameterPrefix);
	                    selectCmd.Parameters.Add(GetParameter(fDef, dataObj.T));
		            }
				}
				if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_OF_LIM"))
				{
					fDef = _TableObjectSchema.Fields["OUTSIDE_OF_LIM"];
					if (dataObj.OUTSIDE_OF_LIM.HasValue)
		            {
						if (sqlConcatOp == String.Empty) sqlConcatOp = "WHERE"; else sqlConcatOp = "AND";    			
	                    commandText.AppendFormat("{0} OUTSIDE_OF_LIM = {1}OUTSIDE_OF_LIM ", sqlConcatOp, ParameterPrefix);
	                    selectCmd.Parameters.Add(GetParameter(fDef, dataObj.OUTSIDE_OF_LIM));
		            }
				}
			// appendSqlWhere is inserted into the command text as-is, not as a parameter, after
			// WHERE or AND depending on whether a property condition came first.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlConcatOp == String.Empty) sqlConcatOp = "WHERE"; else sqlConcatOp = "AND";
				commandText.AppendFormat("{0} {1} ", sqlConcatOp, appendSqlWhere);
			}
				selectCmd.CommandText = commandText.ToString();
				using(IDataReader dr = selectCmd.ExecuteReader())
				{
					while(dr.Read())
					{
						T_NORMAL_DIST new_T_NORMAL_DIST = new T_NORMAL_DIST(Database);
						new_T_NORMAL_DIST._DataElementState = DataRowState.Unchanged;
						if(_TableObjectSchema.Fields.ContainsKey("T"))
						{
							if(dr["T"] == System.DBNull.Value) 
								new_T_NORMAL_DIST._T = default(decimal?);
							else 
								new_T_NORMAL_DIST._T = (decimal?)ConvertType(dr["T"], dr["T"].GetType(), typeof(decimal?));
						}
						if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_OF_LIM"))
						{
							if(dr["OUTSIDE_OF_LIM"] == System.DBNull.Value) 
								new_T_NORMAL_DIST._OUTSIDE_OF_LIM = default(decimal?);
							else 
								new_T_NORMAL_DIST._OUTSIDE_OF_LIM = (decimal?)ConvertType(dr["OUTSIDE_OF_LIM"], dr["OUTSIDE_OF_LIM"].GetType(), typeof(decimal?));
						}
						_T_NORMAL_DISTList.Add(new_T_NORMAL_DIST);
						// OnLoadEvent fires per row as it is added; OnMultiLoadEvent fires once
						// afterwards with the whole list as sender, even when it is empty.
						if(OnLoadEvent != null)OnLoadEvent(new_T_NORMAL_DIST, new EventArgs());
					}
					dr.Close();
				}
				selectCmd.Dispose();
				
				if(OnMultiLoadEvent != null)OnMultiLoadEvent(_T_NORMAL_DISTList, new EventArgs());
				
				return _T_NORMAL_DISTList;
			}
		}
		
		/// <summary>
		/// Dynamic Loader method uses the field attributes of the dataObj parameter to create a sql where clause using " LIKE " instead of " = ".
		/// </summary>
		/// <param name="dataObj"></param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList wrapping as LoadByA, but routed to LoadLike.
			List<T_NORMAL_DIST> _T_NORMAL_DIST = LoadLike((T_NORMAL_DIST)dataObj, SQLAppend);
			return new ArrayList(_T_NORMAL_DIST);
		}
		
		
		
		public  List<T_NORMAL_DIST> LoadLike(T_NORMAL_DIST dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Identical to LoadBy except that each non-null property is compared with LIKE instead of
		/// =; the values are still passed as typed parameters.
		/// </summary>
		public  List<T_NORMAL_DIST> LoadLike(T_NORMAL_DIST dataObj, string appendSqlWhere)
		{
			List<T_NORMAL_DIST> _T_NORMAL_DISTList = new List<T_NORMAL_DIST>();
			using(IDbCommand selectCmd = this.CreateNewCommand)
			{
				StringBuilder commandText = new StringBuilder();
				commandText.Append("SELECT ");
				if(_TableObjectSchema.Fields.ContainsKey("T"))
					commandText.Append("T ");
				if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_OF_LIM"))
					commandText.Append(",OUTSIDE_OF_LIM ");
				commandText.Append("FROM T_NORMAL_DIST ");
				FieldObjectDefinition fDef;
				string sqlConcatOp = String.Empty;
				if(_TableObjectSchema.Fields.ContainsKey("T"))
				{
					fDef = _TableObjectSchema.Fields["T"];
					if (dataObj.T.HasValue)
		            {
						if (sqlConcatOp == String.Empty) sqlConcatOp = "WHERE"; else sqlConcatOp = "AND";    			
	                    commandText.AppendFormat("{0} T LIKE {1}T ", sqlConcatOp, ParameterPrefix);
	                    selectCmd.Parameters.Add(GetParameter(fDef, dataObj.T));
		            }
				}
				if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_OF_LIM"))
				{
					fDef = _TableObjectSchema.Fields["OUTSIDE_OF_LIM"];
					if (dataObj.OUTSIDE_OF_LIM.HasValue)
		            {
						if (sqlConcatOp == String.Empty) sqlConcatOp = "WHERE"; else sqlConcatOp = "AND";    			
	                    commandText.AppendFormat("{0} OUTSIDE_OF_LIM LIKE {1}OUTSIDE_OF_LIM ", sqlConcatOp, ParameterPrefix);
	                    selectCmd.Parameters.Add(GetParameter(fDef, dataObj.OUTSIDE_OF_LIM));
		            }
				}
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlConcatOp == String.Empty) sqlConcatOp = "WHERE"; else sqlConcatOp = "AND";
				commandText.AppendFormat("{0} {1} ", sqlConcatOp, appendSqlWhere);
			}
				selectCmd.CommandText = commandText.ToString();
				using(IDataReader dr = selectCmd.ExecuteReader())
				{
					while(dr.Read())
					{
						T_NORMAL_DIST new_T_NORMAL_DIST = new T_NORMAL_DIST(Database);
						new_T_NORMAL_DIST._DataElementState = DataRowState.Unchanged;
						if(_TableObjectSchema.Fields.ContainsKey("T"))
						{
							if(dr["T"] == System.DBNull.Value) 
								new_T_NORMAL_DIST._T = default(decimal?);
							else 
								new_T_NORMAL_DIST._T = (decimal?)ConvertType(dr["T"], dr["T"].GetType(), typeof(decimal?));
						}
						if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_OF_LIM"))
						{
							if(dr["OUTSIDE_OF_LIM"] == System.DBNull.Value) 
								new_T_NORMAL_DIST._OUTSIDE_OF_LIM = default(decimal?);
							else 
								new_T_NORMAL_DIST._OUTSIDE_OF_LIM = (decimal?)ConvertType(dr["OUTSIDE_OF_LIM"], dr["OUTSIDE_OF_LIM"].GetType(), typeof(decimal?));
						}
						_T_NORMAL_DISTList.Add(new_T_NORMAL_DIST);
						if(OnLoadEvent != null)OnLoadEvent(new_T_NORMAL_DIST, new EventArgs());
					}
					dr.Close();
				}
				selectCmd.Dispose();
				
				if(OnMultiLoadEvent != null)OnMultiLoadEvent(_T_NORMAL_DISTList, new EventArgs());
				
				return _T_NORMAL_DISTList;
			}
		}
#endregion
#region SQLMethods
		/// <summary>
		/// Hides the method from editor IntelliSense while keeping it public for the base class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]

		public override void  _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object rather than on the command,
			// and it remains set there after this method returns.
			this.Database.Transaction = tx;
			using(IDbCommand deleteRowCmd = this.CreateNewCommand)
			{
				StringBuilder commandText = new StringBuilder();
				commandText.Append("DELETE ");
				commandText.Append("FROM T_NORMAL_DIST ");
				// Deletion is keyed on T alone: every row with the same T, or every null-T row
				// when _T is null, is removed.
				if(!_T.HasValue){
					commandText.Append("WHERE T IS NULL ");
				}else{
					commandText.AppendFormat("WHERE T = {0}T ", ParameterPrefix);
					// Unlike the loaders, this reads the T field from the schema without a
					// ContainsKey check.
					FieldObjectDefinition fDef = _TableObjectSchema.Fields["T"];
					deleteRowCmd.Parameters.Add(GetParameter(fDef, _T));
				}
				deleteRowCmd.CommandText = commandText.ToString();
				deleteRowCmd.ExecuteNonQuery();
				deleteRowCmd.Dispose();
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]

		public override void  _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			using(IDbCommand updateRowCmd = this.CreateNewCommand)
			{
				StringBuilder commandText = new StringBuilder();
				commandText.Append("UPDATE T_NORMAL_DIST ");
				FieldObjectDefinition fDef;
				bool prependDelimeter;
				prependDelimeter = false;
				// OUTSIDE_OF_LIM is written only if the schema has it and its name is not listed
				// in DNUFields; prependDelimeter chooses SET for the first assignment and a comma
				// for any after it.
				if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_OF_LIM") && !DNUFields.Contains("OUTSIDE_OF_LIM"))
				{	
					fDef = _TableObjectSchema.Fields["OUTSIDE_OF_LIM"];
					commandText.AppendFormat("{1} OUTSIDE_OF_LIM = {0}OUTSIDE_OF_LIM ", 
						ParameterPrefix, prependDelimeter?",":"SET");
					updateRowCmd.Parameters.Add(GetParameter(fDef, _OUTSIDE_OF_LIM));
					prependDelimeter = true;
				}
				// The update uses the same T-only key as the delete, so every row sharing the
				// current T value is updated.
				if(!_T.HasValue){
					commandText.Append("WHERE T IS NULL ");
				}else{
					commandText.AppendFormat("WHERE T = {0}T ", ParameterPrefix);
					fDef = _TableObjectSchema.Fields["T"];
					updateRowCmd.Parameters.Add(GetParameter(fDef, _T));
				}
				updateRowCmd.CommandText = commandText.ToString();
				updateRowCmd.ExecuteNonQuery();
				updateRowCmd.Dispose();
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]

		public override void  _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;

			using(IDbCommand insertRowCommand = this.CreateNewCommand)
			{
				StringBuilder commandText = new StringBuilder();
				commandText.Append("INSERT INTO T_NORMAL_DIST ( ");
				// Column names and value placeholders are added under the same schema checks and
				// in the same order, so each placeholder lines up with its column.
				if(_TableObjectSchema.Fields.ContainsKey("T"))
					commandText.Append("T ");
				if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_OF_LIM"))
					commandText.Append(",OUTSIDE_OF_LIM ");
				commandText.Append(") ");
				commandText.Append("VALUES ( ");
				FieldObjectDefinition fDef;

				if(_TableObjectSchema.Fields.ContainsKey("T"))
				{
					fDef = _TableObjectSchema.Fields["T"];
					commandText.AppendFormat(" {0}T ",ParameterPrefix);
					// _T and _OUTSIDE_OF_LIM are passed even when null; how a null becomes a
					// database value is left to GetParameter.
					insertRowCommand.Parameters.Add(GetParameter(fDef, _T));
				}
				if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_OF_LIM"))
				{
					fDef = _TableObjectSchema.Fields["OUTSIDE_OF_LIM"];
					commandText.AppendFormat(", {0}OUTSIDE_OF_LIM ",ParameterPrefix);
					insertRowCommand.Parameters.Add(GetParameter(fDef, _OUTSIDE_OF_LIM));
				}
				commandText.Append(")");
				insertRowCommand.CommandText = commandText.ToString();
				insertRowCommand.ExecuteNonQuery();
				insertRowCommand.Dispose();
			}
			
		}
		
#endregion

	}
}
