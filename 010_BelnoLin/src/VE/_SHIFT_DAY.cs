using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Synergy.ObjectBase;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// The data object _SHIFT_DAY.
    /// </summary>
	public abstract class _SHIFT_DAY : BaseDomainObject
	{
		internal string _SHIFT_ID; // varchar2
		internal Nullable<decimal> _SHIFT_CODE; // number
		internal string _DESCRIPTION; // varchar2
		internal Nullable<DateTime> _SHIFT_START; // date
		internal Nullable<DateTime> _SHIFT_END; // date
		internal Nullable<DateTime> _MEAL_START; // date
		internal Nullable<DateTime> _MEAL_END; // date
		internal string _MEAL_TYPE; // varchar2
		internal string _MEAL_MANUAL; // varchar2
		internal Nullable<DateTime> _BREAK1_START; // date
		internal Nullable<DateTime> _BREAK1_END; // date
		internal string _BREAK1_TYPE; // varchar2
		internal string _BREAK1_MANUAL; // varchar2
		internal Nullable<DateTime> _BREAK2_START; // date
		internal Nullable<DateTime> _BREAK2_END; // date
		internal string _BREAK2_TYPE; // varchar2
		internal string _BREAK2_MANUAL; // varchar2
		internal Nullable<DateTime> _BREAK3_START; // date
		internal Nullable<DateTime> _BREAK3_END; // date
		internal string _BREAK3_TYPE; // varchar2
		internal string _BREAK3_MANUAL; // varchar2
		internal string _PAID_BREAKS; // varchar2
		internal Nullable<decimal> _PERIODS_PER_HOUR; // number
		#region OnLoadEvent
        static public event EventHandler OnLoadEvent;
		#endregion
		#region OnSingleLoadEvent
        static public event EventHandler OnSingleLoadEvent;
		#endregion
		#region OnMultiLoadEvent
        static public event EventHandler OnMultiLoadEvent;
		#endregion
		#region OnSaveEvent
        static public event EventHandler OnSaveEvent;
		#endregion
		#region OnAfterSaveEvent
        static public event EventHandler OnAfterSaveEvent;
		#endregion
		#region SHIFT_ID
        	public string SHIFT_ID
        	{
            		get
            		{
                			#if DEBUG
                			return _SHIFT_ID;
                			#else
                			return _SHIFT_ID;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_SHIFT_ID = value;
				            #else
                			_SHIFT_ID = value;
                			#endif
            }
        	}
#endregion
        		#region SHIFT_CODE
        	public Nullable<decimal> SHIFT_CODE
        	{
            		get
            		{
                			#if DEBUG
                			return _SHIFT_CODE;
                			#else
                			return _SHIFT_CODE;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_SHIFT_CODE = value;
				            #else
                			_SHIFT_CODE = value;
                			#endif
            }
        	}
#endregion
        		#region DESCRIPTION
        	public string DESCRIPTION
        	{
            		get
            		{
                			#if DEBUG
                			return _DESCRIPTION;
                			#else
                			return _DESCRIPTION;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_DESCRIPTION = value;
				        NotifyChanged("DESCRIPTION");
				            #else
                			_DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
                			#endif
            }
        	}
#endregion
        		#region SHIFT_START
        	public Nullable<DateTime> SHIFT_START
        	{
            		get
            		{
                			#if DEBUG
                			return _SHIFT_START;
                			#else
                			return _SHIFT_START;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_SHIFT_START = value;
				        NotifyChanged("SHIFT_START");
				            #else
                			_SHIFT_START = value;
                NotifyChanged("SHIFT_START");
                			#endif
            }
        	}
#endregion
        		#region SHIFT_END
        	public Nullable<DateTime> SHIFT_END
        	{
            		get
            		{
                			#if DEBUG
                			return _SHIFT_END;
                			#else
                			return _SHIFT_END;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_SHIFT_END = value;
				        NotifyChanged("SHIFT_END");
				            #else
                			_SHIFT_END = value;
                NotifyChanged("SHIFT_END");
                			#endif
            }
        	}
#endregion
        		#region MEAL_START
        	public Nullable<DateTime> MEAL_START
        	{
            		get
            		{
                			#if DEBUG
                			return _MEAL_START;
                			#else
                			return _MEAL_START;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_MEAL_START = value;
				        NotifyChanged("MEAL_START");
				            #else
                			_MEAL_START = value;
                NotifyChanged("MEAL_START");
                			#endif
            }
        	}
#endregion
        		#region MEAL_END
        	public Nullable<DateTime> MEAL_END
        	{
            		get
            		{
                			#if DEBUG
                			return _MEAL_END;
                			#else
                			return _MEAL_END;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_MEAL_END = value;
				        NotifyChanged("MEAL_END");
				            #else
                			_MEAL_END = value;
                NotifyChanged("MEAL_END");
                			#endif
            }
        	}
#endregion
        		#region MEAL_TYPE
        	public string MEAL_TYPE
        	{
            		get
            		{
                			#if DEBUG
                			return _MEAL_TYPE;
                			#else
                			return _MEAL_TYPE;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_MEAL_TYPE = value;
				        NotifyChanged("MEAL_TYPE");
				            #else
                			_MEAL_TYPE = value;
                NotifyChanged("MEAL_TYPE");
                			#endif
            }
        	}
#endregion
        		#region MEAL_MANUAL
        	public string MEAL_MANUAL
        	{
            		get
            		{
                			#if DEBUG
                			return _MEAL_MANUAL;
                			#else
                			return _MEAL_MANUAL;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_MEAL_MANUAL = value;
				        NotifyChanged("MEAL_MANUAL");
				            #else
                			_MEAL_MANUAL = value;
                NotifyChanged("MEAL_MANUAL");
                			#endif
            }
        	}
#endregion
        		#region BREAK1_START
        	public Nullable<DateTime> BREAK1_START
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK1_START;
                			#else
                			return _BREAK1_START;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK1_START = value;
				        NotifyChanged("BREAK1_START");
				            #else
                			_BREAK1_START = value;
                NotifyChanged("BREAK1_START");
                			#endif
            }
        	}
#endregion
        		#region BREAK1_END
        	public Nullable<DateTime> BREAK1_END
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK1_END;
                			#else
                			return _BREAK1_END;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK1_END = value;
				        NotifyChanged("BREAK1_END");
				            #else
                			_BREAK1_END = value;
                NotifyChanged("BREAK1_END");
                			#endif
            }
        	}
#endregion
        		#region BREAK1_TYPE
        	public string BREAK1_TYPE
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK1_TYPE;
                			#else
                			return _BREAK1_TYPE;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK1_TYPE = value;
				        NotifyChanged("BREAK1_TYPE");
				            #else
                			_BREAK1_TYPE = value;
                NotifyChanged("BREAK1_TYPE");
                			#endif
            }
        	}
#endregion
        		#region BREAK1_MANUAL
        	public string BREAK1_MANUAL
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK1_MANUAL;
                			#else
                			return _BREAK1_MANUAL;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK1_MANUAL = value;
				        NotifyChanged("BREAK1_MANUAL");
				            #else
                			_BREAK1_MANUAL = value;
                NotifyChanged("BREAK1_MANUAL");
                			#endif
            }
        	}
