#if !PocketPC
#region Using directives

using System;
using System.Text;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;

using Synergy.Enums;
using Synergy.Services;
using Synergy.Interfaces;
using BelnoLin;
using BelnoLin.Events;
using BelnoLin.Schema;

using SynergyDE;
using SynergyDE.ErrorHandler;

using BelnoLin.Base;
using NBSBusinessObjects;
using BelnoLin.AllObjects;

#endregion

namespace BelnoLin.VE
{
	public abstract class _BUFFER_STAT_WO_LOC : BaseDomainObject
	{
		#region Private Variables

		internal Decimal? _BUFFER_STATUS_ID;
		internal String _WORKORDER_TYPE;
		internal String _WORKORDER_BASE_ID;
		internal String _WORKORDER_LOT_ID;
		internal String _WORKORDER_SPLIT_ID;
		internal String _WORKORDER_SUB_ID;
		internal Decimal? _OPERATION_SEQ_NO;
		internal String _RESOURCE_ID;
		internal String _RES_PROCESSING_OP;
		#endregion	 
		/// <summary>
		/// Called from Load(...), LoadBy...(...), and LoadLike...(...) methods
		/// </summary>
		public static event System.EventHandler OnLoadEvent;

		/// <summary>
		/// Called from Load(...) method
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Called from LoadBy...(...) method, and LoadLike...(...) method
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Called from Save() method
		/// </summary>
		public static event System.EventHandler OnSaveEvent;

		/// <summary>
		/// Called from Save() method
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		#region Public Properties

		public Decimal? BUFFER_STATUS_ID {
			get { return _BUFFER_STATUS_ID; }
			set { _BUFFER_STATUS_ID = value; }
		}

		public String WORKORDER_TYPE {
			get { return _WORKORDER_TYPE; }
			set { _WORKORDER_TYPE = value; }
		}

		public String WORKORDER_BASE_ID {
			get { return _WORKORDER_BASE_ID; }
			set { _WORKORDER_BASE_ID = value; }
		}

		public String WORKORDER_LOT_ID {
			get { return _WORKORDER_LOT_ID; }
			set { _WORKORDER_LOT_ID = value; }
		}

		public String WORKORDER_SPLIT_ID {
			get { return _WORKORDER_SPLIT_ID; }
			set { _WORKORDER_SPLIT_ID = value; }
		}

		public String WORKORDER_SUB_ID {
			get { return _WORKORDER_SUB_ID; }
			set { _WORKORDER_SUB_ID = value; }
		}

		public Decimal? OPERATION_SEQ_NO {
			get { return _OPERATION_SEQ_NO; }
			set { _OPERATION_SEQ_NO = value; }
		}

		public String RESOURCE_ID {
			get { return _RESOURCE_ID; }
			set { _RESOURCE_ID = value; NotifyChanged("RESOURCE_ID"); }
		}

		public String RES_PROCESSING_OP {
			get { return _RES_PROCESSING_OP; }
			set { _RES_PROCESSING_OP = value; NotifyChanged("RES_PROCESSING_OP"); }
		}

		#endregion

		#region Constructors

		public _BUFFER_STAT_WO_LOC( DatabaseConnection db
			, Decimal? bufferStatusId_
			, String workorderType_
			, String workorderBaseId_
			, String workorderLotId_
			, String workorderSplitId_
			, String workorderSubId_
			, Decimal? operationSeqNo_ )
			: base("BUFFER_STAT_WO_LOC","VE")
		{
			Database = db;
			this.LoadTableObjectSchema();

			if( bufferStatusId_ != null ) { 
				_BUFFER_STATUS_ID = new Decimal?( bufferStatusId_.Value );
			}
			if( workorderType_ != null ) { 
				_WORKORDER_TYPE = workorderType_;
			}
			if( workorderBaseId_ != null ) { 
				_WORKORDER_BASE_ID = workorderBaseId_;
			}
			if( workorderLotId_ != null ) { 
				_WORKORDER_LOT_ID = workorderLotId_;
			}
			if( workorderSplitId_ != null ) { 
				_WORKORDER_SPLIT_ID = workorderSplitId_;
			}
			if( workorderSubId_ != null ) { 
				_WORKORDER_SUB_ID = workorderSubId_;
			}
			if( operationSeqNo_ != null ) { 
				_OPERATION_SEQ_NO = new Decimal?( operationSeqNo_.Value );
			}
		}
		#endregion

