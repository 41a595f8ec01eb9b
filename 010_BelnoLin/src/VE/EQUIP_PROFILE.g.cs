using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Interfaces;
using BelnoLin.Schema;
using BelnoLin.Helpers;
using BelnoLin.QueryPhrase;

namespace BelnoLin.VE
{
    public abstract class _EQUIP_PROFILE: BaseDomainObject
    {
        internal string _PROFILE_ID;
        internal string _EQUIP_ID;
        internal DateTime? _LAST_DATE;
        internal decimal? _PROFILE_DAY;
        internal decimal? _DATE_DAYNO;
        internal decimal? _PROFILE_MONTH;

        public string PROFILE_ID
        {
            get
            {
                return _PROFILE_ID;
            }
            set
            {
                _PROFILE_ID = value;
            }
        }

        public string EQUIP_ID
        {
            get
            {
                return _EQUIP_ID;
            }
            set
            {
                _EQUIP_ID = value;
            }
        }

        public DateTime? LAST_DATE
        {
            get
            {
                return _LAST_DATE;
            }
            set
            {
                _LAST_DATE = value;
                NotifyChanged("LAST_DATE");
            }
        }

        public decimal? PROFILE_DAY
        {
            get
            {
                return _PROFILE_DAY;
            }
            set
            {
                _PROFILE_DAY = value;
                NotifyChanged("PROFILE_DAY");
            }
        }

        public decimal? DATE_DAYNO
        {
            get
            {
                return _DATE_DAYNO;
            }
            set
            {
                _DATE_DAYNO = value;
                NotifyChanged("DATE_DAYNO");
            }
        }

        public decimal? PROFILE_MONTH
        {
            get
            {
                return _PROFILE_MONTH;
            }
            set
            {
                _PROFILE_MONTH = value;
                NotifyChanged("PROFILE_MONTH");
            }
        }


        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        public _EQUIP_PROFILE(DatabaseConnection db, string profileId_, string equipId_): base("EQUIP_PROFILE", "VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();
                  
            if(profileId_ != null)
                _PROFILE_ID = profileId_;
            if(equipId_ != null)
                _EQUIP_ID = equipId_;
        }



        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys)
            {
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified )
                {
                    if (SelectCount(PROFILE_ID, EQUIP_ID) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                }
            }