#endregion
        		#region BREAK2_START
        	public Nullable<DateTime> BREAK2_START
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK2_START;
                			#else
                			return _BREAK2_START;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK2_START = value;
				        NotifyChanged("BREAK2_START");
				            #else
                			_BREAK2_START = value;
                NotifyChanged("BREAK2_START");
                			#endif
            }
        	}
#endregion
        		#region BREAK2_END
        	public Nullable<DateTime> BREAK2_END
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK2_END;
                			#else
                			return _BREAK2_END;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK2_END = value;
				        NotifyChanged("BREAK2_END");
				            #else
                			_BREAK2_END = value;
                NotifyChanged("BREAK2_END");
                			#endif
            }
        	}
#endregion
        		#region BREAK2_TYPE
        	public string BREAK2_TYPE
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK2_TYPE;
                			#else
                			return _BREAK2_TYPE;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK2_TYPE = value;
				        NotifyChanged("BREAK2_TYPE");
				            #else
                			_BREAK2_TYPE = value;
                NotifyChanged("BREAK2_TYPE");
                			#endif
            }
        	}
#endregion
        		#region BREAK2_MANUAL
        	public string BREAK2_MANUAL
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK2_MANUAL;
                			#else
                			return _BREAK2_MANUAL;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK2_MANUAL = value;
				        NotifyChanged("BREAK2_MANUAL");
				            #else
                			_BREAK2_MANUAL = value;
                NotifyChanged("BREAK2_MANUAL");
                			#endif
            }
        	}
#endregion
        		#region BREAK3_START
        	public Nullable<DateTime> BREAK3_START
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK3_START;
                			#else
                			return _BREAK3_START;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK3_START = value;
				        NotifyChanged("BREAK3_START");
				            #else
                			_BREAK3_START = value;
                NotifyChanged("BREAK3_START");
                			#endif
            }
        	}
#endregion
        		#region BREAK3_END
        	public Nullable<DateTime> BREAK3_END
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK3_END;
                			#else
                			return _BREAK3_END;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK3_END = value;
				        NotifyChanged("BREAK3_END");
				            #else
                			_BREAK3_END = value;
                NotifyChanged("BREAK3_END");
                			#endif
            }
        	}
#endregion
        		#region BREAK3_TYPE
        	public string BREAK3_TYPE
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK3_TYPE;
                			#else
                			return _BREAK3_TYPE;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK3_TYPE = value;
				        NotifyChanged("BREAK3_TYPE");
				            #else
                			_BREAK3_TYPE = value;
                NotifyChanged("BREAK3_TYPE");
                			#endif
            }
        	}
#endregion
        		#region BREAK3_MANUAL
        	public string BREAK3_MANUAL
        	{
            		get
            		{
                			#if DEBUG
                			return _BREAK3_MANUAL;
                			#else
                			return _BREAK3_MANUAL;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_BREAK3_MANUAL = value;
				        NotifyChanged("BREAK3_MANUAL");
				            #else
                			_BREAK3_MANUAL = value;
                NotifyChanged("BREAK3_MANUAL");
                			#endif
            }
        	}
#endregion
        		#region PAID_BREAKS
        	public string PAID_BREAKS
        	{
            		get
            		{
                			#if DEBUG
                			return _PAID_BREAKS;
                			#else
                			return _PAID_BREAKS;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_PAID_BREAKS = value;
				        NotifyChanged("PAID_BREAKS");
				            #else
                			_PAID_BREAKS = value;
                NotifyChanged("PAID_BREAKS");
                			#endif
            }
        	}
#endregion
        		#region PERIODS_PER_HOUR
        	public Nullable<decimal> PERIODS_PER_HOUR
        	{
            		get
            		{
                			#if DEBUG
                			return _PERIODS_PER_HOUR;
                			#else
                			return _PERIODS_PER_HOUR;
                			#endif
            }
			set
            		{
                			#if DEBUG
                			_PERIODS_PER_HOUR = value;
				        NotifyChanged("PERIODS_PER_HOUR");
				            #else
                			_PERIODS_PER_HOUR = value;
                NotifyChanged("PERIODS_PER_HOUR");
                			#endif
            }
        	}
