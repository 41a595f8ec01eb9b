using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// DALAmp VE._PART_CROSS_SELLING - PART_CROSS_SELLING
	/// </summary> 

	public abstract class _PART_CROSS_SELLING : BaseDomainObject
	{

		#region OnLoadEvents
		/// <summary>
		/// These events are static, so a handler attached once receives loads from every instance
		/// of every subclass, and it stays attached until it is explicitly removed.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		#endregion

		#region OnSaveEvents
		/// <summary>
		/// Also static and shared by all instances. OnSaveEvent fires before the base save and
		/// OnAfterSaveEvent fires after it.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Fields
		/// <summary>
		/// These fields are internal so the loaders can fill them directly and mark the row
		/// Unchanged without going through the property setters.
		/// </summary>
		internal String _PART_ID;
		internal String _CROSS_SELL_PART_ID;
		#endregion

		#region Public Accessors
		public String PART_ID
		{
			get { return _PART_ID; }
			set { this._PART_ID= value; }
		}

		public String CROSS_SELL_PART_ID
		{
			get { return _CROSS_SELL_PART_ID; }
			set { this._CROSS_SELL_PART_ID= value; }
		}

		#endregion

		#region _PART_CROSS_SELLING Methods

		/// <summary>
		/// ADO.NET DataObject Constructor for _PART_CROSS_SELLING
		/// </summary>  
		/// <param name='partId_'>(PK) PART_ID field - (System.String) setting to null leaves the field unset</param>
		/// <param name='crossSellPartId_'>(PK) CROSS_SELL_PART_ID field - (System.String) setting to null leaves the field unset</param>
		public _PART_CROSS_SELLING(DatabaseConnection db, String partId_, String crossSellPartId_) : base ("PART_CROSS_SELLING", "VE")
		{
			// set DBConnection and load Schema
			this.Database = db;
			// The schema must be loaded before any query is built, because every method checks
			// _TableObjectSchema.Fields to decide which columns to use.
			this.LoadTableObjectSchema();

			// A null argument leaves the field unset instead of overwriting it. Later, a null key
			// is matched as IS NULL in SelectCount, Load, delete and update.
			if (partId_ != null) { this._PART_ID= partId_; }
			if (crossSellPartId_ != null) { this._CROSS_SELL_PART_ID= crossSellPartId_; }

		}

		/// <summary>
		/// Save Entity
		/// </summary>  
		/// <param name='reEvaluateKeys'>Boolean flag to determine if the primary keys should be evaluated in order to determine if it is adding data or modifying existing data</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only rows already marked Added or Modified are re-checked, and Unchanged or Deleted
			// rows keep their state. A count of zero for the current keys turns the save into an
			// insert, and any other count turns it into an update. This guards against inserting a
			// duplicate key pair.
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// evaluate the primary keys to determine if we are adding or modifying
				if(this.SelectCount(PART_ID, CROSS_SELL_PART_ID) == 0) { this._DataElementState=DataRowState.Added; }
				else { this._DataElementState=DataRowState.Modified; }
			}
			this.Save();
		
		}

		/// <summary>
		/// Save Entity
		/// </summary>  
		public void Save()
		{
			// If base.Save throws, OnAfterSaveEvent is not raised, so after-save handlers only run
			// on success.
			if(OnSaveEvent != null) { OnSaveEvent(this, new EventArgs());  }
			base.Save();
			if(OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs());  }
		}

		/// <summary>
		/// Save Entity with DataRowState
		/// </summary>  
		public void Save(DataRowState rowState)
		{
			// The events fire in the same order as in Save(), with the explicit row state passed
			// through to the base save.
			if(OnSaveEvent != null) { OnSaveEvent(this, new EventArgs());  }
			base.Save(rowState);
			if(OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs());  }
		}
		
		/// <summary>
		/// Selects record count
		/// </summary>  
		/// <remarks>
		/// If PK is null, the sql where should be IS NULL
		/// </remarks>
		public int SelectCount(String partId_, String crossSellPartId_)
		{
			// The count query filters on both keys. A null key becomes IS NULL rather than being
			// dropped, so (null, "X") counts only rows whose PART_ID is actually null.
			IDbCommand cmd = CreateNewCommand;
			int recCount = 0;  

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM PART_CROSS_SELLING ");

			FieldObjectDefinition fd;
			string fieldAND = string.Empty;

			// -- Setup the PK --
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fd = this._TableObjectSchema.Fields["PART_ID"];

				// The first key that is present opens the WHERE clause and the next one continues
				// it with AND. If the schema lacks both keys, the whole table is counted.
				if (fieldAND == string.Empty) { fieldAND = "WHERE"; }
				else { fieldAND = "AND"; }

				// --if null then use the IS NULL in sql
				if (partId_ != null)
				{
					sb.AppendFormat("{0} PART_ID = {1}PART_ID ", fieldAND, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, partId_));
				}
				else
					sb.AppendFormat("{0} PART_ID IS NULL ", fieldAND, this.ParameterPrefix);
			}
			// -- Setup the PK --
			if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
			{
				fd = this._TableObjectSchema.Fields["CROSS_SELL_PART_ID"];

				if (fieldAND == string.Empty) { fieldAND = "WHERE"; }
				else { fieldAND = "AND"; }

				// --if null then use the IS NULL in sql
				if (crossSellPartId_ != null)
				{
					sb.AppendFormat("{0} CROSS_SELL_PART_ID = {1}CROSS_SELL_PART_ID ", fieldAND, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, crossSellPartId_));
				}
				else
					sb.AppendFormat("{0} CROSS_SELL_PART_ID IS NULL ", fieldAND, this.ParameterPrefix);
			}

			
			cmd.CommandText = sb.ToString();
			// The scalar is parsed through its string form, so a provider that returns a long or a
			// decimal still gives an int. A count above int.MaxValue would throw.
			recCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return (recCount);
		
		}

		
		/// <summary>
		/// Loads record by primary key
		/// </summary> 
		public PART_CROSS_SELLING Load(String partId_, String crossSellPartId_)
		{
			// The object returned when no row matches is this pre-filled one, with the requested
			// keys set and the row state left as the constructor sets it.
			PART_CROSS_SELLING retObj = new PART_CROSS_SELLING(this.Database);

			retObj.PART_ID = partId_;

			retObj.CROSS_SELL_PART_ID = crossSellPartId_;


			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");

			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append("PART_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
				sb.Append(",CROSS_SELL_PART_ID ");


			sb.Append("FROM PART_CROSS_SELLING ");


			FieldObjectDefinition fd;
			string fieldAND = string.Empty;

			// -- Setup the PK --
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fd = this._TableObjectSchema.Fields["PART_ID"];

				if (fieldAND == string.Empty) { fieldAND = "WHERE"; }
				else { fieldAND = "AND"; }

				// --if null then use the IS NULL in sql	
				if(partId_ != null)
				{
					sb.AppendFormat("{0} PART_ID = {1}PART_ID ", fieldAND, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, partId_));
				}
				else
					sb.AppendFormat("{0} PART_ID IS NULL ", fieldAND, this.ParameterPrefix);
			}
			// -- Setup the PK --
			if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
			{
				fd = this._TableObjectSchema.Fields["CROSS_SELL_PART_ID"];

				if (fieldAND == string.Empty) { fieldAND = "WHERE"; }
				else { fieldAND = "AND"; }

				// --if null then use the IS NULL in sql	
				if(crossSellPartId_ != null)
				{
					sb.AppendFormat("{0} CROSS_SELL_PART_ID = {1}CROSS_SELL_PART_ID ", fieldAND, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, crossSellPartId_));
				}
				else
					sb.AppendFormat("{0} CROSS_SELL_PART_ID IS NULL ", fieldAND, this.ParameterPrefix);
			}

			cmd.CommandText = sb.ToString();

			using(IDataReader reader = cmd.ExecuteReader())
			{
				// Only the first matching row is used. The break stops reading after it, even if
				// the keys match more than one row.
				while(reader.Read())
				{
					// instance of object with the data
					PART_CROSS_SELLING newObj = new PART_CROSS_SELLING(Database);
					// Rows read from the database are marked Unchanged, so saving them without
					// edits sends no insert or update.
					newObj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == DBNull.Value)
							newObj._PART_ID = null;
						else
							newObj._PART_ID = (String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
					{
						if(reader["CROSS_SELL_PART_ID"] == DBNull.Value)
							newObj._CROSS_SELL_PART_ID = null;
						else
							newObj._CROSS_SELL_PART_ID = (String)ConvertType(reader["CROSS_SELL_PART_ID"], reader["CROSS_SELL_PART_ID"].GetType(), typeof(String));
					}

					retObj = newObj;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();

			// By performing a LoadSingle, the OnLoadEvent will fire
			if(OnLoadEvent != null) { OnLoadEvent(retObj, new EventArgs()); }
			// Both events fire even when no row was found, and the sender is then the pre-filled
			// object.
			if(OnSingleLoadEvent != null) { OnSingleLoadEvent(retObj, new EventArgs()); }

			return(retObj);
		}


		/// <summary>
		/// Loads records by a matching DataObject (fields set)
		///		Note: Multi Load
		///		Where: equal operator 
		/// </summary> 
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
			// The cast throws InvalidCastException if dataObj is not a PART_CROSS_SELLING.
			List<PART_CROSS_SELLING> retList = this.LoadBy((PART_CROSS_SELLING)dataObj, SQLAppend);
			return new ArrayList(retList);
		
		}

		/// <summary>
		/// Loads records by a matching DataObject (fields set)
		///		Note: Multi Load
		///		Where: equal operator 
		/// </summary> 
		public List<PART_CROSS_SELLING> LoadBy(PART_CROSS_SELLING dataObj)
		{
			// Passing null means no extra condition is added. The IsNullOrEmpty check below also
			// skips an empty string.
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads records by a matching DataObject (fields set)
		///		Note: Multi Load
		///		Where: equal operator and appended SQL where condition
		/// </summary> 
		public List<PART_CROSS_SELLING> LoadBy(PART_CROSS_SELLING dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PART_CROSS_SELLING> retList = new List<PART_CROSS_SELLING>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");

			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append("PART_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
				sb.Append(",CROSS_SELL_PART_ID ");


			sb.Append("FROM PART_CROSS_SELLING ");



			FieldObjectDefinition fd;
			string fieldAND = string.Empty;

			// -- Setup the field --
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fd = this._TableObjectSchema.Fields["PART_ID"];

				// -- only setup the sql where is the field is not null
				if(dataObj.PART_ID != null)
				{
					if (fieldAND == string.Empty) { fieldAND = "WHERE"; }
					else { fieldAND = "AND"; }

					sb.AppendFormat("{0} PART_ID = {1}PART_ID ", fieldAND, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.PART_ID));
				}
			}
			// -- Setup the field --
			if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
			{
				fd = this._TableObjectSchema.Fields["CROSS_SELL_PART_ID"];

				// -- only setup the sql where is the field is not null
				if(dataObj.CROSS_SELL_PART_ID != null)
				{
					if (fieldAND == string.Empty) { fieldAND = "WHERE"; }
					else { fieldAND = "AND"; }

					sb.AppendFormat("{0} CROSS_SELL_PART_ID = {1}CROSS_SELL_PART_ID ", fieldAND, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.CROSS_SELL_PART_ID));
				}
			}
			// The appended text is added verbatim as one more condition, joined with AND, or
			// opening the WHERE clause if no field was set. It is not parameterised.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (fieldAND == string.Empty) { fieldAND = "WHERE"; }
				else { fieldAND = "AND"; }

				sb.AppendFormat("{0} {1} ", fieldAND, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					// instance of object with the data
					PART_CROSS_SELLING newObj = new PART_CROSS_SELLING(Database);
					newObj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == DBNull.Value)
							newObj._PART_ID = null;
						else
							newObj._PART_ID = (String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
					{
						if(reader["CROSS_SELL_PART_ID"] == DBNull.Value)
							newObj._CROSS_SELL_PART_ID = null;
						else
							newObj._CROSS_SELL_PART_ID = (String)ConvertType(reader["CROSS_SELL_PART_ID"], reader["CROSS_SELL_PART_ID"].GetType(), typeof(String));
					}

					// add to return list
					retList.Add(newObj);

					// By performing a Load, the OnLoadEvent will fire
					if(OnLoadEvent != null) { OnLoadEvent(newObj, new EventArgs()); }

				}
				reader.Close();
			}
			cmd.Dispose();

			// By performing a Load, the OnMultiLoadEvent will fire
			if(OnMultiLoadEvent != null) { OnMultiLoadEvent(retList, new EventArgs()); }

			return(retList);
			
		}

		/// <summary>
		/// Loads records by a matching DataObject (fields set)
		///		Note: Multi Load
		///		Where: like operator 
		/// </summary> 
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
			// The cast throws InvalidCastException if dataObj is not a PART_CROSS_SELLING.
			List<PART_CROSS_SELLING> retList = this.LoadLike((PART_CROSS_SELLING)dataObj, SQLAppend);
			return new ArrayList(retList);
		
		}

		/// <summary>
		/// Loads records by a matching DataObject (fields set)
		///		Note: Multi Load
		///		Where: like operator 
		/// </summary> 
		public List<PART_CROSS_SELLING> LoadLike(PART_CROSS_SELLING dataObj)
		{
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads records by a matching DataObject (fields set)
		///		Note: Multi Load
		///		Where: like operator and appended SQL where condition
		/// </summary> 
		public List<PART_CROSS_SELLING> LoadLike(PART_CROSS_SELLING dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PART_CROSS_SELLING> retList = new List<PART_CROSS_SELLING>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");

			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append("PART_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
				sb.Append(",CROSS_SELL_PART_ID ");


			sb.Append("FROM PART_CROSS_SELLING ");



			FieldObjectDefinition fd;
			string fieldAND = string.Empty;

			// -- Setup the field --
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fd = this._TableObjectSchema.Fields["PART_ID"];

				// -- only setup the sql where is the field is not null
				if(dataObj.PART_ID != null)
				{
					if (fieldAND == string.Empty) { fieldAND = "WHERE"; }
					else { fieldAND = "AND"; }

					// The value is bound unchanged, so any wildcards must already be in the field
					// value. Without them, LIKE matches much as equality does.
					sb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", fieldAND, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.PART_ID));
				}
			}
			// -- Setup the field --
			if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
			{
				fd = this._TableObjectSchema.Fields["CROSS_SELL_PART_ID"];

				// -- only setup the sql where is the field is not null
				if(dataObj.CROSS_SELL_PART_ID != null)
				{
					if (fieldAND == string.Empty) { fieldAND = "WHERE"; }
					else { fieldAND = "AND"; }

					sb.AppendFormat("{0} CROSS_SELL_PART_ID LIKE {1}CROSS_SELL_PART_ID ", fieldAND, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, dataObj.CROSS_SELL_PART_ID));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (fieldAND == string.Empty) { fieldAND = "WHERE"; }
				else { fieldAND = "AND"; }

				sb.AppendFormat("{0} {1} ", fieldAND, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					// instance of object with the data
					PART_CROSS_SELLING newObj = new PART_CROSS_SELLING(Database);
					newObj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == DBNull.Value)
							newObj._PART_ID = null;
						else
							newObj._PART_ID = (String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
					}

					if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
					{
						if(reader["CROSS_SELL_PART_ID"] == DBNull.Value)
							newObj._CROSS_SELL_PART_ID = null;
						else
							newObj._CROSS_SELL_PART_ID = (String)ConvertType(reader["CROSS_SELL_PART_ID"], reader["CROSS_SELL_PART_ID"].GetType(), typeof(String));
					}

					// add to return list
					retList.Add(newObj);

					// By performing a Load, the OnLoadEvent will fire
					if(OnLoadEvent != null) { OnLoadEvent(newObj, new EventArgs()); }

				}
				reader.Close();
			}
			cmd.Dispose();

			// By performing a Load, the OnMultiLoadEvent will fire
			if(OnMultiLoadEvent != null) { OnMultiLoadEvent(retList, new EventArgs()); }

			return(retList);
			
		}


		/// <summary>
		/// Performs a delete
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned before the command is created, and the delete, update
			// and insert methods all keep this order.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM PART_CROSS_SELLING ");
		
			FieldObjectDefinition fd; 
			
			// PART_ID always opens the WHERE clause here, which is why the CROSS_SELL_PART_ID
			// condition can always start with AND. Both keys are always part of the filter.
			if(this._PART_ID == null) 
			{
				sb.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
				// This indexer is reached without a ContainsKey check, unlike in the query
				// methods, so the schema must contain both key fields for a delete.
				fd = this._TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fd, this._PART_ID));
			}
			if(this._CROSS_SELL_PART_ID == null) 
			{
				sb.Append("AND CROSS_SELL_PART_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND CROSS_SELL_PART_ID = {0}CROSS_SELL_PART_ID ", this.ParameterPrefix);
				fd = this._TableObjectSchema.Fields["CROSS_SELL_PART_ID"];
				cmd.Parameters.Add(GetParameter(fd, this._CROSS_SELL_PART_ID));
			}

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		/// <summary>
		/// Performs an update
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE PART_CROSS_SELLING ");
			sb.Append("SET PART_ID = PART_ID ");
		
			FieldObjectDefinition fd; 
			
			if(this._PART_ID == null) 
			{
				sb.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
				fd = this._TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fd, this._PART_ID));
			}



			if(this._CROSS_SELL_PART_ID == null) 
			{
				sb.Append("AND CROSS_SELL_PART_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND CROSS_SELL_PART_ID = {0}CROSS_SELL_PART_ID ", this.ParameterPrefix);
				fd = this._TableObjectSchema.Fields["CROSS_SELL_PART_ID"];
				cmd.Parameters.Add(GetParameter(fd, this._CROSS_SELL_PART_ID));
			}


			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		/// <summary>
		/// Performs an insert
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO PART_CROSS_SELLING ( ");
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append("PART_ID ");

			if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
				sb.Append(",CROSS_SELL_PART_ID ");

		
			sb.Append(") ");
			sb.Append("VALUES ( ");
			
			FieldObjectDefinition fd; 
			
			// Each key is bound even when it is null, so an insert with an unset key writes
			// whatever GetParameter makes of null.
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fd = this._TableObjectSchema.Fields["PART_ID"];

				sb.AppendFormat(" {0}PART_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fd, this._PART_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CROSS_SELL_PART_ID"))
			{
				fd = this._TableObjectSchema.Fields["CROSS_SELL_PART_ID"];

				sb.AppendFormat(", {0}CROSS_SELL_PART_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fd, this._CROSS_SELL_PART_ID));
			}

			sb.Append(")");

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		#endregion
	}
}
