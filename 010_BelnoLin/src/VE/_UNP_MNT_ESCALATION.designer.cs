namespace BelnoLin.VE 
{
	#region .NET Framework
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Data;
	using BelnoLin.Schema;
	#endregion .NET Framework

	#region Business Object .NET Framework
	using BelnoLin.AllObjects;
	#endregion Business Object .NET Framework

	public abstract class _UNP_MNT_ESCALATION : BaseDomainObject
	{
		#region Data Elements
		internal System.String _ID;
		internal System.String _DESCRIPTION;

		public System.String ID
		{
			get { return this._ID; }
			set { this._ID = value; }
		}

		public System.String DESCRIPTION
		{
			get { return this._DESCRIPTION; }
			set 
			{ 
				this._DESCRIPTION = value; 
				base.NotifyChanged("DESCRIPTION");
			}
		}

		#endregion Data Elements

		#region Constructors

		/// <summary>
		/// The constructor accepts a BelnoLin.DatabaseConnection object and a m_PKey (a value) parameter.
		/// The first parameter is the database connection where the object will connect to for all its processing.
		/// The second parameter is the value of the primary key where the object will be constructed from.
		/// </summary>
		/// <param name="db">The database connection object.</param>
		/// <param name="id_">The value for the primary key.</param>
		public _UNP_MNT_ESCALATION(DatabaseConnection db, System.String id_) : base("UNP_MNT_ESCALATION", "VE") 
		{
			this.Database = db;
			LoadTableObjectSchema();
		
			if(id_ != null) 
			{				
				this._ID = id_;			
			}
		}

		#endregion Constructors

		#region Save Method (Can be overloaded)
		/// <summary>
		/// Saves the object. This function will automatically evaluate if the insert or update method will be called.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys == true && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if(this.SelectCount(this.ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}

			this.Save();
		}
		/// <summary>
		/// Saves the object. This function will automatically evaluate if the insert or update method will be called.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}
		/// <summary>
		/// Saves the BusinessObject. This function will automatically evaluate if the insert or update method will be called.
		/// </summary>
		/// <param name="rowState">Commands perform will be appended to a transaction.</param>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}
		#endregion Save Method

		#region Select Methods
		public int SelectCount(System.String id_)
		{
			IDbCommand command = this.CreateNewCommand;
			int Result = 0;

			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM UNP_MNT_ESCALATION ");
			
			FieldObjectDefinition objField;
			string SQLAppendWhere = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				objField = _TableObjectSchema.Fields["ID"];
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE";
				else SQLAppendWhere = "AND";

				if(id_ != null) 
				{
					sb.AppendFormat("{0} ID = {1}ID ", SQLAppendWhere, this.ParameterPrefix);
					command.Parameters.Add(this.GetParameter(objField, id_));
				} else
					sb.AppendFormat("{0} ID IS NULL ", SQLAppendWhere, this.ParameterPrefix);				
			}
			

			command.CommandText = sb.ToString();				
			Result = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();

			return Result;
		}

		/// <summary>
		/// This method queries the database using the supplied primary key values and returns an instance of this Business Object.
		/// </summary>		 
		/// <param name="id_">Identifier for the object.</param>		 
		public UNP_MNT_ESCALATION Load(System.String id_)
		{
			UNP_MNT_ESCALATION Result = new UNP_MNT_ESCALATION(this.Database);

			Result.ID = id_;
			
			System.Data.IDbCommand command = this.CreateNewCommand;	
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");

			sb.Append("FROM UNP_MNT_ESCALATION ");
						
			FieldObjectDefinition objField;
			string SQLAppendWhere = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				objField = _TableObjectSchema.Fields["ID"];
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE";
				else SQLAppendWhere = "AND";

				if(id_ != null) 
				{
					sb.AppendFormat("{0} ID = {1}ID ", SQLAppendWhere, this.ParameterPrefix);
					command.Parameters.Add(this.GetParameter(objField, id_));
				} else
					sb.AppendFormat("{0} ID IS NULL ", SQLAppendWhere, this.ParameterPrefix);				
			}
			

			command.CommandText = sb.ToString();				
			using(System.Data.IDataReader fillObject = command.ExecuteReader())
			{
				while(fillObject.Read()) 
				{
					UNP_MNT_ESCALATION method = new UNP_MNT_ESCALATION(this.Database);
					method._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(fillObject["ID"] == System.DBNull.Value) method._ID =  null;
						else method._ID = (System.String)ConvertType(fillObject["ID"], fillObject["ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(fillObject["DESCRIPTION"] == System.DBNull.Value) method._DESCRIPTION =  null;
						else method._DESCRIPTION = (System.String)ConvertType(fillObject["DESCRIPTION"], fillObject["DESCRIPTION"].GetType(), typeof(System.String));
					}
					
					Result = method;
					break;
				}
				fillObject.Close();
			}
			command.Dispose();

		    if(OnLoadEvent != null) OnLoadEvent(Result, new System.EventArgs());
		    if(OnSingleLoadEvent != null) OnSingleLoadEvent(Result, new System.EventArgs());

			return Result;
		}			

		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null) 
		{
			List<UNP_MNT_ESCALATION> _result = this.LoadBy((UNP_MNT_ESCALATION)dataObj, SQLAppend);
			return new System.Collections.ArrayList(_result);
		}
		public List<UNP_MNT_ESCALATION> LoadBy(UNP_MNT_ESCALATION dataObj) 
		{
			return this.LoadBy(dataObj, null);
		}

		public List<UNP_MNT_ESCALATION> LoadBy(UNP_MNT_ESCALATION dataObj, string appendSqlWhere) 
		{
			IDbCommand command = this.CreateNewCommand;
			List<UNP_MNT_ESCALATION> tabledObjs = new List<UNP_MNT_ESCALATION>();

			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");

			sb.Append("FROM UNP_MNT_ESCALATION ");
			
			FieldObjectDefinition objField;
			string SQLAppendWhere = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				objField = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null) 
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE";
					else SQLAppendWhere = "AND";
					sb.AppendFormat("{0} ID = {1}ID ", SQLAppendWhere, this.ParameterPrefix);					
					command.Parameters.Add(this.GetParameter(objField, dataObj.ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				objField = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null) 
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE";
					else SQLAppendWhere = "AND";
					sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", SQLAppendWhere, this.ParameterPrefix);					
					command.Parameters.Add(this.GetParameter(objField, dataObj.DESCRIPTION));
				}
			}		
			if(string.IsNullOrEmpty(appendSqlWhere) == false) 
			{
				if(SQLAppendWhere == string.Empty) 
					SQLAppendWhere = "WHERE";
				else SQLAppendWhere = "AND";

				sb.AppendFormat("{0} {1} ", SQLAppendWhere, appendSqlWhere);
			}


			command.CommandText = sb.ToString();
			using(System.Data.IDataReader fillObject = command.ExecuteReader())
			{
				while(fillObject.Read()) 
				{
					UNP_MNT_ESCALATION method = new UNP_MNT_ESCALATION(this.Database);
					method._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(fillObject["ID"] == System.DBNull.Value) method._ID =  null;
						else method._ID = (System.String)ConvertType(fillObject["ID"], fillObject["ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(fillObject["DESCRIPTION"] == System.DBNull.Value) method._DESCRIPTION =  null;
						else method._DESCRIPTION = (System.String)ConvertType(fillObject["DESCRIPTION"], fillObject["DESCRIPTION"].GetType(), typeof(System.String));
					}
					tabledObjs.Add(method);
					if(OnLoadEvent != null) OnLoadEvent(method, new System.EventArgs());
				}
				fillObject.Close();
			}
			command.Dispose();
			
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(tabledObjs, new System.EventArgs());
			return tabledObjs;
		}	
		#endregion Select Methods

		#region Load by LIKE methods
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) 
		{
			List<UNP_MNT_ESCALATION> _result = this.LoadLike((UNP_MNT_ESCALATION)dataObj, SQLAppend);

			return new System.Collections.ArrayList(_result);
		}
		public List<UNP_MNT_ESCALATION> LoadLike(UNP_MNT_ESCALATION dataObj) 
		{
			return this.LoadLike(dataObj, null);
		}

		public List<UNP_MNT_ESCALATION> LoadLike(UNP_MNT_ESCALATION dataObj, string appendSqlWhere) 
		{
			IDbCommand command = this.CreateNewCommand;
			List<UNP_MNT_ESCALATION> tabledObjs = new List<UNP_MNT_ESCALATION>();

			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");

			sb.Append("FROM UNP_MNT_ESCALATION ");
			
			FieldObjectDefinition objField;
			string SQLAppendWhere = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				objField = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null) 
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE";
					else SQLAppendWhere = "AND";
					sb.AppendFormat("{0} ID LIKE {1}ID ", SQLAppendWhere, this.ParameterPrefix);					
					command.Parameters.Add(this.GetParameter(objField, dataObj.ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				objField = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null) 
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE";
					else SQLAppendWhere = "AND";
					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", SQLAppendWhere, this.ParameterPrefix);					
					command.Parameters.Add(this.GetParameter(objField, dataObj.DESCRIPTION));
				}
			}		
			if(string.IsNullOrEmpty(appendSqlWhere) == false) 
			{
				if(SQLAppendWhere == string.Empty) 
					SQLAppendWhere = "WHERE";
				else SQLAppendWhere = "AND";

				sb.AppendFormat("{0} {1} ", SQLAppendWhere, appendSqlWhere);
			}


			command.CommandText = sb.ToString();
			using(System.Data.IDataReader fillObject = command.ExecuteReader())
			{
				while(fillObject.Read()) 
				{
					UNP_MNT_ESCALATION method = new UNP_MNT_ESCALATION(this.Database);
					method._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(fillObject["ID"] == System.DBNull.Value) method._ID =  null;
						else method._ID = (System.String)ConvertType(fillObject["ID"], fillObject["ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(fillObject["DESCRIPTION"] == System.DBNull.Value) method._DESCRIPTION =  null;
						else method._DESCRIPTION = (System.String)ConvertType(fillObject["DESCRIPTION"], fillObject["DESCRIPTION"].GetType(), typeof(System.String));
					}
					tabledObjs.Add(method);
					if(OnLoadEvent != null) OnLoadEvent(method, new System.EventArgs());
				}
				fillObject.Close();
			}
			command.Dispose();
			
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(tabledObjs, new System.EventArgs());
			return tabledObjs;
		}
		#endregion Load by LIKE methods

		#region Save Methods
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand command = this.CreateNewCommand;

			System.Text.StringBuilder sb = new System.Text.StringBuilder();	
			
			sb.Append("DELETE ");
			sb.Append("FROM UNP_MNT_ESCALATION ");
			if(this._ID == null)
				sb.Append("WHERE ID IS NULL ");
			else 
			{
				sb.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				FieldObjectDefinition objField = _TableObjectSchema.Fields["ID"];
				command.Parameters.Add(this.GetParameter(objField, this._ID));
			}
															

			command.CommandText = sb.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand command = this.CreateNewCommand;
			
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("UPDATE UNP_MNT_ESCALATION ");

			FieldObjectDefinition objField;
			bool hasCommadOccured;
			hasCommadOccured = false;

			hasCommadOccured = false;
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") &&  !this.DNUFields.Contains("DESCRIPTION"))
			{
				objField = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, (hasCommadOccured) ? "," : "SET");
				command.Parameters.Add(this.GetParameter(objField, this._DESCRIPTION));
				hasCommadOccured = true;
			}
		
			if(this._ID == null)
				sb.Append("WHERE ID IS NULL ");
			else 
			{
				sb.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				objField = _TableObjectSchema.Fields["ID"];
				command.Parameters.Add(this.GetParameter(objField, this._ID));
			}
															

			command.CommandText = sb.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;			
			System.Data.IDbCommand command = this.CreateNewCommand;
			
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("INSERT INTO UNP_MNT_ESCALATION ( ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			sb.Append(") ");			
			
			sb.Append("VALUES ( ");

			FieldObjectDefinition objField;

			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				objField = _TableObjectSchema.Fields["ID"];
				sb.AppendFormat(" {0}ID ", this.ParameterPrefix);
				command.Parameters.Add(this.GetParameter(objField, this._ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				objField = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
				command.Parameters.Add(this.GetParameter(objField, this._DESCRIPTION));
			}
			sb.Append(")");


			command.CommandText = sb.ToString();
			command.ExecuteNonQuery();
			command.Dispose();		
		}
		#endregion Save Methods

		#region Events

		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;

		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;				
	
		#endregion Events
	}
}