#endregion
        		#region Constructors
		public _SHIFT_DAY(DatabaseConnection db,string shiftId_,Nullable<decimal> shiftCode_) : base("SHIFT_DAY", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (shiftId_!=null)			{
				this._SHIFT_ID = shiftId_;
			}
			if (shiftCode_!=null)			{
				this._SHIFT_CODE = shiftCode_;
			}
		}
		#endregion constructors
        		#region Save Wrapper In case someone inserts a value in key and wants to save the object (edge case scen)
        		public void Save(bool reEvaluateKeys)
				{
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                System.Nullable<System.Int32> returned = SelectCount(this.SHIFT_ID,this.SHIFT_CODE);
                if (returned == 0) _DataElementState = System.Data.DataRowState.Added; else _DataElementState = System.Data.DataRowState.Modified;
            }
            Save();
        	}
		public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }
		public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }
		#endregion
        		#region SelectCount
		public int SelectCount(string shiftId_,Nullable<decimal> shiftCode_)
			{
            IDbCommand cmd = CreateNewCommand;
            int returned = 0;
            System.Text.StringBuilder query = new System.Text.StringBuilder();
            query.Append("SELECT COUNT(*) ");
            query.Append("FROM SHIFT_DAY ");
            FieldObjectDefinition toParse;
            string dynParameter = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_ID"];
            if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
			if (shiftId_!=null)			{
                			query.AppendFormat("{0} SHIFT_ID = {1}SHIFT_ID ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, shiftId_));
			}
			else
            {
                query.AppendFormat("{0} SHIFT_ID IS NULL ", dynParameter, ParameterPrefix);
            }
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_CODE"];
            if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
			if (shiftCode_!=null)			{
                			query.AppendFormat("{0} SHIFT_CODE = {1}SHIFT_CODE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, shiftCode_));
			}
			else
            {
                query.AppendFormat("{0} SHIFT_CODE IS NULL ", dynParameter, ParameterPrefix);
            }
			}
            cmd.CommandText = query.ToString();
            returned = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return returned;
        }
		#endregion SelectCount
        		#region Find
		public SHIFT_DAY Load(string shiftId_,Nullable<decimal> shiftCode_)
			{
				SHIFT_DAY returnData = new SHIFT_DAY(Database);
				returnData.SHIFT_ID = shiftId_;
				returnData.SHIFT_CODE = shiftCode_;
            IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder query = new System.Text.StringBuilder();
            query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) query.Append("SHIFT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE")) query.Append(",SHIFT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) query.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_START")) query.Append(",SHIFT_START ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END")) query.Append(",SHIFT_END ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_START")) query.Append(",MEAL_START ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_END")) query.Append(",MEAL_END ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_TYPE")) query.Append(",MEAL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_MANUAL")) query.Append(",MEAL_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_START")) query.Append(",BREAK1_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_END")) query.Append(",BREAK1_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_TYPE")) query.Append(",BREAK1_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_MANUAL")) query.Append(",BREAK1_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_START")) query.Append(",BREAK2_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_END")) query.Append(",BREAK2_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_TYPE")) query.Append(",BREAK2_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_MANUAL")) query.Append(",BREAK2_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_START")) query.Append(",BREAK3_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_END")) query.Append(",BREAK3_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_TYPE")) query.Append(",BREAK3_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_MANUAL")) query.Append(",BREAK3_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("PAID_BREAKS")) query.Append(",PAID_BREAKS ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_HOUR")) query.Append(",PERIODS_PER_HOUR ");
            query.Append("FROM SHIFT_DAY ");
            FieldObjectDefinition toParse;
            string dynParameter = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_ID"];
            if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
			if (shiftId_!=null)			{
                			query.AppendFormat("{0} SHIFT_ID = {1}SHIFT_ID ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, shiftId_));
			}
			else
            {
                query.AppendFormat("{0} SHIFT_ID IS NULL ", dynParameter, ParameterPrefix);
            }
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_CODE"];
            if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
			if (shiftCode_!=null)			{
                			query.AppendFormat("{0} SHIFT_CODE = {1}SHIFT_CODE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, shiftCode_));
			}
			else
            {
                query.AppendFormat("{0} SHIFT_CODE IS NULL ", dynParameter, ParameterPrefix);
            }
			}
            cmd.CommandText = query.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
            while (rdr.Read())
            {
                SHIFT_DAY newData = new SHIFT_DAY(Database);
                newData._DataElementState = System.Data.DataRowState.Unchanged;
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) 
			{
				if (rdr["SHIFT_ID"] == DBNull.Value)
					newData._SHIFT_ID = null;
				else
                newData._SHIFT_ID = (string) ConvertType(rdr["SHIFT_ID"], rdr["SHIFT_ID"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE")) 
			{
				if (rdr["SHIFT_CODE"] == DBNull.Value)
					newData._SHIFT_CODE = null;
				else
                newData._SHIFT_CODE = (decimal?) ConvertType(rdr["SHIFT_CODE"], rdr["SHIFT_CODE"].GetType(),typeof(decimal?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				if (rdr["DESCRIPTION"] == DBNull.Value)
					newData._DESCRIPTION = null;
				else
                newData._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_START")) 
			{
				if (rdr["SHIFT_START"] == DBNull.Value)
					newData._SHIFT_START = null;
				else
                newData._SHIFT_START = (DateTime?) ConvertType(rdr["SHIFT_START"], rdr["SHIFT_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END")) 
			{
				if (rdr["SHIFT_END"] == DBNull.Value)
					newData._SHIFT_END = null;
				else
                newData._SHIFT_END = (DateTime?) ConvertType(rdr["SHIFT_END"], rdr["SHIFT_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_START")) 
			{
				if (rdr["MEAL_START"] == DBNull.Value)
					newData._MEAL_START = null;
				else
                newData._MEAL_START = (DateTime?) ConvertType(rdr["MEAL_START"], rdr["MEAL_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_END")) 
			{
				if (rdr["MEAL_END"] == DBNull.Value)
					newData._MEAL_END = null;
				else
                newData._MEAL_END = (DateTime?) ConvertType(rdr["MEAL_END"], rdr["MEAL_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_TYPE")) 
			{
				if (rdr["MEAL_TYPE"] == DBNull.Value)
					newData._MEAL_TYPE = null;
				else
                newData._MEAL_TYPE = (string) ConvertType(rdr["MEAL_TYPE"], rdr["MEAL_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_MANUAL")) 
			{
				if (rdr["MEAL_MANUAL"] == DBNull.Value)
					newData._MEAL_MANUAL = null;
				else
                newData._MEAL_MANUAL = (string) ConvertType(rdr["MEAL_MANUAL"], rdr["MEAL_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_START")) 
			{
				if (rdr["BREAK1_START"] == DBNull.Value)
					newData._BREAK1_START = null;
				else
                newData._BREAK1_START = (DateTime?) ConvertType(rdr["BREAK1_START"], rdr["BREAK1_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_END")) 
			{
				if (rdr["BREAK1_END"] == DBNull.Value)
					newData._BREAK1_END = null;
				else
                newData._BREAK1_END = (DateTime?) ConvertType(rdr["BREAK1_END"], rdr["BREAK1_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_TYPE")) 
			{
				if (rdr["BREAK1_TYPE"] == DBNull.Value)
					newData._BREAK1_TYPE = null;
				else
                newData._BREAK1_TYPE = (string) ConvertType(rdr["BREAK1_TYPE"], rdr["BREAK1_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_MANUAL")) 
			{
				if (rdr["BREAK1_MANUAL"] == DBNull.Value)
					newData._BREAK1_MANUAL = null;
				else
                newData._BREAK1_MANUAL = (string) ConvertType(rdr["BREAK1_MANUAL"], rdr["BREAK1_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_START")) 
			{
				if (rdr["BREAK2_START"] == DBNull.Value)
					newData._BREAK2_START = null;
				else
                newData._BREAK2_START = (DateTime?) ConvertType(rdr["BREAK2_START"], rdr["BREAK2_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_END")) 
			{
				if (rdr["BREAK2_END"] == DBNull.Value)
					newData._BREAK2_END = null;
				else
                newData._BREAK2_END = (DateTime?) ConvertType(rdr["BREAK2_END"], rdr["BREAK2_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_TYPE")) 
			{
				if (rdr["BREAK2_TYPE"] == DBNull.Value)
					newData._BREAK2_TYPE = null;
				else
                newData._BREAK2_TYPE = (string) ConvertType(rdr["BREAK2_TYPE"], rdr["BREAK2_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_MANUAL")) 
			{
				if (rdr["BREAK2_MANUAL"] == DBNull.Value)
					newData._BREAK2_MANUAL = null;
				else
                newData._BREAK2_MANUAL = (string) ConvertType(rdr["BREAK2_MANUAL"], rdr["BREAK2_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_START")) 
			{
				if (rdr["BREAK3_START"] == DBNull.Value)
					newData._BREAK3_START = null;
				else
                newData._BREAK3_START = (DateTime?) ConvertType(rdr["BREAK3_START"], rdr["BREAK3_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_END")) 
			{
				if (rdr["BREAK3_END"] == DBNull.Value)
					newData._BREAK3_END = null;
				else
                newData._BREAK3_END = (DateTime?) ConvertType(rdr["BREAK3_END"], rdr["BREAK3_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_TYPE")) 
			{
				if (rdr["BREAK3_TYPE"] == DBNull.Value)
					newData._BREAK3_TYPE = null;
				else
                newData._BREAK3_TYPE = (string) ConvertType(rdr["BREAK3_TYPE"], rdr["BREAK3_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_MANUAL")) 
			{
				if (rdr["BREAK3_MANUAL"] == DBNull.Value)
					newData._BREAK3_MANUAL = null;
				else
                newData._BREAK3_MANUAL = (string) ConvertType(rdr["BREAK3_MANUAL"], rdr["BREAK3_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("PAID_BREAKS")) 
			{
				if (rdr["PAID_BREAKS"] == DBNull.Value)
					newData._PAID_BREAKS = null;
				else
                newData._PAID_BREAKS = (string) ConvertType(rdr["PAID_BREAKS"], rdr["PAID_BREAKS"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_HOUR")) 
			{
				if (rdr["PERIODS_PER_HOUR"] == DBNull.Value)
					newData._PERIODS_PER_HOUR = null;
				else
                newData._PERIODS_PER_HOUR = (decimal?) ConvertType(rdr["PERIODS_PER_HOUR"], rdr["PERIODS_PER_HOUR"].GetType(),typeof(decimal?));
			}
				returnData = newData;
                break;
            }
            rdr.Close();
            }
            cmd.Dispose();
            if (OnLoadEvent != null) OnLoadEvent(returnData, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnData, new System.EventArgs());
            return returnData;
        }
		#endregion Find
		#region Find
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<SHIFT_DAY> listData = LoadBy((SHIFT_DAY) dataObj, SQLAppend);
            return new ArrayList(listData);
        }
		public List<SHIFT_DAY> LoadBy(SHIFT_DAY dataObj)
        {
            return LoadBy(dataObj, null);
        }
	    public List<SHIFT_DAY> LoadBy(SHIFT_DAY dataObj, string appendSqlWhere)
			{
            IDbCommand cmd = CreateNewCommand;
            List<SHIFT_DAY> returned = new List<SHIFT_DAY>();
            System.Text.StringBuilder query = new System.Text.StringBuilder();
            query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) query.Append("SHIFT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE")) query.Append(",SHIFT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) query.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_START")) query.Append(",SHIFT_START ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END")) query.Append(",SHIFT_END ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_START")) query.Append(",MEAL_START ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_END")) query.Append(",MEAL_END ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_TYPE")) query.Append(",MEAL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_MANUAL")) query.Append(",MEAL_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_START")) query.Append(",BREAK1_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_END")) query.Append(",BREAK1_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_TYPE")) query.Append(",BREAK1_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_MANUAL")) query.Append(",BREAK1_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_START")) query.Append(",BREAK2_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_END")) query.Append(",BREAK2_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_TYPE")) query.Append(",BREAK2_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_MANUAL")) query.Append(",BREAK2_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_START")) query.Append(",BREAK3_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_END")) query.Append(",BREAK3_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_TYPE")) query.Append(",BREAK3_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_MANUAL")) query.Append(",BREAK3_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("PAID_BREAKS")) query.Append(",PAID_BREAKS ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_HOUR")) query.Append(",PERIODS_PER_HOUR ");
            query.Append("FROM SHIFT_DAY ");
            FieldObjectDefinition toParse;
            string dynParameter = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_ID"];
			if (dataObj.SHIFT_ID != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} SHIFT_ID = {1}SHIFT_ID ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.SHIFT_ID));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_CODE"];
			if (dataObj.SHIFT_CODE != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} SHIFT_CODE = {1}SHIFT_CODE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.SHIFT_CODE));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
				toParse = _TableObjectSchema.Fields["DESCRIPTION"];
			if (dataObj.DESCRIPTION != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.DESCRIPTION));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_START"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_START"];
			if (dataObj.SHIFT_START != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} SHIFT_START = {1}SHIFT_START ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.SHIFT_START));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_END"];
			if (dataObj.SHIFT_END != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} SHIFT_END = {1}SHIFT_END ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.SHIFT_END));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_START"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_START"];
			if (dataObj.MEAL_START != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} MEAL_START = {1}MEAL_START ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.MEAL_START));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_END"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_END"];
			if (dataObj.MEAL_END != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} MEAL_END = {1}MEAL_END ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.MEAL_END));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_TYPE"];
			if (dataObj.MEAL_TYPE != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} MEAL_TYPE = {1}MEAL_TYPE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.MEAL_TYPE));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_MANUAL"];
			if (dataObj.MEAL_MANUAL != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} MEAL_MANUAL = {1}MEAL_MANUAL ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.MEAL_MANUAL));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_START"];
			if (dataObj.BREAK1_START != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK1_START = {1}BREAK1_START ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK1_START));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_END"];
			if (dataObj.BREAK1_END != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK1_END = {1}BREAK1_END ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK1_END));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_TYPE"];
			if (dataObj.BREAK1_TYPE != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK1_TYPE = {1}BREAK1_TYPE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK1_TYPE));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_MANUAL"];
			if (dataObj.BREAK1_MANUAL != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK1_MANUAL = {1}BREAK1_MANUAL ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK1_MANUAL));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_START"];
			if (dataObj.BREAK2_START != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK2_START = {1}BREAK2_START ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK2_START));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_END"];
			if (dataObj.BREAK2_END != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK2_END = {1}BREAK2_END ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK2_END));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_TYPE"];
			if (dataObj.BREAK2_TYPE != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK2_TYPE = {1}BREAK2_TYPE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK2_TYPE));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_MANUAL"];
			if (dataObj.BREAK2_MANUAL != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK2_MANUAL = {1}BREAK2_MANUAL ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK2_MANUAL));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_START"];
			if (dataObj.BREAK3_START != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK3_START = {1}BREAK3_START ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK3_START));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_END"];
			if (dataObj.BREAK3_END != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK3_END = {1}BREAK3_END ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK3_END));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_TYPE"];
			if (dataObj.BREAK3_TYPE != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK3_TYPE = {1}BREAK3_TYPE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK3_TYPE));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_MANUAL"];
			if (dataObj.BREAK3_MANUAL != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK3_MANUAL = {1}BREAK3_MANUAL ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK3_MANUAL));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PAID_BREAKS"))
            {
				toParse = _TableObjectSchema.Fields["PAID_BREAKS"];
			if (dataObj.PAID_BREAKS != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} PAID_BREAKS = {1}PAID_BREAKS ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.PAID_BREAKS));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_HOUR"))
            {
				toParse = _TableObjectSchema.Fields["PERIODS_PER_HOUR"];
			if (dataObj.PERIODS_PER_HOUR != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} PERIODS_PER_HOUR = {1}PERIODS_PER_HOUR ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.PERIODS_PER_HOUR));
			}
			}
                        if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} {1} ", dynParameter, appendSqlWhere);
            }
            cmd.CommandText = query.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
            while (rdr.Read())
            {
                SHIFT_DAY newData = new SHIFT_DAY(Database);
                newData._DataElementState = System.Data.DataRowState.Unchanged;
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) 
			{
				if (rdr["SHIFT_ID"] == DBNull.Value)
					newData._SHIFT_ID = null;
				else
                newData._SHIFT_ID = (string) ConvertType(rdr["SHIFT_ID"], rdr["SHIFT_ID"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE")) 
			{
				if (rdr["SHIFT_CODE"] == DBNull.Value)
					newData._SHIFT_CODE = null;
				else
                newData._SHIFT_CODE = (decimal?) ConvertType(rdr["SHIFT_CODE"], rdr["SHIFT_CODE"].GetType(),typeof(decimal?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				if (rdr["DESCRIPTION"] == DBNull.Value)
					newData._DESCRIPTION = null;
				else
                newData._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_START")) 
			{
				if (rdr["SHIFT_START"] == DBNull.Value)
					newData._SHIFT_START = null;
				else
                newData._SHIFT_START = (DateTime?) ConvertType(rdr["SHIFT_START"], rdr["SHIFT_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END")) 
			{
				if (rdr["SHIFT_END"] == DBNull.Value)
					newData._SHIFT_END = null;
				else
                newData._SHIFT_END = (DateTime?) ConvertType(rdr["SHIFT_END"], rdr["SHIFT_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_START")) 
			{
				if (rdr["MEAL_START"] == DBNull.Value)
					newData._MEAL_START = null;
				else
                newData._MEAL_START = (DateTime?) ConvertType(rdr["MEAL_START"], rdr["MEAL_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_END")) 
			{
				if (rdr["MEAL_END"] == DBNull.Value)
					newData._MEAL_END = null;
				else
                newData._MEAL_END = (DateTime?) ConvertType(rdr["MEAL_END"], rdr["MEAL_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_TYPE")) 
			{
				if (rdr["MEAL_TYPE"] == DBNull.Value)
					newData._MEAL_TYPE = null;
				else
                newData._MEAL_TYPE = (string) ConvertType(rdr["MEAL_TYPE"], rdr["MEAL_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_MANUAL")) 
			{
				if (rdr["MEAL_MANUAL"] == DBNull.Value)
					newData._MEAL_MANUAL = null;
				else
                newData._MEAL_MANUAL = (string) ConvertType(rdr["MEAL_MANUAL"], rdr["MEAL_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_START")) 
			{
				if (rdr["BREAK1_START"] == DBNull.Value)
					newData._BREAK1_START = null;
				else
                newData._BREAK1_START = (DateTime?) ConvertType(rdr["BREAK1_START"], rdr["BREAK1_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_END")) 
			{
				if (rdr["BREAK1_END"] == DBNull.Value)
					newData._BREAK1_END = null;
				else
                newData._BREAK1_END = (DateTime?) ConvertType(rdr["BREAK1_END"], rdr["BREAK1_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_TYPE")) 
			{
				if (rdr["BREAK1_TYPE"] == DBNull.Value)
					newData._BREAK1_TYPE = null;
				else
                newData._BREAK1_TYPE = (string) ConvertType(rdr["BREAK1_TYPE"], rdr["BREAK1_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_MANUAL")) 
			{
				if (rdr["BREAK1_MANUAL"] == DBNull.Value)
					newData._BREAK1_MANUAL = null;
				else
                newData._BREAK1_MANUAL = (string) ConvertType(rdr["BREAK1_MANUAL"], rdr["BREAK1_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_START")) 
			{
				if (rdr["BREAK2_START"] == DBNull.Value)
					newData._BREAK2_START = null;
				else
                newData._BREAK2_START = (DateTime?) ConvertType(rdr["BREAK2_START"], rdr["BREAK2_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_END")) 
			{
				if (rdr["BREAK2_END"] == DBNull.Value)
					newData._BREAK2_END = null;
				else
                newData._BREAK2_END = (DateTime?) ConvertType(rdr["BREAK2_END"], rdr["BREAK2_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_TYPE")) 
			{
				if (rdr["BREAK2_TYPE"] == DBNull.Value)
					newData._BREAK2_TYPE = null;
				else
                newData._BREAK2_TYPE = (string) ConvertType(rdr["BREAK2_TYPE"], rdr["BREAK2_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_MANUAL")) 
			{
				if (rdr["BREAK2_MANUAL"] == DBNull.Value)
					newData._BREAK2_MANUAL = null;
				else
                newData._BREAK2_MANUAL = (string) ConvertType(rdr["BREAK2_MANUAL"], rdr["BREAK2_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_START")) 
			{
				if (rdr["BREAK3_START"] == DBNull.Value)
					newData._BREAK3_START = null;
				else
                newData._BREAK3_START = (DateTime?) ConvertType(rdr["BREAK3_START"], rdr["BREAK3_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_END")) 
			{
				if (rdr["BREAK3_END"] == DBNull.Value)
					newData._BREAK3_END = null;
				else
                newData._BREAK3_END = (DateTime?) ConvertType(rdr["BREAK3_END"], rdr["BREAK3_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_TYPE")) 
			{
				if (rdr["BREAK3_TYPE"] == DBNull.Value)
					newData._BREAK3_TYPE = null;
				else
                newData._BREAK3_TYPE = (string) ConvertType(rdr["BREAK3_TYPE"], rdr["BREAK3_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_MANUAL")) 
			{
				if (rdr["BREAK3_MANUAL"] == DBNull.Value)
					newData._BREAK3_MANUAL = null;
				else
                newData._BREAK3_MANUAL = (string) ConvertType(rdr["BREAK3_MANUAL"], rdr["BREAK3_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("PAID_BREAKS")) 
			{
				if (rdr["PAID_BREAKS"] == DBNull.Value)
					newData._PAID_BREAKS = null;
				else
                newData._PAID_BREAKS = (string) ConvertType(rdr["PAID_BREAKS"], rdr["PAID_BREAKS"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_HOUR")) 
			{
				if (rdr["PERIODS_PER_HOUR"] == DBNull.Value)
					newData._PERIODS_PER_HOUR = null;
				else
                newData._PERIODS_PER_HOUR = (decimal?) ConvertType(rdr["PERIODS_PER_HOUR"], rdr["PERIODS_PER_HOUR"].GetType(),typeof(decimal?));
			}
                returned.Add(newData);
            if (OnLoadEvent != null) OnLoadEvent(newData, new System.EventArgs());
            }
            rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returned, new System.EventArgs());
			return returned;
        }
		#endregion Find
		#region Find Like
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<SHIFT_DAY> listData = LoadLike((SHIFT_DAY) dataObj, SQLAppend);
            return new ArrayList(listData);
        }
		public List<SHIFT_DAY> LoadLike(SHIFT_DAY dataObj)
        {
            return LoadLike(dataObj, null);
        }
	    public List<SHIFT_DAY> LoadLike(SHIFT_DAY dataObj, string appendSqlWhere)
			{
            IDbCommand cmd = CreateNewCommand;
            List<SHIFT_DAY> returned = new List<SHIFT_DAY>();
            System.Text.StringBuilder query = new System.Text.StringBuilder();
            query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) query.Append("SHIFT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE")) query.Append(",SHIFT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) query.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_START")) query.Append(",SHIFT_START ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END")) query.Append(",SHIFT_END ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_START")) query.Append(",MEAL_START ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_END")) query.Append(",MEAL_END ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_TYPE")) query.Append(",MEAL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_MANUAL")) query.Append(",MEAL_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_START")) query.Append(",BREAK1_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_END")) query.Append(",BREAK1_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_TYPE")) query.Append(",BREAK1_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_MANUAL")) query.Append(",BREAK1_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_START")) query.Append(",BREAK2_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_END")) query.Append(",BREAK2_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_TYPE")) query.Append(",BREAK2_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_MANUAL")) query.Append(",BREAK2_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_START")) query.Append(",BREAK3_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_END")) query.Append(",BREAK3_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_TYPE")) query.Append(",BREAK3_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_MANUAL")) query.Append(",BREAK3_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("PAID_BREAKS")) query.Append(",PAID_BREAKS ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_HOUR")) query.Append(",PERIODS_PER_HOUR ");
            query.Append("FROM SHIFT_DAY ");
            FieldObjectDefinition toParse;
            string dynParameter = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_ID"];
			if (dataObj.SHIFT_ID != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} SHIFT_ID LIKE {1}SHIFT_ID ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.SHIFT_ID));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_CODE"];
			if (dataObj.SHIFT_CODE != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} SHIFT_CODE LIKE {1}SHIFT_CODE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.SHIFT_CODE));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
				toParse = _TableObjectSchema.Fields["DESCRIPTION"];
			if (dataObj.DESCRIPTION != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.DESCRIPTION));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_START"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_START"];
			if (dataObj.SHIFT_START != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} SHIFT_START LIKE {1}SHIFT_START ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.SHIFT_START));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_END"];
			if (dataObj.SHIFT_END != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} SHIFT_END LIKE {1}SHIFT_END ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.SHIFT_END));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_START"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_START"];
			if (dataObj.MEAL_START != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} MEAL_START LIKE {1}MEAL_START ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.MEAL_START));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_END"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_END"];
			if (dataObj.MEAL_END != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} MEAL_END LIKE {1}MEAL_END ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.MEAL_END));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_TYPE"];
			if (dataObj.MEAL_TYPE != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} MEAL_TYPE LIKE {1}MEAL_TYPE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.MEAL_TYPE));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_MANUAL"];
			if (dataObj.MEAL_MANUAL != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} MEAL_MANUAL LIKE {1}MEAL_MANUAL ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.MEAL_MANUAL));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_START"];
			if (dataObj.BREAK1_START != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK1_START LIKE {1}BREAK1_START ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK1_START));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_END"];
			if (dataObj.BREAK1_END != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK1_END LIKE {1}BREAK1_END ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK1_END));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_TYPE"];
			if (dataObj.BREAK1_TYPE != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK1_TYPE LIKE {1}BREAK1_TYPE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK1_TYPE));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_MANUAL"];
			if (dataObj.BREAK1_MANUAL != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK1_MANUAL LIKE {1}BREAK1_MANUAL ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK1_MANUAL));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_START"];
			if (dataObj.BREAK2_START != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK2_START LIKE {1}BREAK2_START ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK2_START));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_END"];
			if (dataObj.BREAK2_END != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK2_END LIKE {1}BREAK2_END ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK2_END));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_TYPE"];
			if (dataObj.BREAK2_TYPE != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK2_TYPE LIKE {1}BREAK2_TYPE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK2_TYPE));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_MANUAL"];
			if (dataObj.BREAK2_MANUAL != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK2_MANUAL LIKE {1}BREAK2_MANUAL ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK2_MANUAL));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_START"];
			if (dataObj.BREAK3_START != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK3_START LIKE {1}BREAK3_START ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK3_START));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_END"];
			if (dataObj.BREAK3_END != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK3_END LIKE {1}BREAK3_END ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK3_END));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_TYPE"];
			if (dataObj.BREAK3_TYPE != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK3_TYPE LIKE {1}BREAK3_TYPE ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK3_TYPE));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_MANUAL"];
			if (dataObj.BREAK3_MANUAL != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} BREAK3_MANUAL LIKE {1}BREAK3_MANUAL ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.BREAK3_MANUAL));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PAID_BREAKS"))
            {
				toParse = _TableObjectSchema.Fields["PAID_BREAKS"];
			if (dataObj.PAID_BREAKS != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} PAID_BREAKS LIKE {1}PAID_BREAKS ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.PAID_BREAKS));
			}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_HOUR"))
            {
				toParse = _TableObjectSchema.Fields["PERIODS_PER_HOUR"];
			if (dataObj.PERIODS_PER_HOUR != null)			{
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} PERIODS_PER_HOUR LIKE {1}PERIODS_PER_HOUR ", dynParameter, ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, dataObj.PERIODS_PER_HOUR));
			}
			}
                        if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (dynParameter == string.Empty) dynParameter = "WHERE"; else dynParameter = "AND";
                query.AppendFormat("{0} {1} ", dynParameter, appendSqlWhere);
            }
            cmd.CommandText = query.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
            while (rdr.Read())
            {
                SHIFT_DAY newData = new SHIFT_DAY(Database);
                newData._DataElementState = System.Data.DataRowState.Unchanged;
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) 
			{
				if (rdr["SHIFT_ID"] == DBNull.Value)
					newData._SHIFT_ID = null;
				else
                newData._SHIFT_ID = (string) ConvertType(rdr["SHIFT_ID"], rdr["SHIFT_ID"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE")) 
			{
				if (rdr["SHIFT_CODE"] == DBNull.Value)
					newData._SHIFT_CODE = null;
				else
                newData._SHIFT_CODE = (decimal?) ConvertType(rdr["SHIFT_CODE"], rdr["SHIFT_CODE"].GetType(),typeof(decimal?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				if (rdr["DESCRIPTION"] == DBNull.Value)
					newData._DESCRIPTION = null;
				else
                newData._DESCRIPTION = (string) ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_START")) 
			{
				if (rdr["SHIFT_START"] == DBNull.Value)
					newData._SHIFT_START = null;
				else
                newData._SHIFT_START = (DateTime?) ConvertType(rdr["SHIFT_START"], rdr["SHIFT_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END")) 
			{
				if (rdr["SHIFT_END"] == DBNull.Value)
					newData._SHIFT_END = null;
				else
                newData._SHIFT_END = (DateTime?) ConvertType(rdr["SHIFT_END"], rdr["SHIFT_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_START")) 
			{
				if (rdr["MEAL_START"] == DBNull.Value)
					newData._MEAL_START = null;
				else
                newData._MEAL_START = (DateTime?) ConvertType(rdr["MEAL_START"], rdr["MEAL_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_END")) 
			{
				if (rdr["MEAL_END"] == DBNull.Value)
					newData._MEAL_END = null;
				else
                newData._MEAL_END = (DateTime?) ConvertType(rdr["MEAL_END"], rdr["MEAL_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_TYPE")) 
			{
				if (rdr["MEAL_TYPE"] == DBNull.Value)
					newData._MEAL_TYPE = null;
				else
                newData._MEAL_TYPE = (string) ConvertType(rdr["MEAL_TYPE"], rdr["MEAL_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_MANUAL")) 
			{
				if (rdr["MEAL_MANUAL"] == DBNull.Value)
					newData._MEAL_MANUAL = null;
				else
                newData._MEAL_MANUAL = (string) ConvertType(rdr["MEAL_MANUAL"], rdr["MEAL_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_START")) 
			{
				if (rdr["BREAK1_START"] == DBNull.Value)
					newData._BREAK1_START = null;
				else
                newData._BREAK1_START = (DateTime?) ConvertType(rdr["BREAK1_START"], rdr["BREAK1_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_END")) 
			{
				if (rdr["BREAK1_END"] == DBNull.Value)
					newData._BREAK1_END = null;
				else
                newData._BREAK1_END = (DateTime?) ConvertType(rdr["BREAK1_END"], rdr["BREAK1_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_TYPE")) 
			{
				if (rdr["BREAK1_TYPE"] == DBNull.Value)
					newData._BREAK1_TYPE = null;
				else
                newData._BREAK1_TYPE = (string) ConvertType(rdr["BREAK1_TYPE"], rdr["BREAK1_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_MANUAL")) 
			{
				if (rdr["BREAK1_MANUAL"] == DBNull.Value)
					newData._BREAK1_MANUAL = null;
				else
                newData._BREAK1_MANUAL = (string) ConvertType(rdr["BREAK1_MANUAL"], rdr["BREAK1_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_START")) 
			{
				if (rdr["BREAK2_START"] == DBNull.Value)
					newData._BREAK2_START = null;
				else
                newData._BREAK2_START = (DateTime?) ConvertType(rdr["BREAK2_START"], rdr["BREAK2_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_END")) 
			{
				if (rdr["BREAK2_END"] == DBNull.Value)
					newData._BREAK2_END = null;
				else
                newData._BREAK2_END = (DateTime?) ConvertType(rdr["BREAK2_END"], rdr["BREAK2_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_TYPE")) 
			{
				if (rdr["BREAK2_TYPE"] == DBNull.Value)
					newData._BREAK2_TYPE = null;
				else
                newData._BREAK2_TYPE = (string) ConvertType(rdr["BREAK2_TYPE"], rdr["BREAK2_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_MANUAL")) 
			{
				if (rdr["BREAK2_MANUAL"] == DBNull.Value)
					newData._BREAK2_MANUAL = null;
				else
                newData._BREAK2_MANUAL = (string) ConvertType(rdr["BREAK2_MANUAL"], rdr["BREAK2_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_START")) 
			{
				if (rdr["BREAK3_START"] == DBNull.Value)
					newData._BREAK3_START = null;
				else
                newData._BREAK3_START = (DateTime?) ConvertType(rdr["BREAK3_START"], rdr["BREAK3_START"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_END")) 
			{
				if (rdr["BREAK3_END"] == DBNull.Value)
					newData._BREAK3_END = null;
				else
                newData._BREAK3_END = (DateTime?) ConvertType(rdr["BREAK3_END"], rdr["BREAK3_END"].GetType(),typeof(DateTime?));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_TYPE")) 
			{
				if (rdr["BREAK3_TYPE"] == DBNull.Value)
					newData._BREAK3_TYPE = null;
				else
                newData._BREAK3_TYPE = (string) ConvertType(rdr["BREAK3_TYPE"], rdr["BREAK3_TYPE"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_MANUAL")) 
			{
				if (rdr["BREAK3_MANUAL"] == DBNull.Value)
					newData._BREAK3_MANUAL = null;
				else
                newData._BREAK3_MANUAL = (string) ConvertType(rdr["BREAK3_MANUAL"], rdr["BREAK3_MANUAL"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("PAID_BREAKS")) 
			{
				if (rdr["PAID_BREAKS"] == DBNull.Value)
					newData._PAID_BREAKS = null;
				else
                newData._PAID_BREAKS = (string) ConvertType(rdr["PAID_BREAKS"], rdr["PAID_BREAKS"].GetType(),typeof(string));
			}
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_HOUR")) 
			{
				if (rdr["PERIODS_PER_HOUR"] == DBNull.Value)
					newData._PERIODS_PER_HOUR = null;
				else
                newData._PERIODS_PER_HOUR = (decimal?) ConvertType(rdr["PERIODS_PER_HOUR"], rdr["PERIODS_PER_HOUR"].GetType(),typeof(decimal?));
			}
                returned.Add(newData);
            if (OnLoadEvent != null) OnLoadEvent(newData, new System.EventArgs());
            }
            rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returned, new System.EventArgs());
			return returned;
        }
		#endregion Find
		#region SQLDeleteRow
					public override void _SQLDeleteRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder query = new System.Text.StringBuilder();
            query.Append("DELETE ");
            query.Append("FROM SHIFT_DAY ");
            FieldObjectDefinition toParse;
			if (_SHIFT_ID == null)
			{
                query.Append("WHERE SHIFT_ID IS NULL ");
			}
			else
			{
                query.AppendFormat("WHERE SHIFT_ID = {0}SHIFT_ID ", ParameterPrefix);
				toParse = _TableObjectSchema.Fields["SHIFT_ID"];
				cmd.Parameters.Add(GetParameter(toParse, _SHIFT_ID));
			}
			if (_SHIFT_CODE == null)
			{
                query.Append("AND SHIFT_CODE IS NULL ");
			}
			else
			{
                query.AppendFormat("AND SHIFT_CODE = {0}SHIFT_CODE ", ParameterPrefix);
				toParse = _TableObjectSchema.Fields["SHIFT_CODE"];
				cmd.Parameters.Add(GetParameter(toParse, _SHIFT_CODE));
			}
            cmd.CommandText = query.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
		#endregion SQLDeleteRow
				#region SQLUpdateRow
					public override void _SQLUpdateRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder query = new System.Text.StringBuilder();
            query.Append("UPDATE SHIFT_DAY ");
            FieldObjectDefinition toParse;
            bool hasComma;
            hasComma = hasComma = false;
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
				toParse = _TableObjectSchema.Fields["DESCRIPTION"];
				query.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _DESCRIPTION));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_START") && !DNUFields.Contains("SHIFT_START"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_START"];
				query.AppendFormat("{1} SHIFT_START = {0}SHIFT_START ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _SHIFT_START));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END") && !DNUFields.Contains("SHIFT_END"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_END"];
				query.AppendFormat("{1} SHIFT_END = {0}SHIFT_END ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _SHIFT_END));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_START") && !DNUFields.Contains("MEAL_START"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_START"];
				query.AppendFormat("{1} MEAL_START = {0}MEAL_START ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _MEAL_START));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_END") && !DNUFields.Contains("MEAL_END"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_END"];
				query.AppendFormat("{1} MEAL_END = {0}MEAL_END ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _MEAL_END));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_TYPE") && !DNUFields.Contains("MEAL_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_TYPE"];
				query.AppendFormat("{1} MEAL_TYPE = {0}MEAL_TYPE ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _MEAL_TYPE));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_MANUAL") && !DNUFields.Contains("MEAL_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_MANUAL"];
				query.AppendFormat("{1} MEAL_MANUAL = {0}MEAL_MANUAL ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _MEAL_MANUAL));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_START") && !DNUFields.Contains("BREAK1_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_START"];
				query.AppendFormat("{1} BREAK1_START = {0}BREAK1_START ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK1_START));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_END") && !DNUFields.Contains("BREAK1_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_END"];
				query.AppendFormat("{1} BREAK1_END = {0}BREAK1_END ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK1_END));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_TYPE") && !DNUFields.Contains("BREAK1_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_TYPE"];
				query.AppendFormat("{1} BREAK1_TYPE = {0}BREAK1_TYPE ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK1_TYPE));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_MANUAL") && !DNUFields.Contains("BREAK1_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_MANUAL"];
				query.AppendFormat("{1} BREAK1_MANUAL = {0}BREAK1_MANUAL ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK1_MANUAL));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_START") && !DNUFields.Contains("BREAK2_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_START"];
				query.AppendFormat("{1} BREAK2_START = {0}BREAK2_START ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK2_START));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_END") && !DNUFields.Contains("BREAK2_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_END"];
				query.AppendFormat("{1} BREAK2_END = {0}BREAK2_END ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK2_END));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_TYPE") && !DNUFields.Contains("BREAK2_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_TYPE"];
				query.AppendFormat("{1} BREAK2_TYPE = {0}BREAK2_TYPE ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK2_TYPE));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_MANUAL") && !DNUFields.Contains("BREAK2_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_MANUAL"];
				query.AppendFormat("{1} BREAK2_MANUAL = {0}BREAK2_MANUAL ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK2_MANUAL));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_START") && !DNUFields.Contains("BREAK3_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_START"];
				query.AppendFormat("{1} BREAK3_START = {0}BREAK3_START ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK3_START));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_END") && !DNUFields.Contains("BREAK3_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_END"];
				query.AppendFormat("{1} BREAK3_END = {0}BREAK3_END ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK3_END));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_TYPE") && !DNUFields.Contains("BREAK3_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_TYPE"];
				query.AppendFormat("{1} BREAK3_TYPE = {0}BREAK3_TYPE ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK3_TYPE));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_MANUAL") && !DNUFields.Contains("BREAK3_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_MANUAL"];
				query.AppendFormat("{1} BREAK3_MANUAL = {0}BREAK3_MANUAL ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _BREAK3_MANUAL));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAID_BREAKS") && !DNUFields.Contains("PAID_BREAKS"))
            {
				toParse = _TableObjectSchema.Fields["PAID_BREAKS"];
				query.AppendFormat("{1} PAID_BREAKS = {0}PAID_BREAKS ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _PAID_BREAKS));
                hasComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_HOUR") && !DNUFields.Contains("PERIODS_PER_HOUR"))
            {
				toParse = _TableObjectSchema.Fields["PERIODS_PER_HOUR"];
				query.AppendFormat("{1} PERIODS_PER_HOUR = {0}PERIODS_PER_HOUR ", ParameterPrefix, hasComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(toParse, _PERIODS_PER_HOUR));
                hasComma = true;
            }
			if (_SHIFT_ID == null)
			{
                query.Append("WHERE SHIFT_ID IS NULL ");
			}
			else
			{
                query.AppendFormat("WHERE SHIFT_ID = {0}SHIFT_ID ", ParameterPrefix);
				toParse = _TableObjectSchema.Fields["SHIFT_ID"];
				cmd.Parameters.Add(GetParameter(toParse, _SHIFT_ID));
			}
			if (_SHIFT_CODE == null)
			{
                query.Append("AND SHIFT_CODE IS NULL ");
			}
			else
			{
                query.AppendFormat("AND SHIFT_CODE = {0}SHIFT_CODE ", ParameterPrefix);
				toParse = _TableObjectSchema.Fields["SHIFT_CODE"];
				cmd.Parameters.Add(GetParameter(toParse, _SHIFT_CODE));
			}
            cmd.CommandText = query.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
		#endregion SQLUpdateRow
				#region SQLInsertRow
					public override void _SQLInsertRow(IDbTransaction tx)
		{
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder query = new System.Text.StringBuilder();
            query.Append("INSERT INTO SHIFT_DAY ( ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID")) query.Append("SHIFT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE")) query.Append(",SHIFT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) query.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_START")) query.Append(",SHIFT_START ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END")) query.Append(",SHIFT_END ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_START")) query.Append(",MEAL_START ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_END")) query.Append(",MEAL_END ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_TYPE")) query.Append(",MEAL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_MANUAL")) query.Append(",MEAL_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_START")) query.Append(",BREAK1_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_END")) query.Append(",BREAK1_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_TYPE")) query.Append(",BREAK1_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_MANUAL")) query.Append(",BREAK1_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_START")) query.Append(",BREAK2_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_END")) query.Append(",BREAK2_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_TYPE")) query.Append(",BREAK2_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_MANUAL")) query.Append(",BREAK2_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_START")) query.Append(",BREAK3_START ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_END")) query.Append(",BREAK3_END ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_TYPE")) query.Append(",BREAK3_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_MANUAL")) query.Append(",BREAK3_MANUAL ");
            if (_TableObjectSchema.Fields.ContainsKey("PAID_BREAKS")) query.Append(",PAID_BREAKS ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_HOUR")) query.Append(",PERIODS_PER_HOUR ");
            query.Append(") ");
            query.Append("VALUES ( ");
            FieldObjectDefinition toParse;
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_ID"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_ID"];
				query.AppendFormat(" {0}SHIFT_ID ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _SHIFT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_CODE"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_CODE"];
				query.AppendFormat(", {0}SHIFT_CODE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _SHIFT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
				toParse = _TableObjectSchema.Fields["DESCRIPTION"];
				query.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_START"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_START"];
				query.AppendFormat(", {0}SHIFT_START ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _SHIFT_START));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_END"))
            {
				toParse = _TableObjectSchema.Fields["SHIFT_END"];
				query.AppendFormat(", {0}SHIFT_END ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _SHIFT_END));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_START"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_START"];
				query.AppendFormat(", {0}MEAL_START ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _MEAL_START));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_END"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_END"];
				query.AppendFormat(", {0}MEAL_END ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _MEAL_END));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_TYPE"];
				query.AppendFormat(", {0}MEAL_TYPE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _MEAL_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MEAL_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["MEAL_MANUAL"];
				query.AppendFormat(", {0}MEAL_MANUAL ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _MEAL_MANUAL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_START"];
				query.AppendFormat(", {0}BREAK1_START ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK1_START));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_END"];
				query.AppendFormat(", {0}BREAK1_END ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK1_END));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_TYPE"];
				query.AppendFormat(", {0}BREAK1_TYPE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK1_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK1_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK1_MANUAL"];
				query.AppendFormat(", {0}BREAK1_MANUAL ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK1_MANUAL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_START"];
				query.AppendFormat(", {0}BREAK2_START ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK2_START));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_END"];
				query.AppendFormat(", {0}BREAK2_END ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK2_END));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_TYPE"];
				query.AppendFormat(", {0}BREAK2_TYPE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK2_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK2_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK2_MANUAL"];
				query.AppendFormat(", {0}BREAK2_MANUAL ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK2_MANUAL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_START"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_START"];
				query.AppendFormat(", {0}BREAK3_START ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK3_START));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_END"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_END"];
				query.AppendFormat(", {0}BREAK3_END ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK3_END));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_TYPE"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_TYPE"];
				query.AppendFormat(", {0}BREAK3_TYPE ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK3_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BREAK3_MANUAL"))
            {
				toParse = _TableObjectSchema.Fields["BREAK3_MANUAL"];
				query.AppendFormat(", {0}BREAK3_MANUAL ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _BREAK3_MANUAL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAID_BREAKS"))
            {
				toParse = _TableObjectSchema.Fields["PAID_BREAKS"];
				query.AppendFormat(", {0}PAID_BREAKS ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _PAID_BREAKS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_HOUR"))
            {
				toParse = _TableObjectSchema.Fields["PERIODS_PER_HOUR"];
				query.AppendFormat(", {0}PERIODS_PER_HOUR ", ParameterPrefix); cmd.Parameters.Add(GetParameter(toParse, _PERIODS_PER_HOUR));
            }
            query.Append(")");
            cmd.CommandText = query.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
		#endregion SQLInsertRow
	}
}