            Save();
        }
        public   void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            base.Save();
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        public   void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        public int SelectCount(string profileId_, string equipId_)
        {

            IDbCommand cmd = CreateNewCommand;
            int count = 0;

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM EQUIP_PROFILE ");

            FieldObjectDefinition field; //This definition is used to grab quick refs to the fields that will be populated

            
            string prefix = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
            {
                field = _TableObjectSchema.Fields["PROFILE_ID"];
                if (prefix == string.Empty) prefix = "WHERE";
                else prefix = "AND";

                if (profileId_ != null)
                {
                   sql.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ",
                   prefix,
                   ParameterPrefix);
                    
                   cmd.Parameters.Add(GetParameter(field, profileId_));
                }
                else
                    sql.AppendFormat("{0} PROFILE_ID IS NULL ",
                    prefix,
                    ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
            {
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                if (prefix == string.Empty) prefix = "WHERE";
                else prefix = "AND";

                if (equipId_ != null)
                {
                   sql.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ",
                   prefix,
                   ParameterPrefix);
                    
                   cmd.Parameters.Add(GetParameter(field, equipId_));
                }
                else
                    sql.AppendFormat("{0} EQUIP_ID IS NULL ",
                    prefix,
                    ParameterPrefix);
            }


            cmd.CommandText = sql.ToString();

            count = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();

            return count;
        }
        
        public EQUIP_PROFILE Load(string profileId_, string equipId_)
        {
            EQUIP_PROFILE outObject = new EQUIP_PROFILE(this.Database);

            outObject.PROFILE_ID = profileId_;
            outObject.EQUIP_ID = equipId_;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
               sql.Append("PROFILE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
               sql.Append(",EQUIP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_DATE"))
               sql.Append(",LAST_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_DAY"))
               sql.Append(",PROFILE_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("DATE_DAYNO"))
               sql.Append(",DATE_DAYNO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_MONTH"))
               sql.Append(",PROFILE_MONTH ");
            sql.Append("FROM EQUIP_PROFILE ");

            FieldObjectDefinition field; //This definition is used to grab quick refs to the fields that will be populated

            
            string prefix = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
            {
                field = _TableObjectSchema.Fields["PROFILE_ID"];
                if (prefix == string.Empty) prefix = "WHERE";
                else prefix = "AND";

                if (profileId_ != null)
                {
                   sql.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ",
                   prefix,
                   ParameterPrefix);
                    
                   cmd.Parameters.Add(GetParameter(field, profileId_));
                }
                else
                    sql.AppendFormat("{0} PROFILE_ID IS NULL ",
                    prefix,
                    ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
            {
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                if (prefix == string.Empty) prefix = "WHERE";
                else prefix = "AND";

                if (equipId_ != null)
                {
                   sql.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ",
                   prefix,
                   ParameterPrefix);
                    
                   cmd.Parameters.Add(GetParameter(field, equipId_));
                }
                else
                    sql.AppendFormat("{0} EQUIP_ID IS NULL ",
                    prefix,
                    ParameterPrefix);
            }


            
            cmd.CommandText = sql.ToString();

           
            using (IDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    EQUIP_PROFILE outDataObject = new EQUIP_PROFILE(this.Database);
                    outDataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
                    {
                        if(r["PROFILE_ID"] == DBNull.Value)
                            outDataObject._PROFILE_ID = null;
                        else
                            outDataObject._PROFILE_ID = ( string)ConvertType(r["PROFILE_ID"], r["PROFILE_ID"].GetType(), typeof( string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
                    {
                        if(r["EQUIP_ID"] == DBNull.Value)
                            outDataObject._EQUIP_ID = null;
                        else
                            outDataObject._EQUIP_ID = ( string)ConvertType(r["EQUIP_ID"], r["EQUIP_ID"].GetType(), typeof( string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_DATE"))
                    {
                        if(r["LAST_DATE"] == DBNull.Value)
                            outDataObject._LAST_DATE = null;
                        else
                            outDataObject._LAST_DATE = ( DateTime?)ConvertType(r["LAST_DATE"], r["LAST_DATE"].GetType(), typeof( DateTime?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_DAY"))
                    {
                        if(r["PROFILE_DAY"] == DBNull.Value)
                            outDataObject._PROFILE_DAY = null;
                        else
                            outDataObject._PROFILE_DAY = ( decimal?)ConvertType(r["PROFILE_DAY"], r["PROFILE_DAY"].GetType(), typeof( decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("DATE_DAYNO"))
                    {
                        if(r["DATE_DAYNO"] == DBNull.Value)
                            outDataObject._DATE_DAYNO = null;
                        else
                            outDataObject._DATE_DAYNO = ( decimal?)ConvertType(r["DATE_DAYNO"], r["DATE_DAYNO"].GetType(), typeof( decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_MONTH"))
                    {
                        if(r["PROFILE_MONTH"] == DBNull.Value)
                            outDataObject._PROFILE_MONTH = null;
                        else
                            outDataObject._PROFILE_MONTH = ( decimal?)ConvertType(r["PROFILE_MONTH"], r["PROFILE_MONTH"].GetType(), typeof( decimal?));
                    }
                        
                  
                    outObject = outDataObject;
                    break;
                }
                r.Close();
            }

            cmd.Dispose();

            if (OnLoadEvent != null)
                OnLoadEvent(outObject, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(outObject, new EventArgs());

            return outObject;
        }

        public  ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
             List<EQUIP_PROFILE> list  =  LoadBy((EQUIP_PROFILE)dataObj, SQLAppend);
			 return  new ArrayList(list);
        }

        public  List<EQUIP_PROFILE> LoadBy(EQUIP_PROFILE dataObj)
        {
			return LoadBy(dataObj, null);
		}
        
		public  List<EQUIP_PROFILE> LoadBy(EQUIP_PROFILE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<EQUIP_PROFILE> outGenericList = new List<EQUIP_PROFILE>();

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
               sql.Append("PROFILE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
               sql.Append(",EQUIP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_DATE"))
               sql.Append(",LAST_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_DAY"))
               sql.Append(",PROFILE_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("DATE_DAYNO"))
               sql.Append(",DATE_DAYNO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_MONTH"))
               sql.Append(",PROFILE_MONTH ");
            sql.Append("FROM EQUIP_PROFILE ");

            FieldObjectDefinition field; //This definition is used to grab quick refs to the fields that will be populated
            
            string prefix = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
            {
                field = _TableObjectSchema.Fields["PROFILE_ID"];
                if (dataObj.PROFILE_ID != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
            {
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                if (dataObj.EQUIP_ID != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.EQUIP_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_DATE"];
                if (dataObj.LAST_DATE != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} LAST_DATE = {1}LAST_DATE ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.LAST_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_DAY"))
            {
                field = _TableObjectSchema.Fields["PROFILE_DAY"];
                if (dataObj.PROFILE_DAY != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} PROFILE_DAY = {1}PROFILE_DAY ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_DAY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATE_DAYNO"))
            {
                field = _TableObjectSchema.Fields["DATE_DAYNO"];
                if (dataObj.DATE_DAYNO != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} DATE_DAYNO = {1}DATE_DAYNO ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.DATE_DAYNO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_MONTH"))
            {
                field = _TableObjectSchema.Fields["PROFILE_MONTH"];
                if (dataObj.PROFILE_MONTH != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} PROFILE_MONTH = {1}PROFILE_MONTH ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_MONTH));
                }
            }

            
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == string.Empty) prefix = "WHERE";
                else prefix = "AND";

                sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();

            using (IDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    EQUIP_PROFILE outDataObject = new EQUIP_PROFILE(Database);
                    outDataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
                    {
                        if(r["PROFILE_ID"] == DBNull.Value)
                            outDataObject._PROFILE_ID = null;
                        else
                            outDataObject._PROFILE_ID = ( string)ConvertType(r["PROFILE_ID"], r["PROFILE_ID"].GetType(), typeof( string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
                    {
                        if(r["EQUIP_ID"] == DBNull.Value)
                            outDataObject._EQUIP_ID = null;
                        else
                            outDataObject._EQUIP_ID = ( string)ConvertType(r["EQUIP_ID"], r["EQUIP_ID"].GetType(), typeof( string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_DATE"))
                    {
                        if(r["LAST_DATE"] == DBNull.Value)
                            outDataObject._LAST_DATE = null;
                        else
                            outDataObject._LAST_DATE = ( DateTime?)ConvertType(r["LAST_DATE"], r["LAST_DATE"].GetType(), typeof( DateTime?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_DAY"))
                    {
                        if(r["PROFILE_DAY"] == DBNull.Value)
                            outDataObject._PROFILE_DAY = null;
                        else
                            outDataObject._PROFILE_DAY = ( decimal?)ConvertType(r["PROFILE_DAY"], r["PROFILE_DAY"].GetType(), typeof( decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("DATE_DAYNO"))
                    {
                        if(r["DATE_DAYNO"] == DBNull.Value)
                            outDataObject._DATE_DAYNO = null;
                        else
                            outDataObject._DATE_DAYNO = ( decimal?)ConvertType(r["DATE_DAYNO"], r["DATE_DAYNO"].GetType(), typeof( decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_MONTH"))
                    {
                        if(r["PROFILE_MONTH"] == DBNull.Value)
                            outDataObject._PROFILE_MONTH = null;
                        else
                            outDataObject._PROFILE_MONTH = ( decimal?)ConvertType(r["PROFILE_MONTH"], r["PROFILE_MONTH"].GetType(), typeof( decimal?));
                    }
                        

                    outGenericList.Add(outDataObject); //add the object to the generic list

                    if (OnLoadEvent != null)
                        OnLoadEvent(outDataObject, new EventArgs());
                }
                r.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(outGenericList, new EventArgs());

            return outGenericList;
        }

        public  ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
             List<EQUIP_PROFILE> list  =  LoadLike((EQUIP_PROFILE)dataObj, SQLAppend);
			 return  new ArrayList(list);
        }

        public  List<EQUIP_PROFILE> LoadLike(EQUIP_PROFILE dataObj)
        {
			return LoadLike(dataObj, null);
		}
        
		public  List<EQUIP_PROFILE> LoadLike(EQUIP_PROFILE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<EQUIP_PROFILE> outGenericList = new List<EQUIP_PROFILE>();

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
               sql.Append("PROFILE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
               sql.Append(",EQUIP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_DATE"))
               sql.Append(",LAST_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_DAY"))
               sql.Append(",PROFILE_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("DATE_DAYNO"))
               sql.Append(",DATE_DAYNO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_MONTH"))
               sql.Append(",PROFILE_MONTH ");
            sql.Append("FROM EQUIP_PROFILE ");

            FieldObjectDefinition field; //This definition is used to grab quick refs to the fields that will be populated
            
            string prefix = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
            {
                field = _TableObjectSchema.Fields["PROFILE_ID"];
                if (dataObj.PROFILE_ID != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} PROFILE_ID LIKE {1}PROFILE_ID ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
            {
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                if (dataObj.EQUIP_ID != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} EQUIP_ID LIKE {1}EQUIP_ID ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.EQUIP_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_DATE"];
                if (dataObj.LAST_DATE != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} LAST_DATE LIKE {1}LAST_DATE ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.LAST_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_DAY"))
            {
                field = _TableObjectSchema.Fields["PROFILE_DAY"];
                if (dataObj.PROFILE_DAY != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} PROFILE_DAY LIKE {1}PROFILE_DAY ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_DAY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DATE_DAYNO"))
            {
                field = _TableObjectSchema.Fields["DATE_DAYNO"];
                if (dataObj.DATE_DAYNO != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} DATE_DAYNO LIKE {1}DATE_DAYNO ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.DATE_DAYNO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_MONTH"))
            {
                field = _TableObjectSchema.Fields["PROFILE_MONTH"];
                if (dataObj.PROFILE_MONTH != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE";
                    else prefix = "AND";

                    sql.AppendFormat("{0} PROFILE_MONTH LIKE {1}PROFILE_MONTH ",
                        prefix,
                        ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_MONTH));
                }
            }

            
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == string.Empty) prefix = "WHERE";
                else prefix = "AND";

                sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();

            using (IDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    EQUIP_PROFILE outDataObject = new EQUIP_PROFILE(Database);
                    outDataObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
                    {
                        if(r["PROFILE_ID"] == DBNull.Value)
                            outDataObject._PROFILE_ID = null;
                        else
                            outDataObject._PROFILE_ID = ( string)ConvertType(r["PROFILE_ID"], r["PROFILE_ID"].GetType(), typeof( string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
                    {
                        if(r["EQUIP_ID"] == DBNull.Value)
                            outDataObject._EQUIP_ID = null;
                        else
                            outDataObject._EQUIP_ID = ( string)ConvertType(r["EQUIP_ID"], r["EQUIP_ID"].GetType(), typeof( string));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_DATE"))
                    {
                        if(r["LAST_DATE"] == DBNull.Value)
                            outDataObject._LAST_DATE = null;
                        else
                            outDataObject._LAST_DATE = ( DateTime?)ConvertType(r["LAST_DATE"], r["LAST_DATE"].GetType(), typeof( DateTime?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_DAY"))
                    {
                        if(r["PROFILE_DAY"] == DBNull.Value)
                            outDataObject._PROFILE_DAY = null;
                        else
                            outDataObject._PROFILE_DAY = ( decimal?)ConvertType(r["PROFILE_DAY"], r["PROFILE_DAY"].GetType(), typeof( decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("DATE_DAYNO"))
                    {
                        if(r["DATE_DAYNO"] == DBNull.Value)
                            outDataObject._DATE_DAYNO = null;
                        else
                            outDataObject._DATE_DAYNO = ( decimal?)ConvertType(r["DATE_DAYNO"], r["DATE_DAYNO"].GetType(), typeof( decimal?));
                    }
                        
                    if (_TableObjectSchema.Fields.ContainsKey("PROFILE_MONTH"))
                    {
                        if(r["PROFILE_MONTH"] == DBNull.Value)
                            outDataObject._PROFILE_MONTH = null;
                        else
                            outDataObject._PROFILE_MONTH = ( decimal?)ConvertType(r["PROFILE_MONTH"], r["PROFILE_MONTH"].GetType(), typeof( decimal?));
                    }
                        

                    outGenericList.Add(outDataObject); //add the object to the generic list

                    if (OnLoadEvent != null)
                        OnLoadEvent(outDataObject, new EventArgs());
                }
                r.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(outGenericList, new EventArgs());

            return outGenericList;
        }

        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sql = new StringBuilder();
            
			sql.Append("DELETE ");
            sql.Append("FROM EQUIP_PROFILE ");
			

            FieldObjectDefinition field; //This definition is used to grab quick refs to the fields that will be populated

            if (_PROFILE_ID == null)
                sql.Append("WHERE PROFILE_ID IS NULL ");
            else
            {
                sql.AppendFormat("WHERE PROFILE_ID = {0}PROFILE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PROFILE_ID"];
                cmd.Parameters.Add(GetParameter(field, _PROFILE_ID));

                }
            if (_EQUIP_ID == null)
                sql.Append("AND EQUIP_ID IS NULL ");
            else
            {
                sql.AppendFormat("AND EQUIP_ID = {0}EQUIP_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                cmd.Parameters.Add(GetParameter(field, _EQUIP_ID));

                }

            //Only filtering for rows based on sets of keys, and not everything
            //in any given column.  Because if the key was all that we needed|
            //why include the other columns in the object at all.

            //Plus as long as there were unique indexes set up in the database,
            //adding more of those values would just make the query return nothing.

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
        
            cmd.Dispose();
        }

        public override  void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sql = new StringBuilder();
            
            sql.Append("UPDATE EQUIP_PROFILE ");
			
            FieldObjectDefinition field; //This definition is used to grab quick refs to the fields that will be populated
            
            bool columnWritten = false;
            if(_TableObjectSchema.Fields.ContainsKey("LAST_DATE") && !DNUFields.Contains("LAST_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_DATE"];
                sql.AppendFormat("{1} LAST_DATE = {0}LAST_DATE ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(field, _LAST_DATE));
                columnWritten = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("PROFILE_DAY") && !DNUFields.Contains("PROFILE_DAY"))
            {
                field = _TableObjectSchema.Fields["PROFILE_DAY"];
                sql.AppendFormat("{1} PROFILE_DAY = {0}PROFILE_DAY ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(field, _PROFILE_DAY));
                columnWritten = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("DATE_DAYNO") && !DNUFields.Contains("DATE_DAYNO"))
            {
                field = _TableObjectSchema.Fields["DATE_DAYNO"];
                sql.AppendFormat("{1} DATE_DAYNO = {0}DATE_DAYNO ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(field, _DATE_DAYNO));
                columnWritten = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("PROFILE_MONTH") && !DNUFields.Contains("PROFILE_MONTH"))
            {
                field = _TableObjectSchema.Fields["PROFILE_MONTH"];
                sql.AppendFormat("{1} PROFILE_MONTH = {0}PROFILE_MONTH ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(field, _PROFILE_MONTH));
                columnWritten = true;
            }

			
            if (_PROFILE_ID == null)
                sql.Append("WHERE PROFILE_ID IS NULL ");
            else
            {
                sql.AppendFormat("WHERE PROFILE_ID = {0}PROFILE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PROFILE_ID"];
                cmd.Parameters.Add(GetParameter(field, _PROFILE_ID));

                }
            if (_EQUIP_ID == null)
                sql.Append("AND EQUIP_ID IS NULL ");
            else
            {
                sql.AppendFormat("AND EQUIP_ID = {0}EQUIP_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                cmd.Parameters.Add(GetParameter(field, _EQUIP_ID));

                }

            //Only filtering for rows based on sets of keys, and not everything
            //in any given column.  Because if the key was all that we needed|
            //why include the other columns in the object at all.

            //Plus as long as there were unique indexes set up in the database,
            //adding more of those values would just make the query return nothing.

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
        
            cmd.Dispose();
        }

        public override   void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sql = new StringBuilder();
            
            sql.Append("INSERT INTO EQUIP_PROFILE ( ");

            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
               sql.Append("PROFILE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
               sql.Append(",EQUIP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_DATE"))
               sql.Append(",LAST_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_DAY"))
               sql.Append(",PROFILE_DAY ");
            if (_TableObjectSchema.Fields.ContainsKey("DATE_DAYNO"))
               sql.Append(",DATE_DAYNO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_MONTH"))
               sql.Append(",PROFILE_MONTH ");
            sql.Append(") ");

            sql.Append("VALUES ( ");

			
            FieldObjectDefinition field; //This definition is used to grab quick refs to the fields that will be populated
            
            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
            {
                field = _TableObjectSchema.Fields["PROFILE_ID"];
                sql.AppendFormat(" {0}PROFILE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PROFILE_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
            {
                field = _TableObjectSchema.Fields["EQUIP_ID"];
                sql.AppendFormat(", {0}EQUIP_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EQUIP_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_DATE"];
                sql.AppendFormat(", {0}LAST_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _LAST_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_DAY"))
            {
                field = _TableObjectSchema.Fields["PROFILE_DAY"];
                sql.AppendFormat(", {0}PROFILE_DAY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PROFILE_DAY));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DATE_DAYNO"))
            {
                field = _TableObjectSchema.Fields["DATE_DAYNO"];
                sql.AppendFormat(", {0}DATE_DAYNO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DATE_DAYNO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROFILE_MONTH"))
            {
                field = _TableObjectSchema.Fields["PROFILE_MONTH"];
                sql.AppendFormat(", {0}PROFILE_MONTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PROFILE_MONTH));
            }


            sql.Append(")");

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
        
            cmd.Dispose();
        }
    }
}
