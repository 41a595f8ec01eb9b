using System;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin.Object;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Helper;
using BelnoLin.Schema.Presentation;

// ATTENTION:
// This file is auto generated. Do not edit.

namespace BelnoLin.VE
{
    public abstract class _MASTER_SCHEDULE : BaseDomainObject
    {



        #region "Events Setup"
	    public static event EventHandler OnLoadEvent;
	    public static event EventHandler OnSingleLoadEvent;
	    public static event EventHandler OnMultiLoadEvent;
	    public static event EventHandler OnSaveEvent;
	    public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region "Properties Codes"

        internal String _MASTER_SCHEDULE_ID;
        public String MASTER_SCHEDULE_ID
        {
            get { return _MASTER_SCHEDULE_ID; }
            set { this._MASTER_SCHEDULE_ID = value; }
        }

        internal String _PART_ID;
        public String PART_ID
        {
            get { return _PART_ID; }
            set { this._PART_ID = value; }
        }

        internal DateTime? _WANT_DATE;
        public DateTime? WANT_DATE
        {
            get { return _WANT_DATE; }
            set { this._WANT_DATE = value; }
        }

        internal decimal? _ORDER_QTY;
        public decimal? ORDER_QTY
        {
            get { return _ORDER_QTY; }
            set { this._ORDER_QTY = value; this.NotifyChanged("ORDER_QTY"); }
        }

        internal String _FIRMED;
        public String FIRMED
        {
            get { return _FIRMED; }
            set { this._FIRMED = value; this.NotifyChanged("FIRMED"); }
        }

        internal String _WAREHOUSE_ID;
        public String WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set { this._WAREHOUSE_ID = value; }
        }

        internal String _SITE_ID;
        public String SITE_ID
        {
            get { return _SITE_ID; }
            set { this._SITE_ID = value; this.NotifyChanged("SITE_ID"); }
        }

        #endregion

        #region "Constructor"
        public _MASTER_SCHEDULE(DatabaseConnection db, String masterScheduleId_, String partId_, DateTime? wantDate_, String warehouseId_) 
			: base("MASTER_SCHEDULE", "VE")
        {
			this.Database = db;
            this.LoadTableObjectSchema();
            //Evaluate fiels to Primary Key fields     
            if (masterScheduleId_ != null)
                this._MASTER_SCHEDULE_ID = masterScheduleId_;            
            if (partId_ != null)
                this._PART_ID = partId_;            
            if (wantDate_.HasValue)
                this._WANT_DATE = wantDate_.Value;
            if (warehouseId_ != null)
                this._WAREHOUSE_ID = warehouseId_;            
        }

        #endregion