		#region Public Methods

		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified )) 
				if (SelectCount(BUFFER_STATUS_ID, WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			 
			Save();
		}

		public void Save()
		{

			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
										 
		}

		public void Save(DataRowState rowState)
		{

			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
										 
		}

		public int SelectCount(Decimal? bufferStatusId_, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Decimal? operationSeqNo_)
		{

			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM BUFFER_STAT_WO_LOC ");

			FieldObjectDefinition fieldSchema;
			string sqlWhere = string.Empty;

			#region BUFFER_STATUS_ID
			if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["BUFFER_STATUS_ID"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( bufferStatusId_ != null ) {
					sql.AppendFormat("{0} BUFFER_STATUS_ID = {1}BUFFER_STATUS_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, bufferStatusId_) );
				} else {
					sql.AppendFormat("{0} BUFFER_STATUS_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region WORKORDER_TYPE
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( workorderType_ != null ) {
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, workorderType_) );
				} else {
					sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region WORKORDER_BASE_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( workorderBaseId_ != null ) {
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, workorderBaseId_) );
				} else {
					sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region WORKORDER_LOT_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( workorderLotId_ != null ) {
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, workorderLotId_) );
				} else {
					sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region WORKORDER_SPLIT_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( workorderSplitId_ != null ) {
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, workorderSplitId_) );
				} else {
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region WORKORDER_SUB_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( workorderSubId_ != null ) {
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, workorderSubId_) );
				} else {
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region OPERATION_SEQ_NO
			if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") ) {
				fieldSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( operationSeqNo_ != null ) {
					sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, operationSeqNo_) );
				} else {
					sql.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			cmd.CommandText = sql.ToString();
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}

		public BUFFER_STAT_WO_LOC Load(Decimal? bufferStatusId_, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Decimal? operationSeqNo_)
		{

			BUFFER_STAT_WO_LOC rtnValue = new BUFFER_STAT_WO_LOC( Database );
			rtnValue.BUFFER_STATUS_ID = bufferStatusId_;
			rtnValue.WORKORDER_TYPE = workorderType_;
			rtnValue.WORKORDER_BASE_ID = workorderBaseId_;
			rtnValue.WORKORDER_LOT_ID = workorderLotId_;
			rtnValue.WORKORDER_SPLIT_ID = workorderSplitId_;
			rtnValue.WORKORDER_SUB_ID = workorderSubId_;
			rtnValue.OPERATION_SEQ_NO = operationSeqNo_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") )
				sql.Append("BUFFER_STATUS_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") )
				sql.Append(",WORKORDER_TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") )
				sql.Append(",WORKORDER_BASE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") )
				sql.Append(",WORKORDER_LOT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") )
				sql.Append(",WORKORDER_SPLIT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") )
				sql.Append(",WORKORDER_SUB_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") )
				sql.Append(",OPERATION_SEQ_NO ");
			if( _TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") )
				sql.Append(",RESOURCE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("RES_PROCESSING_OP") )
				sql.Append(",RES_PROCESSING_OP ");
			sql.Append("FROM BUFFER_STAT_WO_LOC ");
			FieldObjectDefinition fieldSchema;
			string sqlWhere = string.Empty;

			#region BUFFER_STATUS_ID
			if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["BUFFER_STATUS_ID"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( bufferStatusId_ != null ) {
					sql.AppendFormat("{0} BUFFER_STATUS_ID = {1}BUFFER_STATUS_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, bufferStatusId_) );
				} else {
					sql.AppendFormat("{0} BUFFER_STATUS_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region WORKORDER_TYPE
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( workorderType_ != null ) {
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, workorderType_) );
				} else {
					sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region WORKORDER_BASE_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( workorderBaseId_ != null ) {
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, workorderBaseId_) );
				} else {
					sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region WORKORDER_LOT_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( workorderLotId_ != null ) {
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, workorderLotId_) );
				} else {
					sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region WORKORDER_SPLIT_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( workorderSplitId_ != null ) {
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, workorderSplitId_) );
				} else {
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region WORKORDER_SUB_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( workorderSubId_ != null ) {
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, workorderSubId_) );
				} else {
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			#region OPERATION_SEQ_NO
			if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") ) {
				fieldSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if( sqlWhere == string.Empty ) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				
				if( operationSeqNo_ != null ) {
					sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, operationSeqNo_) );
				} else {
					sql.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", sqlWhere, ParameterPrefix);
				}
			}
			#endregion

			cmd.CommandText = sql.ToString();
			using(IDataReader reader = cmd.ExecuteReader()) {
				while(reader.Read()) {
					BUFFER_STAT_WO_LOC aBUFFER_STAT_WO_LOC = new BUFFER_STAT_WO_LOC( Database );
					aBUFFER_STAT_WO_LOC._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") ) {
						if(reader["BUFFER_STATUS_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._BUFFER_STATUS_ID = null;
						else
						aBUFFER_STAT_WO_LOC._BUFFER_STATUS_ID = (Decimal?)ConvertType(reader["BUFFER_STATUS_ID"], reader["BUFFER_STATUS_ID"].GetType(), typeof(Decimal?));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
						if(reader["WORKORDER_TYPE"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_TYPE = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
						if(reader["WORKORDER_BASE_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_BASE_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
						if(reader["WORKORDER_LOT_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_LOT_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
						if(reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_SPLIT_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
						if(reader["WORKORDER_SUB_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_SUB_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") ) {
						if(reader["OPERATION_SEQ_NO"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._OPERATION_SEQ_NO = null;
						else
						aBUFFER_STAT_WO_LOC._OPERATION_SEQ_NO = (Decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?));}
					if( _TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") ) {
						if(reader["RESOURCE_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._RESOURCE_ID = null;
						else
						aBUFFER_STAT_WO_LOC._RESOURCE_ID = (String)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("RES_PROCESSING_OP") ) {
						if(reader["RES_PROCESSING_OP"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._RES_PROCESSING_OP = null;
						else
						aBUFFER_STAT_WO_LOC._RES_PROCESSING_OP = (String)ConvertType(reader["RES_PROCESSING_OP"], reader["RES_PROCESSING_OP"].GetType(), typeof(String));}
					rtnValue = aBUFFER_STAT_WO_LOC;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnLoadEvent != null) OnLoadEvent(rtnValue, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtnValue, new EventArgs());
			return rtnValue;
		}

		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<BUFFER_STAT_WO_LOC> rtnList = LoadBy((BUFFER_STAT_WO_LOC)dataObj, SQLAppend);
			return new ArrayList(rtnList);
		}

		public List<BUFFER_STAT_WO_LOC> LoadBy( BUFFER_STAT_WO_LOC dataObj )
		{
			return LoadBy( dataObj, null);
		}

		public List<BUFFER_STAT_WO_LOC> LoadBy( BUFFER_STAT_WO_LOC dataObj , string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<BUFFER_STAT_WO_LOC> rtnList = new List<BUFFER_STAT_WO_LOC>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") )
				sql.Append("BUFFER_STATUS_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") )
				sql.Append(",WORKORDER_TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") )
				sql.Append(",WORKORDER_BASE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") )
				sql.Append(",WORKORDER_LOT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") )
				sql.Append(",WORKORDER_SPLIT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") )
				sql.Append(",WORKORDER_SUB_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") )
				sql.Append(",OPERATION_SEQ_NO ");
			if( _TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") )
				sql.Append(",RESOURCE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("RES_PROCESSING_OP") )
				sql.Append(",RES_PROCESSING_OP ");
			sql.Append("FROM BUFFER_STAT_WO_LOC ");
			FieldObjectDefinition fieldSchema;
			string sqlWhere = string.Empty;

			#region BUFFER_STATUS_ID
			if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["BUFFER_STATUS_ID"];
				if (dataObj.BUFFER_STATUS_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} BUFFER_STATUS_ID = {1}BUFFER_STATUS_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.BUFFER_STATUS_ID) );
				}
			}
			#endregion

			#region WORKORDER_TYPE
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.WORKORDER_TYPE) );
				}
			}
			#endregion

			#region WORKORDER_BASE_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.WORKORDER_BASE_ID) );
				}
			}
			#endregion

			#region WORKORDER_LOT_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.WORKORDER_LOT_ID) );
				}
			}
			#endregion

			#region WORKORDER_SPLIT_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.WORKORDER_SPLIT_ID) );
				}
			}
			#endregion

			#region WORKORDER_SUB_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.WORKORDER_SUB_ID) );
				}
			}
			#endregion

			#region OPERATION_SEQ_NO
			if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") ) {
				fieldSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.OPERATION_SEQ_NO) );
				}
			}
			#endregion

			#region RESOURCE_ID
			if( _TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.RESOURCE_ID) );
				}
			}
			#endregion

			#region RES_PROCESSING_OP
			if( _TableObjectSchema.Fields.ContainsKey("RES_PROCESSING_OP") ) {
				fieldSchema = _TableObjectSchema.Fields["RES_PROCESSING_OP"];
				if (dataObj.RES_PROCESSING_OP != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} RES_PROCESSING_OP = {1}RES_PROCESSING_OP ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.RES_PROCESSING_OP) );
				}
			}
			#endregion

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhere == string.Empty) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using(IDataReader reader = cmd.ExecuteReader()) {
				while(reader.Read()) {
					BUFFER_STAT_WO_LOC aBUFFER_STAT_WO_LOC = new BUFFER_STAT_WO_LOC( Database );
					aBUFFER_STAT_WO_LOC._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") ) {
						if(reader["BUFFER_STATUS_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._BUFFER_STATUS_ID = null;
						else
						aBUFFER_STAT_WO_LOC._BUFFER_STATUS_ID = (Decimal?)ConvertType(reader["BUFFER_STATUS_ID"], reader["BUFFER_STATUS_ID"].GetType(), typeof(Decimal?));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
						if(reader["WORKORDER_TYPE"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_TYPE = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
						if(reader["WORKORDER_BASE_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_BASE_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
						if(reader["WORKORDER_LOT_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_LOT_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
						if(reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_SPLIT_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
						if(reader["WORKORDER_SUB_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_SUB_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") ) {
						if(reader["OPERATION_SEQ_NO"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._OPERATION_SEQ_NO = null;
						else
						aBUFFER_STAT_WO_LOC._OPERATION_SEQ_NO = (Decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?));}
					if( _TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") ) {
						if(reader["RESOURCE_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._RESOURCE_ID = null;
						else
						aBUFFER_STAT_WO_LOC._RESOURCE_ID = (String)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("RES_PROCESSING_OP") ) {
						if(reader["RES_PROCESSING_OP"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._RES_PROCESSING_OP = null;
						else
						aBUFFER_STAT_WO_LOC._RES_PROCESSING_OP = (String)ConvertType(reader["RES_PROCESSING_OP"], reader["RES_PROCESSING_OP"].GetType(), typeof(String));}
					rtnList.Add( aBUFFER_STAT_WO_LOC );
					if (OnLoadEvent != null) OnLoadEvent(aBUFFER_STAT_WO_LOC, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());
			return rtnList;
		}

		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<BUFFER_STAT_WO_LOC> rtnList = LoadLike((BUFFER_STAT_WO_LOC)dataObj, SQLAppend);
			return new ArrayList(rtnList);
		}

		public List<BUFFER_STAT_WO_LOC> LoadLike( BUFFER_STAT_WO_LOC dataObj )
		{
			return LoadLike( dataObj, null);
		}

		public List<BUFFER_STAT_WO_LOC> LoadLike( BUFFER_STAT_WO_LOC dataObj , string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<BUFFER_STAT_WO_LOC> rtnList = new List<BUFFER_STAT_WO_LOC>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") )
				sql.Append("BUFFER_STATUS_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") )
				sql.Append(",WORKORDER_TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") )
				sql.Append(",WORKORDER_BASE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") )
				sql.Append(",WORKORDER_LOT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") )
				sql.Append(",WORKORDER_SPLIT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") )
				sql.Append(",WORKORDER_SUB_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") )
				sql.Append(",OPERATION_SEQ_NO ");
			if( _TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") )
				sql.Append(",RESOURCE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("RES_PROCESSING_OP") )
				sql.Append(",RES_PROCESSING_OP ");
			sql.Append("FROM BUFFER_STAT_WO_LOC ");
			FieldObjectDefinition fieldSchema;
			string sqlWhere = string.Empty;

			#region BUFFER_STATUS_ID
			if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["BUFFER_STATUS_ID"];
				if (dataObj.BUFFER_STATUS_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} BUFFER_STATUS_ID LIKE {1}BUFFER_STATUS_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.BUFFER_STATUS_ID) );
				}
			}
			#endregion

			#region WORKORDER_TYPE
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.WORKORDER_TYPE) );
				}
			}
			#endregion

			#region WORKORDER_BASE_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.WORKORDER_BASE_ID) );
				}
			}
			#endregion

			#region WORKORDER_LOT_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.WORKORDER_LOT_ID) );
				}
			}
			#endregion

			#region WORKORDER_SPLIT_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.WORKORDER_SPLIT_ID) );
				}
			}
			#endregion

			#region WORKORDER_SUB_ID
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.WORKORDER_SUB_ID) );
				}
			}
			#endregion

			#region OPERATION_SEQ_NO
			if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") ) {
				fieldSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.OPERATION_SEQ_NO) );
				}
			}
			#endregion

			#region RESOURCE_ID
			if( _TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.RESOURCE_ID) );
				}
			}
			#endregion

			#region RES_PROCESSING_OP
			if( _TableObjectSchema.Fields.ContainsKey("RES_PROCESSING_OP") ) {
				fieldSchema = _TableObjectSchema.Fields["RES_PROCESSING_OP"];
				if (dataObj.RES_PROCESSING_OP != null) {
					if( sqlWhere == string.Empty ) {
						sqlWhere = "WHERE";
					} else {
						sqlWhere = "AND";
					}
					
					sql.AppendFormat("{0} RES_PROCESSING_OP LIKE {1}RES_PROCESSING_OP ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldSchema, dataObj.RES_PROCESSING_OP) );
				}
			}
			#endregion

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhere == string.Empty) {
					sqlWhere = "WHERE";
				} else {
					sqlWhere = "AND";
				}
				sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using(IDataReader reader = cmd.ExecuteReader()) {
				while(reader.Read()) {
					BUFFER_STAT_WO_LOC aBUFFER_STAT_WO_LOC = new BUFFER_STAT_WO_LOC( Database );
					aBUFFER_STAT_WO_LOC._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") ) {
						if(reader["BUFFER_STATUS_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._BUFFER_STATUS_ID = null;
						else
						aBUFFER_STAT_WO_LOC._BUFFER_STATUS_ID = (Decimal?)ConvertType(reader["BUFFER_STATUS_ID"], reader["BUFFER_STATUS_ID"].GetType(), typeof(Decimal?));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
						if(reader["WORKORDER_TYPE"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_TYPE = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
						if(reader["WORKORDER_BASE_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_BASE_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
						if(reader["WORKORDER_LOT_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_LOT_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
						if(reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_SPLIT_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
						if(reader["WORKORDER_SUB_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._WORKORDER_SUB_ID = null;
						else
						aBUFFER_STAT_WO_LOC._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") ) {
						if(reader["OPERATION_SEQ_NO"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._OPERATION_SEQ_NO = null;
						else
						aBUFFER_STAT_WO_LOC._OPERATION_SEQ_NO = (Decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?));}
					if( _TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") ) {
						if(reader["RESOURCE_ID"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._RESOURCE_ID = null;
						else
						aBUFFER_STAT_WO_LOC._RESOURCE_ID = (String)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(String));}
					if( _TableObjectSchema.Fields.ContainsKey("RES_PROCESSING_OP") ) {
						if(reader["RES_PROCESSING_OP"] == DBNull.Value)
							aBUFFER_STAT_WO_LOC._RES_PROCESSING_OP = null;
						else
						aBUFFER_STAT_WO_LOC._RES_PROCESSING_OP = (String)ConvertType(reader["RES_PROCESSING_OP"], reader["RES_PROCESSING_OP"].GetType(), typeof(String));}
					rtnList.Add( aBUFFER_STAT_WO_LOC );
					if (OnLoadEvent != null) OnLoadEvent(aBUFFER_STAT_WO_LOC, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());
			return rtnList;
		}
		#endregion

		#region SQL Methods
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM BUFFER_STAT_WO_LOC ");
			FieldObjectDefinition fieldSchema;
			if (_BUFFER_STATUS_ID == null) {
				sql.Append("WHERE BUFFER_STATUS_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE BUFFER_STATUS_ID = {0}BUFFER_STATUS_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["BUFFER_STATUS_ID"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _BUFFER_STATUS_ID) );
			}
			if (_WORKORDER_TYPE == null) {
				sql.Append("AND WORKORDER_TYPE IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_TYPE) );
			}
			if (_WORKORDER_BASE_ID == null) {
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_BASE_ID) );
			}
			if (_WORKORDER_LOT_ID == null) {
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_LOT_ID) );
			}
			if (_WORKORDER_SPLIT_ID == null) {
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_SPLIT_ID) );
			}
			if (_WORKORDER_SUB_ID == null) {
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_SUB_ID) );
			}
			if (_OPERATION_SEQ_NO == null) {
				sql.Append("AND OPERATION_SEQ_NO IS NULL ");
			} else {
				sql.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _OPERATION_SEQ_NO) );
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE BUFFER_STAT_WO_LOC ");
			FieldObjectDefinition fieldSchema;
			bool columnWritten = false;
			columnWritten = false;
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") && !DNUFields.Contains("RESOURCE_ID")) {
				fieldSchema = _TableObjectSchema.Fields["RESOURCE_ID"];
				sql.AppendFormat("{1} RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add( GetParameter(fieldSchema, _RESOURCE_ID) );
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RES_PROCESSING_OP") && !DNUFields.Contains("RES_PROCESSING_OP")) {
				fieldSchema = _TableObjectSchema.Fields["RES_PROCESSING_OP"];
				sql.AppendFormat("{1} RES_PROCESSING_OP = {0}RES_PROCESSING_OP ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add( GetParameter(fieldSchema, _RES_PROCESSING_OP) );
				columnWritten = true;
			}

			if (_BUFFER_STATUS_ID == null) {
				sql.Append("WHERE BUFFER_STATUS_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE BUFFER_STATUS_ID = {0}BUFFER_STATUS_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["BUFFER_STATUS_ID"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _BUFFER_STATUS_ID) );
			}
			if (_WORKORDER_TYPE == null) {
				sql.Append("AND WORKORDER_TYPE IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_TYPE) );
			}
			if (_WORKORDER_BASE_ID == null) {
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_BASE_ID) );
			}
			if (_WORKORDER_LOT_ID == null) {
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_LOT_ID) );
			}
			if (_WORKORDER_SPLIT_ID == null) {
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_SPLIT_ID) );
			}
			if (_WORKORDER_SUB_ID == null) {
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			} else {
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_SUB_ID) );
			}
			if (_OPERATION_SEQ_NO == null) {
				sql.Append("AND OPERATION_SEQ_NO IS NULL ");
			} else {
				sql.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				cmd.Parameters.Add( GetParameter(fieldSchema, _OPERATION_SEQ_NO) );
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO BUFFER_STAT_WO_LOC ( ");
			if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") )
				sql.Append("BUFFER_STATUS_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") )
				sql.Append(",WORKORDER_TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") )
				sql.Append(",WORKORDER_BASE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") )
				sql.Append(",WORKORDER_LOT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") )
				sql.Append(",WORKORDER_SPLIT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") )
				sql.Append(",WORKORDER_SUB_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") )
				sql.Append(",OPERATION_SEQ_NO ");
			if( _TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") )
				sql.Append(",RESOURCE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("RES_PROCESSING_OP") )
				sql.Append(",RES_PROCESSING_OP ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fieldSchema;
			if( _TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["BUFFER_STATUS_ID"];
				sql.AppendFormat(" {0}BUFFER_STATUS_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldSchema, _BUFFER_STATUS_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sql.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_TYPE) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_BASE_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_LOT_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_SPLIT_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldSchema, _WORKORDER_SUB_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") ) {
				fieldSchema = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sql.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldSchema, _OPERATION_SEQ_NO) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") ) {
				fieldSchema = _TableObjectSchema.Fields["RESOURCE_ID"];
				sql.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldSchema, _RESOURCE_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("RES_PROCESSING_OP") ) {
				fieldSchema = _TableObjectSchema.Fields["RES_PROCESSING_OP"];
				sql.AppendFormat(", {0}RES_PROCESSING_OP ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldSchema, _RES_PROCESSING_OP) );
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
#endif
