using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

// ** --- ------------ --- **
// ** --- DO NOT EDIT  --- **
// ** --- ------------ --- **
//
// This is a generated class and is not intended for modification!  

namespace BelnoLin.VE
{
	public abstract class _CURRENCY_ENTITY : BaseDomainObject
	{
		#region Fields
		internal string _ENTITY_ID;
		internal string _CURRENCY_ID;
		internal string _TRACKING_CURRENCY;
		internal string _RND_ACCT_ID;
		internal string _REAL_GN_ACCT_ID;
		internal string _REAL_LS_ACCT_ID;
		internal string _UNREAL_GN_ACCT_ID;
		internal string _UNREAL_LS_ACCT_ID;
		#endregion
	   
		#region Events
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion
  		#region Column Properties
		public string ENTITY_ID
		{
			get { return _ENTITY_ID; }
			set 
			{ 
			        _ENTITY_ID = value; 
				
				
			}
		}
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set 
			{ 
			        _CURRENCY_ID = value; 
				
				
			}
		}
		public string TRACKING_CURRENCY
		{
			get { return _TRACKING_CURRENCY; }
			set 
			{ 
			        _TRACKING_CURRENCY = value; 
				NotifyChanged("TRACKING_CURRENCY");
				
			}
		}
		public string RND_ACCT_ID
		{
			get { return _RND_ACCT_ID; }
			set 
			{ 
			        _RND_ACCT_ID = value; 
				NotifyChanged("RND_ACCT_ID");
				
			}
		}
		public string REAL_GN_ACCT_ID
		{
			get { return _REAL_GN_ACCT_ID; }
			set 
			{ 
			        _REAL_GN_ACCT_ID = value; 
				NotifyChanged("REAL_GN_ACCT_ID");
				
			}
		}
		public string REAL_LS_ACCT_ID
		{
			get { return _REAL_LS_ACCT_ID; }
			set 
			{ 
			        _REAL_LS_ACCT_ID = value; 
				NotifyChanged("REAL_LS_ACCT_ID");
				
			}
		}
		public string UNREAL_GN_ACCT_ID
		{
			get { return _UNREAL_GN_ACCT_ID; }
			set 
			{ 
			        _UNREAL_GN_ACCT_ID = value; 
				NotifyChanged("UNREAL_GN_ACCT_ID");
				
			}
		}
		public string UNREAL_LS_ACCT_ID
		{
			get { return _UNREAL_LS_ACCT_ID; }
			set 
			{ 
			        _UNREAL_LS_ACCT_ID = value; 
				NotifyChanged("UNREAL_LS_ACCT_ID");
				
			}
		}
		#endregion

		#region Save,Select,Insert,Select
		public _CURRENCY_ENTITY(DatabaseConnection db,string entityId_,string currencyId_) : base("CURRENCY_ENTITY", "VE")
		{
			this.Database = db;
			LoadTableObjectSchema();
			
			if(entityId_ != null)
			{
				this._ENTITY_ID = entityId_;
				
			}
			
			if(currencyId_ != null)
			{
				this._CURRENCY_ID = currencyId_;
				
			}
		}
		
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && 
						(RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if(this.SelectCount(
						this.ENTITY_ID,
						this.CURRENCY_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			this.Save();
		}
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			this.Save(null); 
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			this.Save(new DataRowState?(rowState)); 
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		#region Select
		public int SelectCount(string entityId_,string currencyId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int _rc= 0;
			
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM CURRENCY_ENTITY ");
			
			FieldObjectDefinition fldObj;
            string _and = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fldObj = _TableObjectSchema.Fields["ENTITY_ID"];
                
                if(_and == String.Empty)
                    _and = "WHERE";
                else
                    _and = "AND";

				if(entityId_ != null)
                {
					sbSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, entityId_));
				}
                else
                    sbSQL.AppendFormat("{0} ENTITY_ID IS NULL ", _and, this.ParameterPrefix);
            }
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                
                if(_and == String.Empty)
                    _and = "WHERE";
                else
                    _and = "AND";

