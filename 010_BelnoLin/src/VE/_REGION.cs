/*
 * Maps rows of the REGION table in the VE schema to objects with two string columns, ID and
 * DESCRIPTION, building SQL text at run time and binding values as command parameters. Every query
 * checks the loaded table schema before naming a column, so it selects, filters or writes only the
 * columns that schema holds. Load, LoadBy and LoadLike read rows into new REGION objects marked
 * Unchanged and raise the static load events. The Save overloads raise the static save events
 * around the base class save. SelectCount lets Save(true) choose between insert and update by
 * whether the key already exists.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using BelnoLin.Schema;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract holder of one row's values plus its data access; the query methods build REGION
	/// instances for their results, so callers work with the concrete type.
	/// </summary>
	public abstract class _REGION : BaseDomainObject
	{
		 //member variables for properties
		internal string _ID;
		/// <summary>
		/// The fields are internal so the loaders can fill them directly, which skips the
		/// NotifyChanged call the DESCRIPTION setter makes.
		/// </summary>
		internal string _DESCRIPTION;

		 //events to hook calling interfaces on
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// The events are static, so one handler hears every instance; OnMultiLoadEvent passes the
		/// whole result list as sender, while the other load events pass a single REGION.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		//-----------  properties  ------------
		public string ID
		{
			get { return this._ID; }
			// Unlike DESCRIPTION, setting ID raises no change notification.
			set { this._ID = value; }
		}
		public string DESCRIPTION
		{
			get { return this._DESCRIPTION; }
         set { this._DESCRIPTION = value;
               ////get a NotifyChanged on each Set
               NotifyChanged(new string[] { "DESCRIPTION"});       
         }
		}
		
		 //constructors
		public _REGION(DatabaseConnection db, string id_) :
			base("REGION","VE")
		{
			this.Database = db;
			// Load the schema here because every query and write method below reads
			// _TableObjectSchema.Fields before naming a column.
			this.LoadTableObjectSchema();
			// A null id leaves _ID null, which the queries and writes then match with ID IS NULL.
			if(id_ != null)
			{
				_ID = id_;
			}
		}
      /// <summary>
      /// we want to use this save method for inserting new rows that have the keys provided. this way
      /// it's clear only using the save method WITHOUT parameters is a pure object context savetype.
      /// If you want know if rows exist or update use this method with reEvaluateKeys
      /// </summary>
      /// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys) 
		{
			// Only Added or Modified objects are re-checked against the table; Deleted or
			// Unchanged ones pass through as they are. For example, an object marked Added whose
			// ID already has one row gets a count of 1 and is switched to Modified, so it is saved
			// as an update.
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if(this.SelectCount(this.ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}
      public void Save()
      {
         // OnSaveEvent fires before the base save, so handlers can still change field values; if
         // base.Save throws, OnAfterSaveEvent is not raised.
         if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
   
         base.Save();
         
         if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
      }

      /// <summary>
      /// Same event order as Save(), but the caller dictates the row state handed to the base save
      /// instead of the object's own.
      /// </summary>
      public void Save(DataRowState rowState)
      {
         if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());

         base.Save(rowState);

         if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
      }

		/// <summary>
		/// Counts rows whose ID equals id_, or rows with a NULL ID when id_ is null; if the schema
		/// has no ID column, no WHERE is added and the whole table is counted.
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand cmd = this.CreateNewCommand;
			int cnt = 0;
         StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM REGION ");
			FieldObjectDefinition fod;
			string qualifier = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
			   fod = this._TableObjectSchema.Fields["ID"];
			   // The qualifier is always empty at this point, so the single filter starts with
			   // WHERE.
			   if(qualifier == string.Empty)
				   qualifier = "WHERE";
			   else
				   qualifier = "AND";
			   if(id_ != null)
			   {
					sql.AppendFormat("{0} ID = {1}ID ",qualifier,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fod,id_));
			   }
			   else
					sql.AppendFormat("{0} ID IS NULL ",qualifier,ParameterPrefix);
			}
			
			cmd.CommandText = sql.ToString();
			// ExecuteScalar's result is turned into text and parsed, so any numeric type the
			// provider returns for COUNT(*) becomes an int.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return cnt;
		}
		public REGION Load(string id_)
		{
			// If no row matches, this placeholder is returned, holding only the requested ID.
			REGION retVal = new REGION(this.Database) ;
			retVal.ID = id_;
			IDbCommand cmd = this.CreateNewCommand;
         StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
			// The leading comma relies on ID having been appended before DESCRIPTION.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			sql.Append("FROM REGION ");
			FieldObjectDefinition fod;
			string qualifier = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
			   fod = this._TableObjectSchema.Fields["ID"];
			   if(qualifier == string.Empty)
				   qualifier = "WHERE";
			   else
				   qualifier = "AND";
			   if(id_ != null)
			   {
					sql.AppendFormat("{0} ID = {1}ID ",qualifier,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fod,id_));
			   }
			   else
					sql.AppendFormat("{0} ID IS NULL ",qualifier,ParameterPrefix);
			}
			
			cmd.CommandText = sql.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					REGION dataObj = new REGION(this.Database);
					// Objects read from the table start as Unchanged rather than in the state a
					// freshly built object has.
					dataObj._DataElementState = DataRowState.Unchanged;

					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes a null string, and other values go through ConvertType to
						// string.
						if(rdr["ID"] == DBNull.Value)
							 dataObj._ID = null;
						else
							 dataObj._ID = (string)this.ConvertType(rdr["ID"],rdr["ID"].GetType(),typeof(System.String ));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(rdr["DESCRIPTION"] == DBNull.Value)
							 dataObj._DESCRIPTION = null;
						else
							 dataObj._DESCRIPTION = (string)this.ConvertType(rdr["DESCRIPTION"],rdr["DESCRIPTION"].GetType(),typeof(System.String ));
					}
					retVal = dataObj;
					// Only the first row read is kept; any further matches are ignored.
					break;// just grab the first one
				}
				rdr.Close();
			}
			cmd.Dispose();

			// Both events fire whether or not a row was found, with the returned object as sender.
			if (OnLoadEvent != null)
				 OnLoadEvent(retVal,new EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(retVal,new EventArgs());
			return retVal;
		}
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not a REGION.
			List<REGION> dataObjects = this.LoadBy((REGION)dataObj,SQLAppend);
			return new ArrayList(dataObjects);
		}
		public List<REGION> LoadBy(REGION dataObj)
		{
			return this.LoadBy(dataObj,null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality filter, joined with
		/// AND, and null properties add no filter, unlike Load, where a null ID means IS NULL. For
		/// example, with ID null and DESCRIPTION "North", the text becomes SELECT ID ,DESCRIPTION
		/// FROM REGION WHERE DESCRIPTION = {prefix}DESCRIPTION.
		/// </summary>
		public List<REGION> LoadBy(REGION dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<REGION> dataObjects = new List<REGION>();
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition fod;
			
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			sql.Append("FROM REGION ");
			
			string qualifier = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
			   fod = this._TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if(qualifier == string.Empty)
						qualifier = "WHERE";
					else
						qualifier = "AND";
					sql.AppendFormat("{0} ID = {1}ID ",qualifier,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fod,dataObj.ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
			   fod = this._TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(qualifier == string.Empty)
						qualifier = "WHERE";
					else
						qualifier = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",qualifier,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fod,dataObj.DESCRIPTION));
				}
			}
			
			// The extra condition text is added as it stands, after the property filters, opened
			// with WHERE if no filter came before and with AND otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (qualifier == string.Empty)
					qualifier = "WHERE";
				else
					qualifier = "AND";
				
				sql.AppendFormat("{0} {1} ", qualifier, appendSqlWhere);
			}
			
			cmd.CommandText = sql.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					REGION dataObj_R = new REGION(this.Database);
					dataObj_R._DataElementState = DataRowState.Unchanged;

					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(rdr["ID"] == DBNull.Value)
							 dataObj_R._ID = null;
						else
							 dataObj_R._ID = (string)this.ConvertType(rdr["ID"],rdr["ID"].GetType(),typeof(System.String ));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(rdr["DESCRIPTION"] == DBNull.Value)
							 dataObj_R._DESCRIPTION = null;
						else
							 dataObj_R._DESCRIPTION = (string)this.ConvertType(rdr["DESCRIPTION"],rdr["DESCRIPTION"].GetType(),typeof(System.String ));
					}
					dataObjects.Add(dataObj_R);
					// OnLoadEvent fires once per row as it is read; OnMultiLoadEvent fires once
					// after the reader closes.
					if (OnLoadEvent != null)
						 OnLoadEvent(dataObj_R,new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(dataObjects,new EventArgs());
			return dataObjects;
		}
			public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<REGION> dataObjects = this.LoadLike((REGION)dataObj,SQLAppend);
			return new ArrayList(dataObjects);
		}
		public List<REGION> LoadLike(REGION dataObj)
		{
			return this.LoadLike(dataObj,null);
		}
		/// <summary>
		/// Same as LoadBy, but the filters use LIKE, so any wildcards must be in the values
		/// themselves; for example, DESCRIPTION "Nor%" matches "North" and "Norway".
		/// </summary>
		public List<REGION> LoadLike(REGION dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<REGION> dataObjects = new List<REGION>();
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition fod;
			
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			sql.Append("FROM REGION ");
			
			string qualifier = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
			   fod = this._TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if(qualifier == string.Empty)
						qualifier = "WHERE";
					else
						qualifier = "AND";
					sql.AppendFormat("{0} ID LIKE {1}ID ",qualifier,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fod,dataObj.ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
			   fod = this._TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(qualifier == string.Empty)
						qualifier = "WHERE";
					else
						qualifier = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",qualifier,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fod,dataObj.DESCRIPTION));
				}
			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (qualifier == string.Empty)
					qualifier = "WHERE";
				else
					qualifier = "AND";
				
				sql.AppendFormat("{0} {1} ", qualifier, appendSqlWhere);
			}
			
			cmd.CommandText = sql.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					REGION dataObj_R = new REGION(this.Database);
					dataObj_R._DataElementState = DataRowState.Unchanged;

					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(rdr["ID"] == DBNull.Value)
							 dataObj_R._ID = null;
						else
							 dataObj_R._ID = (string)this.ConvertType(rdr["ID"],rdr["ID"].GetType(),typeof(System.String ));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(rdr["DESCRIPTION"] == DBNull.Value)
							 dataObj_R._DESCRIPTION = null;
						else
							 dataObj_R._DESCRIPTION = (string)this.ConvertType(rdr["DESCRIPTION"],rdr["DESCRIPTION"].GetType(),typeof(System.String ));
					}
					dataObjects.Add(dataObj_R);
					if (OnLoadEvent != null)
						 OnLoadEvent(dataObj_R,new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(dataObjects,new EventArgs());
			return dataObjects;
		}
		
		 //sql helper methods
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			 //no need for a Database.Transaction = tx, but we want to be consistent
			this.Database.Transaction = tx;
			
			// Deletes the rows keyed by _ID; a null _ID deletes the rows whose ID is NULL.
			IDbCommand cmd = this.CreateNewCommand;
         StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM REGION ");
			FieldObjectDefinition fod;
			if(this._ID == null)
			{
			  sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				 sql.AppendFormat("WHERE ID = {0}ID ",this.ParameterPrefix);
				 fod = _TableObjectSchema.Fields["ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, _ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			 //no need for a Database.Transaction = tx, but we want to be consistent
			this.Database.Transaction = tx;
			
			IDbCommand cmd = this.CreateNewCommand;
			 StringBuilder sql = new StringBuilder();
			 sql.Append("UPDATE REGION ");
			FieldObjectDefinition fod;
			// The first column written gets SET and any later one a comma; DESCRIPTION is the only
			// non-key column here, so it always gets SET.
			bool needsComma = false;
			// Columns listed in DNUFields are left out of the update, and ID is never set, only
			// used in the WHERE.
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && 
				!this.DNUFields.Contains("DESCRIPTION"))
			{
				fod = this._TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",this.ParameterPrefix,needsComma ? ",":"SET");
				cmd.Parameters.Add(this.GetParameter(fod,this._DESCRIPTION));
				needsComma = true;
			}
			if(this._ID == null)
			{
			  sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				 sql.AppendFormat("WHERE ID = {0}ID ",this.ParameterPrefix);
				 fod = _TableObjectSchema.Fields["ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, _ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			 //no need for a Database.Transaction = tx, but we want to be consistent
			this.Database.Transaction = tx;
			
			IDbCommand cmd = this.CreateNewCommand;
			 StringBuilder sql = new StringBuilder();
			 // With both columns in the schema, the text becomes INSERT INTO REGION ( ID
			 // ,DESCRIPTION ) VALUES (  {prefix}ID , {prefix}DESCRIPTION ), with the parameters
			 // added in the same order.
			 sql.Append("INSERT INTO REGION ( ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fod;
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = this._TableObjectSchema.Fields["ID"];
				sql.AppendFormat(" {0}ID ", this.ParameterPrefix);
				// A null _ID or _DESCRIPTION is handed to GetParameter as is, and GetParameter
				// decides how it is bound.
				cmd.Parameters.Add(this.GetParameter(fod,this._ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = this._TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fod,this._DESCRIPTION));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		  
	}
}
