using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.Helpers;
using BelnoLin.DAC;
using BelnoLin.Factories;
using BelnoLin.Extensions;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	public abstract class _PURC_SERV_DETAIL : BaseDomainObject
	{
		#region Attributes and Properties
		internal string _PURC_ORDER_ID;
		internal System.Decimal? _DIST_NO;
		internal System.Decimal? _TRANSACTION_ID;
		internal System.Decimal? _PURC_ORDER_LINE_NO;
		internal string _SERVICE_ID;
		internal System.Decimal? _ACT_MATERIAL_COST;
		internal System.Decimal? _ACT_LABOR_COST;
		internal System.Decimal? _ACT_BURDEN_COST;
		internal System.Decimal? _ACT_SERVICE_COST;
		internal string _REFERENCE;
		internal string _CURRENCY_ID;

		
		public string PURC_ORDER_ID
		{
			get { return this._PURC_ORDER_ID; }
			set { this._PURC_ORDER_ID = value; }
		}

		public System.Decimal? DIST_NO
		{
			get { return this._DIST_NO; }
			set { this._DIST_NO = value; }
		}

		public System.Decimal? TRANSACTION_ID
		{
			get { return this._TRANSACTION_ID; }
			set { this._TRANSACTION_ID = value; }
		}
		public string CURRENCY_ID
		{
			get { return this._CURRENCY_ID; }
			set { this._CURRENCY_ID = value; }
		}
		public System.Decimal? PURC_ORDER_LINE_NO
		{
			get { return this._PURC_ORDER_LINE_NO; }
			set
			{
				this._PURC_ORDER_LINE_NO = value;
				this.NotifyChanged("PURC_ORDER_LINE_NO");
			}
		}
		public string SERVICE_ID
		{
			get { return this._SERVICE_ID; }
			set
			{
				this._SERVICE_ID = value;
				this.NotifyChanged("SERVICE_ID");
			}
		}
		public System.Decimal? ACT_MATERIAL_COST
		{
			get { return this._ACT_MATERIAL_COST; }
			set
			{
				this._ACT_MATERIAL_COST = value;
				this.NotifyChanged("ACT_MATERIAL_COST");
			}
		}
		public System.Decimal? ACT_LABOR_COST
		{
			get { return this._ACT_LABOR_COST; }
			set
			{
				this._ACT_LABOR_COST = value;
				this.NotifyChanged("ACT_LABOR_COST");
			}
		}
		public System.Decimal? ACT_BURDEN_COST
		{
			get { return this._ACT_BURDEN_COST; }
			set
			{
				this._ACT_BURDEN_COST = value;
				this.NotifyChanged("ACT_BURDEN_COST");
			}
		}
		public System.Decimal? ACT_SERVICE_COST
		{
			get { return this._ACT_SERVICE_COST; }
			set
			{
				this._ACT_SERVICE_COST = value;
				this.NotifyChanged("ACT_SERVICE_COST");
			}
		}
		public string REFERENCE
		{
			get { return this._REFERENCE; }
			set
			{
				this._REFERENCE = value;
				this.NotifyChanged("REFERENCE");
			}
		}
		#endregion Attributes and Properties


		#region Constructors

		public _PURC_SERV_DETAIL(DatabaseConnection db, string purcOrderId_, System.Decimal? distNo_, System.Decimal? transactionId_, string currencyId_)
			: base("PURC_SERV_DETAIL", "VE")
		{
			this.Database = db;
			LoadTableObjectSchema();

			if (purcOrderId_ != null)
				this._PURC_ORDER_ID = purcOrderId_;
			if (distNo_ != null)
				this._DIST_NO = distNo_.Value;
			if (transactionId_ != null)
				this._TRANSACTION_ID = transactionId_.Value;
            if (currencyId_ != null)
                this._CURRENCY_ID = currencyId_;
		}

		public void Save(bool reEvaluateKeys)
		{
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                if (SelectCount(PURC_ORDER_ID, DIST_NO, TRANSACTION_ID, CURRENCY_ID) == 0) this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
			this.Save();
		}

		#endregion Constructors


		#region Events
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
			base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

		public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
		#endregion Events


		#region DAC: Virtuals

		///	<param name='purcOrderId_'>Key var: PURC_ORDER_ID</param>
		///	<param name='distNo_'>Key var: DIST_NO</param>
		///	<param name='transactionId_'>Key var: TRANSACTION_ID</param>
		///	<param name='currencyId_'>Key var: CURRENCY_ID for multicurrency purpose</param>
		public int SelectCount(string purcOrderId_, System.Decimal? distNo_, System.Decimal? transactionId_, string currencyId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int retVal = 0;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT COUNT(*) ");

			SQL.Append("FROM PURC_SERV_DETAIL ");
			FieldObjectDefinition paramDef;
			String clause_str = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				paramDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
				if (purcOrderId_ != null)
				{
					SQL.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, purcOrderId_));
				}
				else
					SQL.AppendFormat("{0} PURC_ORDER_ID IS NULL ", clause_str, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				paramDef = _TableObjectSchema.Fields["DIST_NO"];
				if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
				if (distNo_ != null)
				{
					SQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, distNo_));
				}
				else
					SQL.AppendFormat("{0} DIST_NO IS NULL ", clause_str, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				paramDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
				if (transactionId_ != null)
				{
					SQL.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, transactionId_));
				}
				else
					SQL.AppendFormat("{0} TRANSACTION_ID IS NULL ", clause_str, ParameterPrefix);
			}
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                paramDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
                if (currencyId_ != null)
                {
                    SQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", clause_str, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, currencyId_));
                }
                else
                    SQL.AppendFormat("{0} CURRENCY_ID IS NULL ", clause_str, ParameterPrefix);
            }
			cmd.CommandText = SQL.ToString();

			retVal = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return retVal;
		}

		///	<param name='purcOrderId_'>Key var: PURC_ORDER_ID</param>
		///	<param name='distNo_'>Key var: DIST_NO</param>
		///	<param name='transactionId_'>Key var: TRANSACTION_ID</param>
		///	<param name='currencyId_'>Key var: CURRENCY_ID for multicurrency purpose</param>
		public PURC_SERV_DETAIL Load(string purcOrderId_,System.Decimal? distNo_,System.Decimal? transactionId_, string currencyId_)
		{
			PURC_SERV_DETAIL retObj = new PURC_SERV_DETAIL(this.Database);
			retObj.PURC_ORDER_ID = purcOrderId_;
			retObj.DIST_NO = distNo_;
			retObj.TRANSACTION_ID = transactionId_;
            retObj.CURRENCY_ID = currencyId_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				SQL.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				SQL.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				SQL.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				SQL.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				SQL.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				SQL.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				SQL.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				SQL.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				SQL.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				SQL.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                SQL.Append(",CURRENCY_ID ");
			SQL.Append("FROM PURC_SERV_DETAIL ");
			FieldObjectDefinition paramDef;
			String clause_str = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				paramDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
				if (purcOrderId_ != null)
				{
					SQL.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, purcOrderId_));
				}
				else
					SQL.AppendFormat("{0} PURC_ORDER_ID IS NULL ", clause_str, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				paramDef = _TableObjectSchema.Fields["DIST_NO"];
				if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
				if (distNo_ != null)
				{
					SQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, distNo_));
				}
				else
					SQL.AppendFormat("{0} DIST_NO IS NULL ", clause_str, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				paramDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
				if (transactionId_ != null)
				{
					SQL.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, transactionId_));
				}
				else
					SQL.AppendFormat("{0} TRANSACTION_ID IS NULL ", clause_str, ParameterPrefix);
			}
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                paramDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
                if (currencyId_ != null)
                {
                    SQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", clause_str, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, currencyId_));
                }
                else
                    SQL.AppendFormat("{0} CURRENCY_ID IS NULL ", clause_str, ParameterPrefix);
            }
			cmd.CommandText = SQL.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					PURC_SERV_DETAIL rec = new PURC_SERV_DETAIL(this.Database);
					rec._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (rdr["PURC_ORDER_ID"] == DBNull.Value) rec._PURC_ORDER_ID = null;
						else rec._PURC_ORDER_ID = (System.String)ConvertType(rdr["PURC_ORDER_ID"], rdr["PURC_ORDER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (rdr["DIST_NO"] == DBNull.Value) rec._DIST_NO = null;
						else rec._DIST_NO = (System.Decimal?)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (rdr["TRANSACTION_ID"] == DBNull.Value) rec._TRANSACTION_ID = null;
						else rec._TRANSACTION_ID = (System.Decimal?)ConvertType(rdr["TRANSACTION_ID"], rdr["TRANSACTION_ID"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (rdr["PURC_ORDER_LINE_NO"] == DBNull.Value) rec._PURC_ORDER_LINE_NO = null;
						else rec._PURC_ORDER_LINE_NO = (System.Decimal?)ConvertType(rdr["PURC_ORDER_LINE_NO"], rdr["PURC_ORDER_LINE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
						if (rdr["SERVICE_ID"] == DBNull.Value) rec._SERVICE_ID = null;
						else rec._SERVICE_ID = (System.String)ConvertType(rdr["SERVICE_ID"], rdr["SERVICE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (rdr["ACT_MATERIAL_COST"] == DBNull.Value) rec._ACT_MATERIAL_COST = null;
						else rec._ACT_MATERIAL_COST = (System.Decimal?)ConvertType(rdr["ACT_MATERIAL_COST"], rdr["ACT_MATERIAL_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (rdr["ACT_LABOR_COST"] == DBNull.Value) rec._ACT_LABOR_COST = null;
						else rec._ACT_LABOR_COST = (System.Decimal?)ConvertType(rdr["ACT_LABOR_COST"], rdr["ACT_LABOR_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (rdr["ACT_BURDEN_COST"] == DBNull.Value) rec._ACT_BURDEN_COST = null;
						else rec._ACT_BURDEN_COST = (System.Decimal?)ConvertType(rdr["ACT_BURDEN_COST"], rdr["ACT_BURDEN_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (rdr["ACT_SERVICE_COST"] == DBNull.Value) rec._ACT_SERVICE_COST = null;
						else rec._ACT_SERVICE_COST = (System.Decimal?)ConvertType(rdr["ACT_SERVICE_COST"], rdr["ACT_SERVICE_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (rdr["REFERENCE"] == DBNull.Value) rec._REFERENCE = null;
						else rec._REFERENCE = (System.String)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(System.String));
					}
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value) rec._CURRENCY_ID = null;
                        else rec._CURRENCY_ID = (System.String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String));
                    }
					retObj = rec;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
            if (OnLoadEvent != null)
                OnLoadEvent(retObj, new EventArgs());
                
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(retObj, new EventArgs());
			return retObj;
		}

		/// <param name="dataObj">Object with properties that will be tested for NULL and appended to the Query if they have data.</param>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<PURC_SERV_DETAIL> retList = LoadBy((PURC_SERV_DETAIL)dataObj, SQLAppend);
			return new System.Collections.ArrayList(retList);
		}
		/// <param name="dataObj">Object with properties that will be tested for NULL and appended to the Query if they have data.</param>
		public List<PURC_SERV_DETAIL> LoadBy(PURC_SERV_DETAIL dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <param name="dataObj">Object with properties that will be tested for NULL and appended to the Query if they have data.</param>
		public List<PURC_SERV_DETAIL> LoadBy(PURC_SERV_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PURC_SERV_DETAIL> retList = new List<PURC_SERV_DETAIL>();
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				SQL.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				SQL.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				SQL.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				SQL.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				SQL.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				SQL.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				SQL.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				SQL.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				SQL.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				SQL.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                SQL.Append(",CURRENCY_ID ");
			SQL.Append("FROM PURC_SERV_DETAIL ");
			FieldObjectDefinition paramDef;
			String clause_str = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				paramDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.PURC_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				paramDef = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.DIST_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				paramDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.TRANSACTION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				paramDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (dataObj.PURC_ORDER_LINE_NO != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				paramDef = _TableObjectSchema.Fields["SERVICE_ID"];
				if (dataObj.SERVICE_ID != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.SERVICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.ACT_MATERIAL_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.ACT_LABOR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.ACT_BURDEN_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.ACT_SERVICE_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				paramDef = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} REFERENCE = {1}REFERENCE ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.REFERENCE));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                paramDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
                    SQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", clause_str, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.CURRENCY_ID));
                }
            }
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
                SQL.AppendFormat("{0} {1} ", clause_str, appendSqlWhere);
            }
			cmd.CommandText = SQL.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					PURC_SERV_DETAIL rec = new PURC_SERV_DETAIL(this.Database);
					rec._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (rdr["PURC_ORDER_ID"] == DBNull.Value) rec._PURC_ORDER_ID = null;
						else rec._PURC_ORDER_ID = (System.String)ConvertType(rdr["PURC_ORDER_ID"], rdr["PURC_ORDER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (rdr["DIST_NO"] == DBNull.Value) rec._DIST_NO = null;
						else rec._DIST_NO = (System.Decimal?)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (rdr["TRANSACTION_ID"] == DBNull.Value) rec._TRANSACTION_ID = null;
						else rec._TRANSACTION_ID = (System.Decimal?)ConvertType(rdr["TRANSACTION_ID"], rdr["TRANSACTION_ID"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (rdr["PURC_ORDER_LINE_NO"] == DBNull.Value) rec._PURC_ORDER_LINE_NO = null;
						else rec._PURC_ORDER_LINE_NO = (System.Decimal?)ConvertType(rdr["PURC_ORDER_LINE_NO"], rdr["PURC_ORDER_LINE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
						if (rdr["SERVICE_ID"] == DBNull.Value) rec._SERVICE_ID = null;
						else rec._SERVICE_ID = (System.String)ConvertType(rdr["SERVICE_ID"], rdr["SERVICE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (rdr["ACT_MATERIAL_COST"] == DBNull.Value) rec._ACT_MATERIAL_COST = null;
						else rec._ACT_MATERIAL_COST = (System.Decimal?)ConvertType(rdr["ACT_MATERIAL_COST"], rdr["ACT_MATERIAL_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (rdr["ACT_LABOR_COST"] == DBNull.Value) rec._ACT_LABOR_COST = null;
						else rec._ACT_LABOR_COST = (System.Decimal?)ConvertType(rdr["ACT_LABOR_COST"], rdr["ACT_LABOR_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (rdr["ACT_BURDEN_COST"] == DBNull.Value) rec._ACT_BURDEN_COST = null;
						else rec._ACT_BURDEN_COST = (System.Decimal?)ConvertType(rdr["ACT_BURDEN_COST"], rdr["ACT_BURDEN_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (rdr["ACT_SERVICE_COST"] == DBNull.Value) rec._ACT_SERVICE_COST = null;
						else rec._ACT_SERVICE_COST = (System.Decimal?)ConvertType(rdr["ACT_SERVICE_COST"], rdr["ACT_SERVICE_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (rdr["REFERENCE"] == DBNull.Value) rec._REFERENCE = null;
						else rec._REFERENCE = (System.String)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(System.String));
					}
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value) rec._CURRENCY_ID = null;
                        else rec._CURRENCY_ID = (System.String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String));
                    }
					retList.Add(rec);
					
                    if (OnLoadEvent != null)
                        OnLoadEvent(rec, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}

		/// <param name="dataObj">Object with properties that will be tested for NULL and appended to the Query if they have data.</param>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<PURC_SERV_DETAIL> retList = LoadLike((PURC_SERV_DETAIL)dataObj, SQLAppend);
			return new System.Collections.ArrayList(retList);
		}
		/// <param name="dataObj">Object with properties that will be tested for NULL and appended to the Query if they have data.</param>
		public List<PURC_SERV_DETAIL> LoadLike(PURC_SERV_DETAIL dataObj)
		{
			return LoadLike(dataObj, null);
		}
        
        
        /// <param name="dataObj">Object with properties that will be tested for NULL and appended to the Query if they have data.</param>
		public List<PURC_SERV_DETAIL> LoadLike(PURC_SERV_DETAIL dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PURC_SERV_DETAIL> retList = new List<PURC_SERV_DETAIL>();
			StringBuilder SQL = new StringBuilder();

			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				SQL.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				SQL.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				SQL.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				SQL.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				SQL.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				SQL.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				SQL.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				SQL.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				SQL.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				SQL.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                SQL.Append(",CURRENCY_ID ");
			SQL.Append("FROM PURC_SERV_DETAIL ");
			FieldObjectDefinition paramDef;
			String clause_str = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				paramDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.PURC_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				paramDef = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.DIST_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				paramDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.TRANSACTION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				paramDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (dataObj.PURC_ORDER_LINE_NO != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				paramDef = _TableObjectSchema.Fields["SERVICE_ID"];
				if (dataObj.SERVICE_ID != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.SERVICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.ACT_MATERIAL_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.ACT_LABOR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.ACT_BURDEN_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.ACT_SERVICE_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				paramDef = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
					SQL.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", clause_str, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(paramDef, dataObj.REFERENCE));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                paramDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
                    SQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", clause_str, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(paramDef, dataObj.CURRENCY_ID));
                }
            }
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (clause_str == string.Empty) clause_str = "WHERE"; else clause_str = "AND";
                SQL.AppendFormat("{0} {1} ", clause_str, appendSqlWhere);
            }
			cmd.CommandText = SQL.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					PURC_SERV_DETAIL rec = new PURC_SERV_DETAIL(this.Database);
					rec._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (rdr["PURC_ORDER_ID"] == DBNull.Value) rec._PURC_ORDER_ID = null;
						else rec._PURC_ORDER_ID = (System.String)ConvertType(rdr["PURC_ORDER_ID"], rdr["PURC_ORDER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (rdr["DIST_NO"] == DBNull.Value) rec._DIST_NO = null;
						else rec._DIST_NO = (System.Decimal?)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						if (rdr["TRANSACTION_ID"] == DBNull.Value) rec._TRANSACTION_ID = null;
						else rec._TRANSACTION_ID = (System.Decimal?)ConvertType(rdr["TRANSACTION_ID"], rdr["TRANSACTION_ID"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (rdr["PURC_ORDER_LINE_NO"] == DBNull.Value) rec._PURC_ORDER_LINE_NO = null;
						else rec._PURC_ORDER_LINE_NO = (System.Decimal?)ConvertType(rdr["PURC_ORDER_LINE_NO"], rdr["PURC_ORDER_LINE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
						if (rdr["SERVICE_ID"] == DBNull.Value) rec._SERVICE_ID = null;
						else rec._SERVICE_ID = (System.String)ConvertType(rdr["SERVICE_ID"], rdr["SERVICE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						if (rdr["ACT_MATERIAL_COST"] == DBNull.Value) rec._ACT_MATERIAL_COST = null;
						else rec._ACT_MATERIAL_COST = (System.Decimal?)ConvertType(rdr["ACT_MATERIAL_COST"], rdr["ACT_MATERIAL_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (rdr["ACT_LABOR_COST"] == DBNull.Value) rec._ACT_LABOR_COST = null;
						else rec._ACT_LABOR_COST = (System.Decimal?)ConvertType(rdr["ACT_LABOR_COST"], rdr["ACT_LABOR_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (rdr["ACT_BURDEN_COST"] == DBNull.Value) rec._ACT_BURDEN_COST = null;
						else rec._ACT_BURDEN_COST = (System.Decimal?)ConvertType(rdr["ACT_BURDEN_COST"], rdr["ACT_BURDEN_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (rdr["ACT_SERVICE_COST"] == DBNull.Value) rec._ACT_SERVICE_COST = null;
						else rec._ACT_SERVICE_COST = (System.Decimal?)ConvertType(rdr["ACT_SERVICE_COST"], rdr["ACT_SERVICE_COST"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (rdr["REFERENCE"] == DBNull.Value) rec._REFERENCE = null;
						else rec._REFERENCE = (System.String)ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(), typeof(System.String));
					}
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value) rec._CURRENCY_ID = null;
                        else rec._CURRENCY_ID = (System.String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String));
                    }
					retList.Add(rec);
					
                    if (OnLoadEvent != null)
                        OnLoadEvent(rec, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}

		#endregion DAC: Virtuals


		#region SQL Statement Sections: Virtual Row Update
		/// <param name="tx">Open IDBTransaction to pass along</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("DELETE ");
			SQL.Append("FROM PURC_SERV_DETAIL ");
			FieldObjectDefinition paramDef;
			if (this._PURC_ORDER_ID == null)
			{
				SQL.Append("WHERE PURC_ORDER_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(paramDef, this._PURC_ORDER_ID));
			}
			if (this._DIST_NO == null)
			{
				SQL.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(paramDef, this._DIST_NO));
			}
			if (this._TRANSACTION_ID == null)
			{
				SQL.Append("AND TRANSACTION_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(paramDef, this._TRANSACTION_ID));
			}
            if (this._CURRENCY_ID == null)
            {
                SQL.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                paramDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(paramDef, this._CURRENCY_ID));
            }
			cmd.CommandText = SQL.ToString();

			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <param name="tx">Open IDBTransaction to pass along</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();

			SQL.Append("UPDATE PURC_SERV_DETAIL ");
			FieldObjectDefinition paramDef;
			Boolean hasColumn = false;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") && !DNUFields.Contains("PURC_ORDER_LINE_NO"))
			{
				paramDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				SQL.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix, hasColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(paramDef, this._PURC_ORDER_LINE_NO)); hasColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID") && !DNUFields.Contains("SERVICE_ID"))
			{
				paramDef = _TableObjectSchema.Fields["SERVICE_ID"];
				SQL.AppendFormat("{1} SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix, hasColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(paramDef, this._SERVICE_ID)); hasColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				SQL.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, hasColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(paramDef, this._ACT_MATERIAL_COST)); hasColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				SQL.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, hasColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(paramDef, this._ACT_LABOR_COST)); hasColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				SQL.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, hasColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(paramDef, this._ACT_BURDEN_COST)); hasColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				SQL.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, hasColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(paramDef, this._ACT_SERVICE_COST)); hasColumn = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
				paramDef = _TableObjectSchema.Fields["REFERENCE"];
				SQL.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, hasColumn ? "," : "SET");
				cmd.Parameters.Add(GetParameter(paramDef, this._REFERENCE)); hasColumn = true;
			}
			if (this._PURC_ORDER_ID == null)
			{
				SQL.Append("WHERE PURC_ORDER_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(paramDef, this._PURC_ORDER_ID));
			}
			if (this._DIST_NO == null)
			{
				SQL.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(paramDef, this._DIST_NO));
			}
			if (this._TRANSACTION_ID == null)
			{
				SQL.Append("AND TRANSACTION_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				paramDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(paramDef, this._TRANSACTION_ID));
			}
            if (this._CURRENCY_ID == null)
            {
                SQL.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                paramDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(paramDef, this._CURRENCY_ID));
            }
			cmd.CommandText = SQL.ToString();

			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		/// <param name="tx">Open IDBTransaction to pass along</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("INSERT INTO PURC_SERV_DETAIL ( ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				SQL.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				SQL.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				SQL.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				SQL.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				SQL.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				SQL.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				SQL.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				SQL.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				SQL.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				SQL.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                SQL.Append(",CURRENCY_ID ");
			SQL.Append(") ");
			SQL.Append("VALUES ( ");

			FieldObjectDefinition paramDef;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				paramDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				SQL.AppendFormat(" {0}PURC_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(paramDef, this._PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				paramDef = _TableObjectSchema.Fields["DIST_NO"];
				SQL.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(paramDef, this._DIST_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				paramDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				SQL.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(paramDef, this._TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				paramDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				SQL.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(paramDef, this._PURC_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				paramDef = _TableObjectSchema.Fields["SERVICE_ID"];
				SQL.AppendFormat(", {0}SERVICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(paramDef, this._SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				SQL.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(paramDef, this._ACT_MATERIAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				SQL.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(paramDef, this._ACT_LABOR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				SQL.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(paramDef, this._ACT_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				paramDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				SQL.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(paramDef, this._ACT_SERVICE_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				paramDef = _TableObjectSchema.Fields["REFERENCE"];
				SQL.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(paramDef, this._REFERENCE));
			}
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                paramDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                SQL.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(paramDef, this._CURRENCY_ID));
            }
			SQL.Append(")");
			cmd.CommandText = SQL.ToString();

			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		#endregion SQL Statement Sections: Virtual Row Updates
	}
}