        #region "Save Method"

        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added
                || (RowState == System.Data.DataRowState.Modified)))
            {
                if (SelectCount(MASTER_SCHEDULE_ID, PART_ID, WANT_DATE, WAREHOUSE_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            this.Save();
        }

        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region "Other Methods"

        public Int32 SelectCount(String masterScheduleId_, String partId_, DateTime? wantDate_, String warehouseId_)
        {
            IDbCommand command = CreateNewCommand;
            Int32 retValue = 0;
		
            StringBuilder commandText = new StringBuilder();
            commandText.Append("SELECT COUNT(*) ");
            commandText.Append("FROM MASTER_SCHEDULE ");
            String logicalAppend = String.Empty;
            FieldObjectDefinition fieldObj;
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) {
                        fieldObj = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
                        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
                        if (masterScheduleId_ != null) {
					        commandText.AppendFormat("{0} MASTER_SCHEDULE_ID = {1}MASTER_SCHEDULE_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, masterScheduleId_));
                        }
				        else commandText.AppendFormat("{0} MASTER_SCHEDULE_ID IS NULL ", logicalAppend, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                        fieldObj = _TableObjectSchema.Fields["PART_ID"];
                        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
                        if (partId_ != null) {
					        commandText.AppendFormat("{0} PART_ID = {1}PART_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, partId_));
                        }
				        else commandText.AppendFormat("{0} PART_ID IS NULL ", logicalAppend, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) {
                        fieldObj = _TableObjectSchema.Fields["WANT_DATE"];
                        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
                        if (wantDate_.HasValue) { 
					        commandText.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, wantDate_));
                        } 
				        else commandText.AppendFormat("{0} WANT_DATE IS NULL ", logicalAppend, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                        fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
                        if (warehouseId_ != null) {
					        commandText.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, warehouseId_));
                        }
				        else commandText.AppendFormat("{0} WAREHOUSE_ID IS NULL ", logicalAppend, ParameterPrefix);
            }


            command.CommandText = commandText.ToString();
            retValue = Int32.Parse(command.ExecuteScalar().ToString());
            command.Dispose();
            return retValue;
        }

        public MASTER_SCHEDULE Load(String masterScheduleId_, String partId_, DateTime? wantDate_, String warehouseId_)
        {
            MASTER_SCHEDULE retValue = new MASTER_SCHEDULE(Database);
            //set key values to new instance
            retValue.MASTER_SCHEDULE_ID = masterScheduleId_;
            retValue.PART_ID = partId_;
            retValue.WANT_DATE = wantDate_;
            retValue.WAREHOUSE_ID = warehouseId_;

            IDbCommand command = CreateNewCommand;
		
            StringBuilder commandText = new StringBuilder();
            commandText.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) commandText.Append("MASTER_SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) commandText.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) commandText.Append(",WANT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) commandText.Append(",ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED")) commandText.Append(",FIRMED ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) commandText.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) commandText.Append(",SITE_ID ");
            commandText.Append("FROM MASTER_SCHEDULE ");
            String logicalAppend = String.Empty;
            FieldObjectDefinition fieldObj;
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) {
                        fieldObj = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
                        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
                        if (masterScheduleId_ != null) {
					        commandText.AppendFormat("{0} MASTER_SCHEDULE_ID = {1}MASTER_SCHEDULE_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, masterScheduleId_));
                        }
				        else commandText.AppendFormat("{0} MASTER_SCHEDULE_ID IS NULL ", logicalAppend, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                        fieldObj = _TableObjectSchema.Fields["PART_ID"];
                        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
                        if (partId_ != null) {
					        commandText.AppendFormat("{0} PART_ID = {1}PART_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, partId_));
                        }
				        else commandText.AppendFormat("{0} PART_ID IS NULL ", logicalAppend, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) {
                        fieldObj = _TableObjectSchema.Fields["WANT_DATE"];
                        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
                        if (wantDate_.HasValue) { 
					        commandText.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, wantDate_));
                        } 
				        else commandText.AppendFormat("{0} WANT_DATE IS NULL ", logicalAppend, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                        fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
                        if (warehouseId_ != null) {
					        commandText.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, warehouseId_));
                        }
				        else commandText.AppendFormat("{0} WAREHOUSE_ID IS NULL ", logicalAppend, ParameterPrefix);
            }


            command.CommandText = commandText.ToString();
            using (IDataReader dr = command.ExecuteReader())
            {
                while (dr.Read())
                {
					MASTER_SCHEDULE dataObj = new MASTER_SCHEDULE(Database);
					
					dataObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) {
	                    if(dr["MASTER_SCHEDULE_ID"] == DBNull.Value) dataObj._MASTER_SCHEDULE_ID = (String)null; else dataObj._MASTER_SCHEDULE_ID = (String)ConvertType(dr["MASTER_SCHEDULE_ID"], dr["MASTER_SCHEDULE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
	                    if(dr["PART_ID"] == DBNull.Value) dataObj._PART_ID = (String)null; else dataObj._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) {
	                    if(dr["WANT_DATE"] == DBNull.Value) dataObj._WANT_DATE = (DateTime?)null; else dataObj._WANT_DATE = (DateTime?)ConvertType(dr["WANT_DATE"], dr["WANT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
	                    if(dr["ORDER_QTY"] == DBNull.Value) dataObj._ORDER_QTY = (decimal?)null; else dataObj._ORDER_QTY = (decimal?)ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIRMED")) {
	                    if(dr["FIRMED"] == DBNull.Value) dataObj._FIRMED = (String)null; else dataObj._FIRMED = (String)ConvertType(dr["FIRMED"], dr["FIRMED"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
	                    if(dr["WAREHOUSE_ID"] == DBNull.Value) dataObj._WAREHOUSE_ID = (String)null; else dataObj._WAREHOUSE_ID = (String)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
	                    if(dr["SITE_ID"] == DBNull.Value) dataObj._SITE_ID = (String)null; else dataObj._SITE_ID = (String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(String));
					}
                    retValue = dataObj;
					break;
                }
                dr.Close();
            }
            command.Dispose();
			if (OnLoadEvent != null) OnLoadEvent(retValue, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retValue, new EventArgs());
            return retValue;
        }

		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			var retList = LoadBy((MASTER_SCHEDULE)dataObj, SQLAppend);
			return new ArrayList(retList);
		}

        public List<MASTER_SCHEDULE> LoadBy(MASTER_SCHEDULE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        public List<MASTER_SCHEDULE> LoadBy(MASTER_SCHEDULE dataObj, string appendSqlWhere)
        {
            IDbCommand command = CreateNewCommand;
			List<MASTER_SCHEDULE> retList = new List<MASTER_SCHEDULE>();
		
            StringBuilder commandText = new StringBuilder();
            commandText.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) commandText.Append("MASTER_SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) commandText.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) commandText.Append(",WANT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) commandText.Append(",ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED")) commandText.Append(",FIRMED ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) commandText.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) commandText.Append(",SITE_ID ");
            commandText.Append("FROM MASTER_SCHEDULE ");
            String logicalAppend = String.Empty;
            FieldObjectDefinition fieldObj;
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) {
					fieldObj = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
				if (dataObj.MASTER_SCHEDULE_ID != null) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} MASTER_SCHEDULE_ID = {1}MASTER_SCHEDULE_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.MASTER_SCHEDULE_ID));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
					fieldObj = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} PART_ID = {1}PART_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.PART_ID));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) {
					fieldObj = _TableObjectSchema.Fields["WANT_DATE"];
				if (dataObj.WANT_DATE.HasValue) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.WANT_DATE));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
					fieldObj = _TableObjectSchema.Fields["ORDER_QTY"];
				if (dataObj.ORDER_QTY.HasValue) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.ORDER_QTY));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED")) {
					fieldObj = _TableObjectSchema.Fields["FIRMED"];
				if (dataObj.FIRMED != null) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} FIRMED = {1}FIRMED ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.FIRMED));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
					fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.WAREHOUSE_ID));
				}
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
					fieldObj = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} SITE_ID = {1}SITE_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.SITE_ID));
				}
            }
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
						if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
						commandText.AppendFormat("{0} {1} ", logicalAppend, appendSqlWhere);
			}

            command.CommandText = commandText.ToString();
            using (IDataReader dr = command.ExecuteReader())
            {
                while (dr.Read())
                {
					MASTER_SCHEDULE dataObj2 = new MASTER_SCHEDULE(Database);					
					dataObj2._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) {
	                    if(dr["MASTER_SCHEDULE_ID"] == DBNull.Value) dataObj2._MASTER_SCHEDULE_ID = (String)null; else dataObj2._MASTER_SCHEDULE_ID = (String)ConvertType(dr["MASTER_SCHEDULE_ID"], dr["MASTER_SCHEDULE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
	                    if(dr["PART_ID"] == DBNull.Value) dataObj2._PART_ID = (String)null; else dataObj2._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) {
	                    if(dr["WANT_DATE"] == DBNull.Value) dataObj2._WANT_DATE = (DateTime?)null; else dataObj2._WANT_DATE = (DateTime?)ConvertType(dr["WANT_DATE"], dr["WANT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
	                    if(dr["ORDER_QTY"] == DBNull.Value) dataObj2._ORDER_QTY = (decimal?)null; else dataObj2._ORDER_QTY = (decimal?)ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIRMED")) {
	                    if(dr["FIRMED"] == DBNull.Value) dataObj2._FIRMED = (String)null; else dataObj2._FIRMED = (String)ConvertType(dr["FIRMED"], dr["FIRMED"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
	                    if(dr["WAREHOUSE_ID"] == DBNull.Value) dataObj2._WAREHOUSE_ID = (String)null; else dataObj2._WAREHOUSE_ID = (String)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
	                    if(dr["SITE_ID"] == DBNull.Value) dataObj2._SITE_ID = (String)null; else dataObj2._SITE_ID = (String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(String));
					}					retList.Add(dataObj2);
					if (OnLoadEvent != null) OnLoadEvent(dataObj2, new EventArgs());
                }
                dr.Close();
            }
            command.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
            return retList;
        }

		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var retList = LoadLike((MASTER_SCHEDULE)dataObj, SQLAppend);
			return new ArrayList(retList);
		}

        public List<MASTER_SCHEDULE> LoadLike(MASTER_SCHEDULE dataObj)
        {
            return this.LoadLike(dataObj, null);
        }

        public List<MASTER_SCHEDULE> LoadLike(MASTER_SCHEDULE dataObj, string appendSqlWhere)
        {
            IDbCommand command = CreateNewCommand;
			List<MASTER_SCHEDULE> retList = new List<MASTER_SCHEDULE>();
		
            StringBuilder commandText = new StringBuilder();
            commandText.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) commandText.Append("MASTER_SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) commandText.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) commandText.Append(",WANT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) commandText.Append(",ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED")) commandText.Append(",FIRMED ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) commandText.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) commandText.Append(",SITE_ID ");
            commandText.Append("FROM MASTER_SCHEDULE ");
            String logicalAppend = String.Empty;
            FieldObjectDefinition fieldObj;
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) {
                        fieldObj = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
						if (dataObj.MASTER_SCHEDULE_ID != null) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} MASTER_SCHEDULE_ID LIKE {1}MASTER_SCHEDULE_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.MASTER_SCHEDULE_ID));
						}
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                        fieldObj = _TableObjectSchema.Fields["PART_ID"];
						if (dataObj.PART_ID != null) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.PART_ID));
						}
            }
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) {
                        fieldObj = _TableObjectSchema.Fields["WANT_DATE"];
						if (dataObj.WANT_DATE.HasValue) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} WANT_DATE LIKE {1}WANT_DATE ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.WANT_DATE));
						}
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
                        fieldObj = _TableObjectSchema.Fields["ORDER_QTY"];
						if (dataObj.ORDER_QTY.HasValue) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.ORDER_QTY));
						}
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED")) {
                        fieldObj = _TableObjectSchema.Fields["FIRMED"];
						if (dataObj.FIRMED != null) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} FIRMED LIKE {1}FIRMED ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.FIRMED));
						}
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                        fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
						if (dataObj.WAREHOUSE_ID != null) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.WAREHOUSE_ID));
						}
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        fieldObj = _TableObjectSchema.Fields["SITE_ID"];
						if (dataObj.SITE_ID != null) { 
					        if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
					        commandText.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", logicalAppend, ParameterPrefix);
					        command.Parameters.Add(GetParameter(fieldObj, dataObj.SITE_ID));
						}
            }
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
						if (logicalAppend == String.Empty) logicalAppend = "WHERE"; else logicalAppend = "AND";
						commandText.AppendFormat("{0} {1} ", logicalAppend, appendSqlWhere);
			}
	
            command.CommandText = commandText.ToString();
            using (IDataReader dr = command.ExecuteReader())
            {
                while (dr.Read())
                {
					MASTER_SCHEDULE dataObj2 = new MASTER_SCHEDULE(Database);					
					dataObj2._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) {
	                    if(dr["MASTER_SCHEDULE_ID"] == DBNull.Value) dataObj2._MASTER_SCHEDULE_ID = (String)null; else dataObj2._MASTER_SCHEDULE_ID = (String)ConvertType(dr["MASTER_SCHEDULE_ID"], dr["MASTER_SCHEDULE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
	                    if(dr["PART_ID"] == DBNull.Value) dataObj2._PART_ID = (String)null; else dataObj2._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) {
	                    if(dr["WANT_DATE"] == DBNull.Value) dataObj2._WANT_DATE = (DateTime?)null; else dataObj2._WANT_DATE = (DateTime?)ConvertType(dr["WANT_DATE"], dr["WANT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
	                    if(dr["ORDER_QTY"] == DBNull.Value) dataObj2._ORDER_QTY = (decimal?)null; else dataObj2._ORDER_QTY = (decimal?)ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIRMED")) {
	                    if(dr["FIRMED"] == DBNull.Value) dataObj2._FIRMED = (String)null; else dataObj2._FIRMED = (String)ConvertType(dr["FIRMED"], dr["FIRMED"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
	                    if(dr["WAREHOUSE_ID"] == DBNull.Value) dataObj2._WAREHOUSE_ID = (String)null; else dataObj2._WAREHOUSE_ID = (String)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
	                    if(dr["SITE_ID"] == DBNull.Value) dataObj2._SITE_ID = (String)null; else dataObj2._SITE_ID = (String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(String));
					}					retList.Add(dataObj2);
					if (OnLoadEvent != null) OnLoadEvent(dataObj2, new EventArgs());
                }
                dr.Close();
            }
            command.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
            return retList;
        }

        #endregion

        #region "Save Overridable Methods"
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder commandText = new StringBuilder();
            commandText.Append("DELETE ");
            commandText.Append("FROM MASTER_SCHEDULE ");
            FieldObjectDefinition fieldObj;
            if (this._MASTER_SCHEDULE_ID == null) {
		        commandText.Append("WHERE MASTER_SCHEDULE_ID IS NULL ");
            } else {
		        commandText.AppendFormat("WHERE MASTER_SCHEDULE_ID = {0}MASTER_SCHEDULE_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
		        command.Parameters.Add(GetParameter(fieldObj, _MASTER_SCHEDULE_ID));
            }
            if (this._PART_ID == null) {
		        commandText.Append("AND PART_ID IS NULL ");
            } else {
		        commandText.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PART_ID"];
		        command.Parameters.Add(GetParameter(fieldObj, _PART_ID));
            }
            if (!this._WANT_DATE.HasValue) {
		        commandText.Append("AND WANT_DATE IS NULL ");
            } else {
		        commandText.AppendFormat("AND WANT_DATE = {0}WANT_DATE ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["WANT_DATE"];
		        command.Parameters.Add(GetParameter(fieldObj, _WANT_DATE));
            }
            if (this._WAREHOUSE_ID == null) {
		        commandText.Append("AND WAREHOUSE_ID IS NULL ");
            } else {
		        commandText.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
		        command.Parameters.Add(GetParameter(fieldObj, _WAREHOUSE_ID));
            }

            command.CommandText = commandText.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
			
            StringBuilder commandText = new StringBuilder();
            commandText.Append("UPDATE MASTER_SCHEDULE ");
            FieldObjectDefinition fieldObj;
            bool dataAdded;
            dataAdded = dataAdded = false;
                
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && !DNUFields.Contains("ORDER_QTY")) {
		                fieldObj = _TableObjectSchema.Fields["ORDER_QTY"];
		                commandText.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", ParameterPrefix, dataAdded ? "," : "SET");
		                command.Parameters.Add(GetParameter(fieldObj, _ORDER_QTY));
		                dataAdded = true;
					}
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED") && !DNUFields.Contains("FIRMED")) {
		                fieldObj = _TableObjectSchema.Fields["FIRMED"];
		                commandText.AppendFormat("{1} FIRMED = {0}FIRMED ", ParameterPrefix, dataAdded ? "," : "SET");
		                command.Parameters.Add(GetParameter(fieldObj, _FIRMED));
		                dataAdded = true;
					}
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID")) {
		                fieldObj = _TableObjectSchema.Fields["SITE_ID"];
		                commandText.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, dataAdded ? "," : "SET");
		                command.Parameters.Add(GetParameter(fieldObj, _SITE_ID));
		                dataAdded = true;
					}
            if (this._MASTER_SCHEDULE_ID == null) {
		        commandText.Append("WHERE MASTER_SCHEDULE_ID IS NULL ");
            } else {
		        commandText.AppendFormat("WHERE MASTER_SCHEDULE_ID = {0}MASTER_SCHEDULE_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
		        command.Parameters.Add(GetParameter(fieldObj, _MASTER_SCHEDULE_ID));
            }
            if (this._PART_ID == null) {
		        commandText.Append("AND PART_ID IS NULL ");
            } else {
		        commandText.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PART_ID"];
		        command.Parameters.Add(GetParameter(fieldObj, _PART_ID));
            }
            if (!this._WANT_DATE.HasValue) {
		        commandText.Append("AND WANT_DATE IS NULL ");
            } else {
		        commandText.AppendFormat("AND WANT_DATE = {0}WANT_DATE ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["WANT_DATE"];
		        command.Parameters.Add(GetParameter(fieldObj, _WANT_DATE));
            }
            if (this._WAREHOUSE_ID == null) {
		        commandText.Append("AND WAREHOUSE_ID IS NULL ");
            } else {
		        commandText.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
		        command.Parameters.Add(GetParameter(fieldObj, _WAREHOUSE_ID));
            }


            command.CommandText = commandText.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
			
            StringBuilder commandText = new StringBuilder();

            commandText.Append("INSERT INTO MASTER_SCHEDULE ( ");
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) commandText.Append("MASTER_SCHEDULE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) commandText.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) commandText.Append(",WANT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) commandText.Append(",ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED")) commandText.Append(",FIRMED ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) commandText.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) commandText.Append(",SITE_ID ");
			
			
            commandText.Append(") ");
	
            commandText.Append("VALUES ( ");
            FieldObjectDefinition fieldObj;
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_SCHEDULE_ID")) {
	            fieldObj = _TableObjectSchema.Fields["MASTER_SCHEDULE_ID"];
				commandText.AppendFormat(" {0}MASTER_SCHEDULE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObj, _MASTER_SCHEDULE_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
	            fieldObj = _TableObjectSchema.Fields["PART_ID"];
				commandText.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObj, _PART_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) {
	            fieldObj = _TableObjectSchema.Fields["WANT_DATE"];
				commandText.AppendFormat(", {0}WANT_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObj, _WANT_DATE));
			}
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
	            fieldObj = _TableObjectSchema.Fields["ORDER_QTY"];
				commandText.AppendFormat(", {0}ORDER_QTY ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObj, _ORDER_QTY));
			}
            if (_TableObjectSchema.Fields.ContainsKey("FIRMED")) {
	            fieldObj = _TableObjectSchema.Fields["FIRMED"];
				commandText.AppendFormat(", {0}FIRMED ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObj, _FIRMED));
			}
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
	            fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				commandText.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObj, _WAREHOUSE_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
	            fieldObj = _TableObjectSchema.Fields["SITE_ID"];
				commandText.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(fieldObj, _SITE_ID));
			}
			
			

            commandText.Append(")");

            command.CommandText = commandText.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        #endregion

    }

}