				if(currencyId_ != null)
                {
					sbSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, currencyId_));
				}
                else
                    sbSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", _and, this.ParameterPrefix);
            }
			
			cmd.CommandText = sbSQL.ToString();
			
			_rc = int.Parse(cmd.ExecuteScalar().ToString());
			
			cmd.Dispose();
			
			return _rc;
		}
		public CURRENCY_ENTITY Load(string entityId_,string currencyId_)
		{

			CURRENCY_ENTITY rec = new CURRENCY_ENTITY(this.Database);

			rec.ENTITY_ID = entityId_;
			rec.CURRENCY_ID = currencyId_;

						
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sbSQL.Append("ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sbSQL.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY")) sbSQL.Append(",TRACKING_CURRENCY ");
			if(_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID")) sbSQL.Append(",RND_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID")) sbSQL.Append(",REAL_GN_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID")) sbSQL.Append(",REAL_LS_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID")) sbSQL.Append(",UNREAL_GN_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID")) sbSQL.Append(",UNREAL_LS_ACCT_ID ");
			
			sbSQL.Append("FROM CURRENCY_ENTITY ");
				
			FieldObjectDefinition fldObj;
            string _and = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{ 
                fldObj = _TableObjectSchema.Fields["ENTITY_ID"];
                
                if(_and == String.Empty)
                    _and = "WHERE";
                else
                    _and = "AND";

				if(entityId_ != null)
                {
					sbSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, entityId_));
				}
                else
                    sbSQL.AppendFormat("{0} ENTITY_ID IS NULL ", _and, this.ParameterPrefix);
			}

			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{ 
                fldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                
                if(_and == String.Empty)
                    _and = "WHERE";
                else
                    _and = "AND";

				if(currencyId_ != null)
                {
					sbSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, currencyId_));
				}
                else
                    sbSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", _and, this.ParameterPrefix);
			}
			
			
			cmd.CommandText = sbSQL.ToString();

			using (IDataReader fr = cmd.ExecuteReader())
			{
				while (fr.Read())
				{                  
					CURRENCY_ENTITY obj = new CURRENCY_ENTITY(this.Database);
					obj._DataElementState=DataRowState.Unchanged;  
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { if (fr["ENTITY_ID"] == System.DBNull.Value) obj._ENTITY_ID = null;    else obj._ENTITY_ID = (string)ConvertType(fr["ENTITY_ID"], fr["ENTITY_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (fr["CURRENCY_ID"] == System.DBNull.Value) obj._CURRENCY_ID = null;    else obj._CURRENCY_ID = (string)ConvertType(fr["CURRENCY_ID"], fr["CURRENCY_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY")) { if (fr["TRACKING_CURRENCY"] == System.DBNull.Value) obj._TRACKING_CURRENCY = null;    else obj._TRACKING_CURRENCY = (string)ConvertType(fr["TRACKING_CURRENCY"], fr["TRACKING_CURRENCY"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID")) { if (fr["RND_ACCT_ID"] == System.DBNull.Value) obj._RND_ACCT_ID = null;    else obj._RND_ACCT_ID = (string)ConvertType(fr["RND_ACCT_ID"], fr["RND_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID")) { if (fr["REAL_GN_ACCT_ID"] == System.DBNull.Value) obj._REAL_GN_ACCT_ID = null;    else obj._REAL_GN_ACCT_ID = (string)ConvertType(fr["REAL_GN_ACCT_ID"], fr["REAL_GN_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID")) { if (fr["REAL_LS_ACCT_ID"] == System.DBNull.Value) obj._REAL_LS_ACCT_ID = null;    else obj._REAL_LS_ACCT_ID = (string)ConvertType(fr["REAL_LS_ACCT_ID"], fr["REAL_LS_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID")) { if (fr["UNREAL_GN_ACCT_ID"] == System.DBNull.Value) obj._UNREAL_GN_ACCT_ID = null;    else obj._UNREAL_GN_ACCT_ID = (string)ConvertType(fr["UNREAL_GN_ACCT_ID"], fr["UNREAL_GN_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID")) { if (fr["UNREAL_LS_ACCT_ID"] == System.DBNull.Value) obj._UNREAL_LS_ACCT_ID = null;    else obj._UNREAL_LS_ACCT_ID = (string)ConvertType(fr["UNREAL_LS_ACCT_ID"], fr["UNREAL_LS_ACCT_ID"].GetType(),typeof(string)); }
					rec = obj;
					break;
				}
				fr.Close();
			}
			cmd.Dispose();

			
			if (OnLoadEvent != null)
				OnLoadEvent(rec, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(rec, new EventArgs());
			
			return rec;
		}
		#endregion
		#region LoadBy
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Don't use this method as you will take the hit for the cast in order to access the property(s)
			List<CURRENCY_ENTITY> myList = LoadBy((CURRENCY_ENTITY)dataObj, SQLAppend);
			return new ArrayList(myList); 
		}
		public List<CURRENCY_ENTITY> LoadBy(CURRENCY_ENTITY dataObj)
		{
			return this.LoadBy(dataObj, null);
		}
		public List<CURRENCY_ENTITY> LoadBy(CURRENCY_ENTITY dataObj, string appendSqlWhere)
		{
			
			IDbCommand cmd = CreateNewCommand;
			List<CURRENCY_ENTITY> tList = new List<CURRENCY_ENTITY>();
			
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sbSQL.Append("ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sbSQL.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY")) sbSQL.Append(",TRACKING_CURRENCY ");
			if(_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID")) sbSQL.Append(",RND_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID")) sbSQL.Append(",REAL_GN_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID")) sbSQL.Append(",REAL_LS_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID")) sbSQL.Append(",UNREAL_GN_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID")) sbSQL.Append(",UNREAL_LS_ACCT_ID ");
			
			sbSQL.Append("FROM CURRENCY_ENTITY ");
			
			FieldObjectDefinition fldObj;
            string _and = String.Empty;
            
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
                fldObj = _TableObjectSchema.Fields["ENTITY_ID"];
                
				if(dataObj.ENTITY_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.ENTITY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                fldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                
				if(dataObj.CURRENCY_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY"))
			{
                fldObj = _TableObjectSchema.Fields["TRACKING_CURRENCY"];
                
				if(dataObj.TRACKING_CURRENCY != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} TRACKING_CURRENCY = {1}TRACKING_CURRENCY ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.TRACKING_CURRENCY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID"))
			{
                fldObj = _TableObjectSchema.Fields["RND_ACCT_ID"];
                
				if(dataObj.RND_ACCT_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} RND_ACCT_ID = {1}RND_ACCT_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.RND_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID"))
			{
                fldObj = _TableObjectSchema.Fields["REAL_GN_ACCT_ID"];
                
				if(dataObj.REAL_GN_ACCT_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} REAL_GN_ACCT_ID = {1}REAL_GN_ACCT_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.REAL_GN_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID"))
			{
                fldObj = _TableObjectSchema.Fields["REAL_LS_ACCT_ID"];
                
				if(dataObj.REAL_LS_ACCT_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} REAL_LS_ACCT_ID = {1}REAL_LS_ACCT_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.REAL_LS_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID"))
			{
                fldObj = _TableObjectSchema.Fields["UNREAL_GN_ACCT_ID"];
                
				if(dataObj.UNREAL_GN_ACCT_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} UNREAL_GN_ACCT_ID = {1}UNREAL_GN_ACCT_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.UNREAL_GN_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID"))
			{
                fldObj = _TableObjectSchema.Fields["UNREAL_LS_ACCT_ID"];
                
				if(dataObj.UNREAL_LS_ACCT_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} UNREAL_LS_ACCT_ID = {1}UNREAL_LS_ACCT_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.UNREAL_LS_ACCT_ID));
				}
			}
			
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
                if(_and == String.Empty)
                    _and = "WHERE";
                else
                    _and = "AND";
                
				sbSQL.AppendFormat("{0} {1} ", _and,appendSqlWhere);
			}
			
			cmd.CommandText = sbSQL.ToString();

			using (IDataReader fr = cmd.ExecuteReader())
			{
				while (fr.Read())
				{                  
					CURRENCY_ENTITY obj = new CURRENCY_ENTITY(this.Database);
					obj._DataElementState=DataRowState.Unchanged;  
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { if (fr["ENTITY_ID"] == System.DBNull.Value) obj._ENTITY_ID = null;    else obj._ENTITY_ID = (string)ConvertType(fr["ENTITY_ID"], fr["ENTITY_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (fr["CURRENCY_ID"] == System.DBNull.Value) obj._CURRENCY_ID = null;    else obj._CURRENCY_ID = (string)ConvertType(fr["CURRENCY_ID"], fr["CURRENCY_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY")) { if (fr["TRACKING_CURRENCY"] == System.DBNull.Value) obj._TRACKING_CURRENCY = null;    else obj._TRACKING_CURRENCY = (string)ConvertType(fr["TRACKING_CURRENCY"], fr["TRACKING_CURRENCY"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID")) { if (fr["RND_ACCT_ID"] == System.DBNull.Value) obj._RND_ACCT_ID = null;    else obj._RND_ACCT_ID = (string)ConvertType(fr["RND_ACCT_ID"], fr["RND_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID")) { if (fr["REAL_GN_ACCT_ID"] == System.DBNull.Value) obj._REAL_GN_ACCT_ID = null;    else obj._REAL_GN_ACCT_ID = (string)ConvertType(fr["REAL_GN_ACCT_ID"], fr["REAL_GN_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID")) { if (fr["REAL_LS_ACCT_ID"] == System.DBNull.Value) obj._REAL_LS_ACCT_ID = null;    else obj._REAL_LS_ACCT_ID = (string)ConvertType(fr["REAL_LS_ACCT_ID"], fr["REAL_LS_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID")) { if (fr["UNREAL_GN_ACCT_ID"] == System.DBNull.Value) obj._UNREAL_GN_ACCT_ID = null;    else obj._UNREAL_GN_ACCT_ID = (string)ConvertType(fr["UNREAL_GN_ACCT_ID"], fr["UNREAL_GN_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID")) { if (fr["UNREAL_LS_ACCT_ID"] == System.DBNull.Value) obj._UNREAL_LS_ACCT_ID = null;    else obj._UNREAL_LS_ACCT_ID = (string)ConvertType(fr["UNREAL_LS_ACCT_ID"], fr["UNREAL_LS_ACCT_ID"].GetType(),typeof(string)); }
					
					tList.Add(obj);
					if (OnLoadEvent != null)
						OnLoadEvent(obj, new EventArgs());
				}
				fr.Close();
			}
			cmd.Dispose();
				
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(tList, new EventArgs());
			return tList;
		}
		#endregion
		#region LoadLike
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CURRENCY_ENTITY> myList = LoadLike((CURRENCY_ENTITY)dataObj, SQLAppend);
			return new ArrayList(myList); 
		}
		public List<CURRENCY_ENTITY> LoadLike(CURRENCY_ENTITY dataObj)
		{
			return this.LoadLike(dataObj, null);
		}
		public List<CURRENCY_ENTITY> LoadLike(CURRENCY_ENTITY dataObj, string appendSqlWhere)
		{
			
			IDbCommand cmd = CreateNewCommand;
			List<CURRENCY_ENTITY> tList = new List<CURRENCY_ENTITY>();
			
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sbSQL.Append("ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sbSQL.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY")) sbSQL.Append(",TRACKING_CURRENCY ");
			if(_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID")) sbSQL.Append(",RND_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID")) sbSQL.Append(",REAL_GN_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID")) sbSQL.Append(",REAL_LS_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID")) sbSQL.Append(",UNREAL_GN_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID")) sbSQL.Append(",UNREAL_LS_ACCT_ID ");
			
			sbSQL.Append("FROM CURRENCY_ENTITY ");
			
			FieldObjectDefinition fldObj;
            string _and = String.Empty;
            
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
                fldObj = _TableObjectSchema.Fields["ENTITY_ID"];
                
				if(dataObj.ENTITY_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.ENTITY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                fldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                
				if(dataObj.CURRENCY_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY"))
			{
                fldObj = _TableObjectSchema.Fields["TRACKING_CURRENCY"];
                
				if(dataObj.TRACKING_CURRENCY != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} TRACKING_CURRENCY LIKE {1}TRACKING_CURRENCY ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.TRACKING_CURRENCY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID"))
			{
                fldObj = _TableObjectSchema.Fields["RND_ACCT_ID"];
                
				if(dataObj.RND_ACCT_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} RND_ACCT_ID LIKE {1}RND_ACCT_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.RND_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID"))
			{
                fldObj = _TableObjectSchema.Fields["REAL_GN_ACCT_ID"];
                
				if(dataObj.REAL_GN_ACCT_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} REAL_GN_ACCT_ID LIKE {1}REAL_GN_ACCT_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.REAL_GN_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID"))
			{
                fldObj = _TableObjectSchema.Fields["REAL_LS_ACCT_ID"];
                
				if(dataObj.REAL_LS_ACCT_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} REAL_LS_ACCT_ID LIKE {1}REAL_LS_ACCT_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.REAL_LS_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID"))
			{
                fldObj = _TableObjectSchema.Fields["UNREAL_GN_ACCT_ID"];
                
				if(dataObj.UNREAL_GN_ACCT_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} UNREAL_GN_ACCT_ID LIKE {1}UNREAL_GN_ACCT_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.UNREAL_GN_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID"))
			{
                fldObj = _TableObjectSchema.Fields["UNREAL_LS_ACCT_ID"];
                
				if(dataObj.UNREAL_LS_ACCT_ID != null ) 
				{
                    if(_and == String.Empty)
                        _and = "WHERE";
                    else
                        _and = "AND";

					sbSQL.AppendFormat("{0} UNREAL_LS_ACCT_ID LIKE {1}UNREAL_LS_ACCT_ID ", _and, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldObj, dataObj.UNREAL_LS_ACCT_ID));
				}
			}
			
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
                if(_and == String.Empty)
                    _and = "WHERE";
                else
                    _and = "AND";
                
				sbSQL.AppendFormat("{0} {1} ", _and,appendSqlWhere);
			}
			
			cmd.CommandText = sbSQL.ToString();

			using (IDataReader fr = cmd.ExecuteReader())
			{
				while (fr.Read())
				{                  
					CURRENCY_ENTITY obj = new CURRENCY_ENTITY(this.Database);
					obj._DataElementState=DataRowState.Unchanged;  
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { if (fr["ENTITY_ID"] == System.DBNull.Value) obj._ENTITY_ID = null;    else obj._ENTITY_ID = (string)ConvertType(fr["ENTITY_ID"], fr["ENTITY_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (fr["CURRENCY_ID"] == System.DBNull.Value) obj._CURRENCY_ID = null;    else obj._CURRENCY_ID = (string)ConvertType(fr["CURRENCY_ID"], fr["CURRENCY_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY")) { if (fr["TRACKING_CURRENCY"] == System.DBNull.Value) obj._TRACKING_CURRENCY = null;    else obj._TRACKING_CURRENCY = (string)ConvertType(fr["TRACKING_CURRENCY"], fr["TRACKING_CURRENCY"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID")) { if (fr["RND_ACCT_ID"] == System.DBNull.Value) obj._RND_ACCT_ID = null;    else obj._RND_ACCT_ID = (string)ConvertType(fr["RND_ACCT_ID"], fr["RND_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID")) { if (fr["REAL_GN_ACCT_ID"] == System.DBNull.Value) obj._REAL_GN_ACCT_ID = null;    else obj._REAL_GN_ACCT_ID = (string)ConvertType(fr["REAL_GN_ACCT_ID"], fr["REAL_GN_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID")) { if (fr["REAL_LS_ACCT_ID"] == System.DBNull.Value) obj._REAL_LS_ACCT_ID = null;    else obj._REAL_LS_ACCT_ID = (string)ConvertType(fr["REAL_LS_ACCT_ID"], fr["REAL_LS_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID")) { if (fr["UNREAL_GN_ACCT_ID"] == System.DBNull.Value) obj._UNREAL_GN_ACCT_ID = null;    else obj._UNREAL_GN_ACCT_ID = (string)ConvertType(fr["UNREAL_GN_ACCT_ID"], fr["UNREAL_GN_ACCT_ID"].GetType(),typeof(string)); }
					if(_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID")) { if (fr["UNREAL_LS_ACCT_ID"] == System.DBNull.Value) obj._UNREAL_LS_ACCT_ID = null;    else obj._UNREAL_LS_ACCT_ID = (string)ConvertType(fr["UNREAL_LS_ACCT_ID"], fr["UNREAL_LS_ACCT_ID"].GetType(),typeof(string)); }
					
					tList.Add(obj);
					if (OnLoadEvent != null)
						OnLoadEvent(obj, new EventArgs());
				}
				fr.Close();
			}
			cmd.Dispose();
				
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(tList, new EventArgs());
			return tList;
		}
		#endregion

		#region Delete
		public override void _SQLDeleteRow (System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("DELETE ");
			sbSQL.Append("FROM CURRENCY_ENTITY ");
		
			FieldObjectDefinition fldObj;

			if(_ENTITY_ID == null)
				sbSQL.Append("WHERE ENTITY_ID IS NULL ");
			else
			{
				sbSQL.AppendFormat("WHERE ENTITY_ID = {0}ENTITY_ID ", this.ParameterPrefix);
				fldObj = _TableObjectSchema.Fields["ENTITY_ID"];
				cmd.Parameters.Add(GetParameter(fldObj, this._ENTITY_ID));
			}
			if(_CURRENCY_ID == null)
				sbSQL.Append("AND CURRENCY_ID IS NULL ");
			else
			{
				sbSQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				fldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fldObj, this._CURRENCY_ID));
			}
		
			cmd.CommandText = sbSQL.ToString();
		
			cmd.ExecuteNonQuery();
		
			cmd.Dispose();
		}
		#endregion

		#region Update
		public override void _SQLUpdateRow (System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("UPDATE CURRENCY_ENTITY ");
			FieldObjectDefinition fldObj;
			{
			bool columnWritten = columnWritten = false;
			
			if(_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY") && !DNUFields.Contains("TRACKING_CURRENCY"))
				{
				fldObj = _TableObjectSchema.Fields["TRACKING_CURRENCY"];
				sbSQL.AppendFormat("{1} TRACKING_CURRENCY = {0}TRACKING_CURRENCY ", this.ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fldObj, this._TRACKING_CURRENCY));
				columnWritten = true;
				}
			
			if(_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID") && !DNUFields.Contains("RND_ACCT_ID"))
				{
				fldObj = _TableObjectSchema.Fields["RND_ACCT_ID"];
				sbSQL.AppendFormat("{1} RND_ACCT_ID = {0}RND_ACCT_ID ", this.ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fldObj, this._RND_ACCT_ID));
				columnWritten = true;
				}
			
			if(_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID") && !DNUFields.Contains("REAL_GN_ACCT_ID"))
				{
				fldObj = _TableObjectSchema.Fields["REAL_GN_ACCT_ID"];
				sbSQL.AppendFormat("{1} REAL_GN_ACCT_ID = {0}REAL_GN_ACCT_ID ", this.ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fldObj, this._REAL_GN_ACCT_ID));
				columnWritten = true;
				}
			
			if(_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID") && !DNUFields.Contains("REAL_LS_ACCT_ID"))
				{
				fldObj = _TableObjectSchema.Fields["REAL_LS_ACCT_ID"];
				sbSQL.AppendFormat("{1} REAL_LS_ACCT_ID = {0}REAL_LS_ACCT_ID ", this.ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fldObj, this._REAL_LS_ACCT_ID));
				columnWritten = true;
				}
			
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID") && !DNUFields.Contains("UNREAL_GN_ACCT_ID"))
				{
				fldObj = _TableObjectSchema.Fields["UNREAL_GN_ACCT_ID"];
				sbSQL.AppendFormat("{1} UNREAL_GN_ACCT_ID = {0}UNREAL_GN_ACCT_ID ", this.ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fldObj, this._UNREAL_GN_ACCT_ID));
				columnWritten = true;
				}
			
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID") && !DNUFields.Contains("UNREAL_LS_ACCT_ID"))
				{
				fldObj = _TableObjectSchema.Fields["UNREAL_LS_ACCT_ID"];
				sbSQL.AppendFormat("{1} UNREAL_LS_ACCT_ID = {0}UNREAL_LS_ACCT_ID ", this.ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fldObj, this._UNREAL_LS_ACCT_ID));
				columnWritten = true;
				}
			}
			if(_ENTITY_ID == null)
				sbSQL.Append("WHERE ENTITY_ID IS NULL ");
			else
			{
				sbSQL.AppendFormat("WHERE ENTITY_ID = {0}ENTITY_ID ", this.ParameterPrefix);
				fldObj = _TableObjectSchema.Fields["ENTITY_ID"];
				cmd.Parameters.Add(GetParameter(fldObj, this._ENTITY_ID));
			}
			if(_CURRENCY_ID == null)
				sbSQL.Append("AND CURRENCY_ID IS NULL ");
			else
			{
				sbSQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				fldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(fldObj, this._CURRENCY_ID));
			}
			
			cmd.CommandText = sbSQL.ToString();
			
			cmd.ExecuteNonQuery();
			
			cmd.Dispose();
		}
		#endregion

		#region Insert
		public override void _SQLInsertRow (System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
		
			sbSQL.Append("INSERT INTO CURRENCY_ENTITY ( ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sbSQL.Append("ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sbSQL.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY")) sbSQL.Append(",TRACKING_CURRENCY ");
			if(_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID")) sbSQL.Append(",RND_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID")) sbSQL.Append(",REAL_GN_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID")) sbSQL.Append(",REAL_LS_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID")) sbSQL.Append(",UNREAL_GN_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID")) sbSQL.Append(",UNREAL_LS_ACCT_ID ");
			sbSQL.Append(") ");
			sbSQL.Append("VALUES ( ");
			FieldObjectDefinition fldObj;
			
			
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fldObj = _TableObjectSchema.Fields["ENTITY_ID"];
				sbSQL.AppendFormat(" {0}ENTITY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldObj, this._ENTITY_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				sbSQL.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldObj, this._CURRENCY_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TRACKING_CURRENCY"))
			{
				fldObj = _TableObjectSchema.Fields["TRACKING_CURRENCY"];
				sbSQL.AppendFormat(", {0}TRACKING_CURRENCY ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldObj, this._TRACKING_CURRENCY));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("RND_ACCT_ID"))
			{
				fldObj = _TableObjectSchema.Fields["RND_ACCT_ID"];
				sbSQL.AppendFormat(", {0}RND_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldObj, this._RND_ACCT_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("REAL_GN_ACCT_ID"))
			{
				fldObj = _TableObjectSchema.Fields["REAL_GN_ACCT_ID"];
				sbSQL.AppendFormat(", {0}REAL_GN_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldObj, this._REAL_GN_ACCT_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("REAL_LS_ACCT_ID"))
			{
				fldObj = _TableObjectSchema.Fields["REAL_LS_ACCT_ID"];
				sbSQL.AppendFormat(", {0}REAL_LS_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldObj, this._REAL_LS_ACCT_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_GN_ACCT_ID"))
			{
				fldObj = _TableObjectSchema.Fields["UNREAL_GN_ACCT_ID"];
				sbSQL.AppendFormat(", {0}UNREAL_GN_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldObj, this._UNREAL_GN_ACCT_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("UNREAL_LS_ACCT_ID"))
			{
				fldObj = _TableObjectSchema.Fields["UNREAL_LS_ACCT_ID"];
				sbSQL.AppendFormat(", {0}UNREAL_LS_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldObj, this._UNREAL_LS_ACCT_ID));
			}
			
			sbSQL.Append(")");
			cmd.CommandText = sbSQL.ToString();
		
			cmd.ExecuteNonQuery();
		
			cmd.Dispose();
		}
		#endregion		
		#endregion

	}
}
