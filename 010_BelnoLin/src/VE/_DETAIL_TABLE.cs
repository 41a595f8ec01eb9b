/*
 * Maps rows of the DETAIL_TABLE table to objects keyed by the pair SUMMARY_TABLE_ID and LINE_NO,
 * with QTY and AMOUNT as data columns. Every query is built as SQL text and includes only the
 * columns that the loaded table schema actually contains, with each value passed as a parameter
 * named after its column. Loaders read rows into fresh DETAIL_TABLE objects through the backing
 * fields and mark them Unchanged. The Save overloads raise the static events around the base class
 * save, which in turn uses the row state to reach the insert, update or delete methods at the end.
 * The static events are shared by every instance, so a handler sees each object that any caller
 * loads or saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;

using BelnoLin.Schema;
using BelnoLin.AllObjects;
using Synergy._UtilityClasses;
using BelnoLin.Attributes;
namespace BelnoLin.VE
{
	public abstract class _DETAIL_TABLE : BaseDomainObject{

		/// <summary>
		/// Backing fields for the four columns. The loaders write these directly rather than
		/// through the properties, so filling an object from a row never calls NotifyChanged.
		/// </summary>
		internal decimal? _SUMMARY_TABLE_ID;
		internal decimal? _QTY;
		internal decimal? _AMOUNT;
		internal decimal? _LINE_NO;

		#region "Events"
		/// <summary>
		/// Static events, so a subscriber is called for every instance in the process. The sender
		/// is the affected object, except OnMultiLoadEvent, whose sender is the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion


		/// <summary>
		/// Key column. Unlike QTY and AMOUNT, setting it calls no NotifyChanged, and the update and
		/// delete statements use it only in their WHERE clause.
		/// </summary>
		public decimal? SUMMARY_TABLE_ID
		{
			get { return this._SUMMARY_TABLE_ID;}
			set { this._SUMMARY_TABLE_ID = value;}
		}
		/// <summary>
		/// Second key column. Like SUMMARY_TABLE_ID, its setter raises no change notification.
		/// </summary>
		public decimal? LINE_NO
		{
			get { return this._LINE_NO;}
			set { this._LINE_NO = value;}
		}

		/// <summary>
		/// Setting the value also calls NotifyChanged with the column name.
		/// </summary>
		public decimal? QTY
		{
			get { return this._QTY;}
			set { 
				this._QTY = value;
				this.NotifyChanged("QTY");
			}
		}
		public decimal? AMOUNT
		{
			get { return this._AMOUNT;}
			set { 
				this._AMOUNT = value;
				this.NotifyChanged("AMOUNT");
			}
		}

		/// <summary>
		/// Database is assigned before LoadTableObjectSchema is called, and every query below
		/// consults _TableObjectSchema.Fields. A null key argument leaves the matching field null,
		/// so later queries test that column with IS NULL.
		/// </summary>
		public _DETAIL_TABLE(DatabaseConnection db, decimal? summaryTableId_, decimal? lineNo_)
			: base("DETAIL_TABLE","VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();

			if(summaryTableId_ != null)this._SUMMARY_TABLE_ID = new decimal?(summaryTableId_.Value);;
			if(lineNo_ != null)this._LINE_NO = new decimal?(lineNo_.Value);;
		}

		#region "Save"

		/// <summary>
		/// With reEvaluateKeys set, decides between insert and update by counting the rows that
		/// have the current keys, instead of trusting the tracked state. For example, an object
		/// built with keys 5 and 1 is in state Added, but a row (5, 1) already exists; the count is
		/// then 1, so the state becomes Modified and the row is updated rather than inserted again.
		/// Unchanged or Deleted objects skip the check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (RowState==DataRowState.Added || RowState==DataRowState.Modified))
			{
				if(this.SelectCount(SUMMARY_TABLE_ID,LINE_NO)==0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless Save, so the save events are raised on this path as
			// well.
			this.Save();
		}

		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent only after it returns, so
		/// the after event is not raised if base.Save throws.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent!=null)OnSaveEvent(this,new EventArgs());
			base.Save();
			if(OnAfterSaveEvent!=null)OnAfterSaveEvent(this,new EventArgs());
		}

		/// <summary>
		/// Same event order as Save(), but forwards an explicit row state to the base class in
		/// place of the tracked one.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent!=null)OnSaveEvent(this,new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent!=null)OnAfterSaveEvent(this,new EventArgs());
		}
		#endregion

		#region "Select Methods"
		/// <summary>
		/// Counts the rows whose keys equal the arguments. A null argument becomes an IS NULL test
		/// instead of a parameter. If the schema lacks both key columns, no WHERE is written and
		/// the whole table is counted.
		/// </summary>
		public int SelectCount(decimal? summaryTableId_, decimal? lineNo_)
		{
			IDbCommand cmd	= this.CreateNewCommand;
			int recordCount	= 0;

			StringBuilder buffer = new StringBuilder();
			buffer.Append("SELECT COUNT(*) ");
			buffer.Append("FROM DETAIL_TABLE ");

			FieldObjectDefinition fieldObjDef;
			// Holds the keyword for the next condition. It starts empty, and the first condition
			// written switches it to WHERE and every later one to AND.
			string whereInFlag = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["SUMMARY_TABLE_ID"];
				if(whereInFlag == string.Empty)
					whereInFlag ="WHERE";
				else
					whereInFlag ="AND";

				if(summaryTableId_ != null)
				{
					// With arguments 5 and null the text becomes "SELECT COUNT(*) FROM
					// DETAIL_TABLE WHERE SUMMARY_TABLE_ID = {prefix}SUMMARY_TABLE_ID AND LINE_NO
					// IS NULL ", and only one parameter is added.
					buffer.AppendFormat("{0} SUMMARY_TABLE_ID = {1}SUMMARY_TABLE_ID ",whereInFlag,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObjDef,summaryTableId_));
				}
				else
					buffer.AppendFormat("{0} SUMMARY_TABLE_ID IS NULL ",whereInFlag,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["LINE_NO"];
				if(whereInFlag == string.Empty)
					whereInFlag ="WHERE";
				else
					whereInFlag ="AND";

				if(lineNo_ != null)
				{
					buffer.AppendFormat("{0} LINE_NO = {1}LINE_NO ",whereInFlag,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObjDef,lineNo_));
				}
				else
					buffer.AppendFormat("{0} LINE_NO IS NULL ",whereInFlag,ParameterPrefix);
			}
			cmd.CommandText = buffer.ToString();

			// The scalar result is turned into text and parsed, so the count must fit in an int.
			recordCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return recordCount;
		}

		/// <summary>
		/// Reads the one row that has the given keys into a new object. If no row matches, the
		/// object built here is returned, carrying only the requested keys with QTY and AMOUNT
		/// unset.
		/// </summary>
		public DETAIL_TABLE Load(decimal? summaryTableId_, decimal? lineNo_)
		{
			DETAIL_TABLE obj = new DETAIL_TABLE(Database);
			obj.SUMMARY_TABLE_ID = summaryTableId_;
			obj.LINE_NO = lineNo_;

			IDbCommand cmd	= this.CreateNewCommand;

			StringBuilder buffer = new StringBuilder();
			// The select list follows the same order as the insert column list. Every column after
			// the first is written with a leading comma.
			buffer.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID"))buffer.Append("SUMMARY_TABLE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))buffer.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))buffer.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))buffer.Append(",LINE_NO ");
			buffer.Append("FROM DETAIL_TABLE ");

			FieldObjectDefinition fieldObjDef;
			string whereInFlag = string.Empty;
			// Key filtering works as in SelectCount: an equality parameter for a non-null key, IS
			// NULL otherwise.
			if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["SUMMARY_TABLE_ID"];
				if(whereInFlag == string.Empty)
					whereInFlag ="WHERE";
				else
					whereInFlag ="AND";

				if(summaryTableId_ != null)
				{
					buffer.AppendFormat("{0} SUMMARY_TABLE_ID = {1}SUMMARY_TABLE_ID ",whereInFlag,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObjDef,summaryTableId_));
				}
				else
					buffer.AppendFormat("{0} SUMMARY_TABLE_ID IS NULL ",whereInFlag,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["LINE_NO"];
				if(whereInFlag == string.Empty)
					whereInFlag ="WHERE";
				else
					whereInFlag ="AND";

				if(lineNo_ != null)
				{
					buffer.AppendFormat("{0} LINE_NO = {1}LINE_NO ",whereInFlag,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObjDef,lineNo_));
				}
				else
					buffer.AppendFormat("{0} LINE_NO IS NULL ",whereInFlag,ParameterPrefix);
			}
			cmd.CommandText = buffer.ToString();
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					// Each row gets a new object marked Unchanged, so saving it with no edits has
					// no pending insert or update.
					DETAIL_TABLE obj2=new DETAIL_TABLE(Database);
					obj2._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID")){
						 // DBNull becomes null. Any other value is converted from the reader's
						 // runtime type to decimal?, because a provider may return a numeric type
						 // other than decimal.
						 if(dr["SUMMARY_TABLE_ID"]== DBNull.Value)
							  obj2._SUMMARY_TABLE_ID = null;
						 else
							  obj2._SUMMARY_TABLE_ID = (decimal?) ConvertType(dr["SUMMARY_TABLE_ID"],dr["SUMMARY_TABLE_ID"].GetType(),typeof( decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY")){
						 if(dr["QTY"]== DBNull.Value)
							  obj2._QTY = null;
						 else
							  obj2._QTY = (decimal?) ConvertType(dr["QTY"],dr["QTY"].GetType(),typeof( decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")){
						 if(dr["AMOUNT"]== DBNull.Value)
							  obj2._AMOUNT = null;
						 else
							  obj2._AMOUNT = (decimal?) ConvertType(dr["AMOUNT"],dr["AMOUNT"].GetType(),typeof( decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")){
						 if(dr["LINE_NO"]== DBNull.Value)
							  obj2._LINE_NO = null;
						 else
							  obj2._LINE_NO = (decimal?) ConvertType(dr["LINE_NO"],dr["LINE_NO"].GetType(),typeof( decimal?));
					}
					obj = obj2;
					// Only the first row is used. Any further matches are ignored.
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both load events are raised even when no row matched, with the preset object as
			// sender.
			if(OnLoadEvent!=null)OnLoadEvent(obj,new EventArgs());
			if(OnSingleLoadEvent!=null)OnSingleLoadEvent(obj,new EventArgs());
			return obj;
		}

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. The argument is cast to
		/// DETAIL_TABLE, so any other type throws InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
		    var results = LoadBy((DETAIL_TABLE)dataObj, SQLAppend);
		    return new ArrayList(results);
		}

	    public List<DETAIL_TABLE> LoadBy(DETAIL_TABLE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: every non-null property of dataObj becomes an equality filter joined
		/// with AND, and null properties are not filtered at all. An example object with every
		/// property null and no appendSqlWhere therefore returns every row in the table.
		/// </summary>
		public List<DETAIL_TABLE> LoadBy(DETAIL_TABLE dataObj,string appendSqlWhere)
		{
			IDbCommand cmd	= this.CreateNewCommand;
			List<DETAIL_TABLE> records = new List<DETAIL_TABLE>();

			StringBuilder buffer = new StringBuilder();
			buffer.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID"))buffer.Append("SUMMARY_TABLE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))buffer.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))buffer.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))buffer.Append(",LINE_NO ");
			buffer.Append("FROM DETAIL_TABLE ");

			FieldObjectDefinition fieldObjDef;
			string whereInFlag = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["SUMMARY_TABLE_ID"];
				// Unlike SelectCount and Load, a null key here adds no IS NULL test, so it matches
				// any value.
				if(dataObj.SUMMARY_TABLE_ID!=null)
				{
					if(whereInFlag == string.Empty)
						whereInFlag ="WHERE";
					else
						whereInFlag ="AND";

					buffer.AppendFormat("{0} SUMMARY_TABLE_ID = {1}SUMMARY_TABLE_ID ",whereInFlag,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObjDef,dataObj.SUMMARY_TABLE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["QTY"];
				if(dataObj.QTY!=null)
				{
					if(whereInFlag == string.Empty)
						whereInFlag ="WHERE";
					else
						whereInFlag ="AND";

					buffer.AppendFormat("{0} QTY = {1}QTY ",whereInFlag,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObjDef,dataObj.QTY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT!=null)
				{
					if(whereInFlag == string.Empty)
						whereInFlag ="WHERE";
					else
						whereInFlag ="AND";

					buffer.AppendFormat("{0} AMOUNT = {1}AMOUNT ",whereInFlag,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObjDef,dataObj.AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["LINE_NO"];
				if(dataObj.LINE_NO!=null)
				{
					if(whereInFlag == string.Empty)
						whereInFlag ="WHERE";
					else
						whereInFlag ="AND";

					buffer.AppendFormat("{0} LINE_NO = {1}LINE_NO ",whereInFlag,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObjDef,dataObj.LINE_NO));
				}
			}
			// appendSqlWhere is written in verbatim after WHERE or AND, without parameters. For
			// example, QTY set to 3 and appendSqlWhere "AMOUNT > 100" give "WHERE QTY =
			// {prefix}QTY AND AMOUNT > 100 ".
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereInFlag == string.Empty)
					whereInFlag ="WHERE";
				else
					whereInFlag ="AND";
				buffer.AppendFormat("{0} {1} ",whereInFlag,appendSqlWhere);
			}
			cmd.CommandText = buffer.ToString();
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					DETAIL_TABLE obj2=new DETAIL_TABLE(Database);
					// Rows are built exactly as in Load, but every matching row is kept rather
					// than only the first.
					obj2._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID")){
						 if(dr["SUMMARY_TABLE_ID"]== DBNull.Value)
							  obj2._SUMMARY_TABLE_ID = null;
						 else
							  obj2._SUMMARY_TABLE_ID = (decimal?) ConvertType(dr["SUMMARY_TABLE_ID"],dr["SUMMARY_TABLE_ID"].GetType(),typeof( decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY")){
						 if(dr["QTY"]== DBNull.Value)
							  obj2._QTY = null;
						 else
							  obj2._QTY = (decimal?) ConvertType(dr["QTY"],dr["QTY"].GetType(),typeof( decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")){
						 if(dr["AMOUNT"]== DBNull.Value)
							  obj2._AMOUNT = null;
						 else
							  obj2._AMOUNT = (decimal?) ConvertType(dr["AMOUNT"],dr["AMOUNT"].GetType(),typeof( decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")){
						 if(dr["LINE_NO"]== DBNull.Value)
							  obj2._LINE_NO = null;
						 else
							  obj2._LINE_NO = (decimal?) ConvertType(dr["LINE_NO"],dr["LINE_NO"].GetType(),typeof( decimal?));
					}
					records.Add(obj2);
					// OnLoadEvent fires once for each row as it is added.
					if(OnLoadEvent!=null)OnLoadEvent(obj2,new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// Raised once after the reader is closed, with the list as sender, even when the list
			// is empty.
			if(OnMultiLoadEvent!=null)OnMultiLoadEvent(records,new EventArgs());
			return records;
		}

		/// <summary>
		/// Untyped wrapper over LoadLike. The cast throws for any argument that is not a
		/// DETAIL_TABLE.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
		    var results = LoadLike((DETAIL_TABLE)dataObj, SQLAppend);
		    return new ArrayList(results);
		}

	    public List<DETAIL_TABLE> LoadLike(DETAIL_TABLE dataObj)
		{
			return LoadLike(dataObj,null);
		}

		/// <summary>
		/// Same query-by-example as LoadBy, including the raw appendSqlWhere, but each non-null
		/// property is compared with LIKE rather than =. The parameter values are still the decimal
		/// properties.
		/// </summary>
		public List<DETAIL_TABLE> LoadLike(DETAIL_TABLE dataObj,string appendSqlWhere)
		{
			IDbCommand cmd	= this.CreateNewCommand;
			List<DETAIL_TABLE> records = new List<DETAIL_TABLE>();

			StringBuilder buffer = new StringBuilder();
			buffer.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID"))buffer.Append("SUMMARY_TABLE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))buffer.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))buffer.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))buffer.Append(",LINE_NO ");
			buffer.Append("FROM DETAIL_TABLE ");

			FieldObjectDefinition fieldObjDef;
			string whereInFlag = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["SUMMARY_TABLE_ID"];
				// As in LoadBy, a null property adds no condition.
				if(dataObj.SUMMARY_TABLE_ID!=null)
				{
					if(whereInFlag == string.Empty)
						whereInFlag ="WHERE";
					else
						whereInFlag ="AND";

					buffer.AppendFormat("{0} SUMMARY_TABLE_ID LIKE {1}SUMMARY_TABLE_ID ",whereInFlag,ParameterPrefix);

					cmd.Parameters.Add(this.GetParameter(fieldObjDef,dataObj.SUMMARY_TABLE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["QTY"];
				if(dataObj.QTY!=null)
				{
					if(whereInFlag == string.Empty)
						whereInFlag ="WHERE";
					else
						whereInFlag ="AND";

					buffer.AppendFormat("{0} QTY LIKE {1}QTY ",whereInFlag,ParameterPrefix);

					cmd.Parameters.Add(this.GetParameter(fieldObjDef,dataObj.QTY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT!=null)
				{
					if(whereInFlag == string.Empty)
						whereInFlag ="WHERE";
					else
						whereInFlag ="AND";

					buffer.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ",whereInFlag,ParameterPrefix);

					cmd.Parameters.Add(this.GetParameter(fieldObjDef,dataObj.AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["LINE_NO"];
				if(dataObj.LINE_NO!=null)
				{
					if(whereInFlag == string.Empty)
						whereInFlag ="WHERE";
					else
						whereInFlag ="AND";

					buffer.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ",whereInFlag,ParameterPrefix);

					cmd.Parameters.Add(this.GetParameter(fieldObjDef,dataObj.LINE_NO));
				}
			}
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(whereInFlag == string.Empty)
					whereInFlag ="WHERE";
				else
					whereInFlag ="AND";
				buffer.AppendFormat("{0} {1} ",whereInFlag,appendSqlWhere);
			}
			cmd.CommandText = buffer.ToString();
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					// Row mapping, Unchanged state and events match LoadBy.
					DETAIL_TABLE obj2=new DETAIL_TABLE(Database);
					obj2._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID")){
						 if(dr["SUMMARY_TABLE_ID"]== DBNull.Value)
							  obj2._SUMMARY_TABLE_ID = null;
						 else
							  obj2._SUMMARY_TABLE_ID = (decimal?) ConvertType(dr["SUMMARY_TABLE_ID"],dr["SUMMARY_TABLE_ID"].GetType(),typeof( decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY")){
						 if(dr["QTY"]== DBNull.Value)
							  obj2._QTY = null;
						 else
							  obj2._QTY = (decimal?) ConvertType(dr["QTY"],dr["QTY"].GetType(),typeof( decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")){
						 if(dr["AMOUNT"]== DBNull.Value)
							  obj2._AMOUNT = null;
						 else
							  obj2._AMOUNT = (decimal?) ConvertType(dr["AMOUNT"],dr["AMOUNT"].GetType(),typeof( decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")){
						 if(dr["LINE_NO"]== DBNull.Value)
							  obj2._LINE_NO = null;
						 else
							  obj2._LINE_NO = (decimal?) ConvertType(dr["LINE_NO"],dr["LINE_NO"].GetType(),typeof( decimal?));
					}
					records.Add(obj2);
					if(OnLoadEvent!=null)OnLoadEvent(obj2,new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent!=null)OnMultiLoadEvent(records,new EventArgs());
			return records;
		}
		#endregion

		#region "Persistance Methods"
		/// <summary>
		/// Deletes the single row identified by this object's two keys. Unlike the select methods,
		/// both key tests are always written without checking the schema, so the clause always
		/// starts with WHERE on SUMMARY_TABLE_ID and joins LINE_NO with AND.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			//set the connection to the passed in parameter  already in "transaction mode"
			Database.Transaction = tx;
			IDbCommand cmd	 = this.CreateNewCommand;

			StringBuilder buffer	= new StringBuilder();
			buffer.Append("DELETE ");
			buffer.Append("FROM DETAIL_TABLE ");

			FieldObjectDefinition fieldObjDef;
			// A null key is matched with IS NULL, since an equality test against a null parameter
			// would not find the row.
			if(_SUMMARY_TABLE_ID==null)
			{
				buffer.Append("WHERE SUMMARY_TABLE_ID IS NULL ");
			}
			else
			{
				buffer.AppendFormat("WHERE SUMMARY_TABLE_ID = {0}SUMMARY_TABLE_ID ",ParameterPrefix);
				// The field definition is read by direct index, so the schema must contain this
				// column whenever the key is non-null.
				fieldObjDef = this._TableObjectSchema.Fields["SUMMARY_TABLE_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldObjDef,this._SUMMARY_TABLE_ID));
			}
			if(_LINE_NO==null)
			{
				buffer.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				buffer.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
				fieldObjDef = this._TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(fieldObjDef,this._LINE_NO));
			}
			cmd.CommandText = buffer.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes QTY and AMOUNT back to the row identified by the two keys. The key columns are
		/// never in the SET list, so changing SUMMARY_TABLE_ID or LINE_NO on an object makes this
		/// statement target the row with the new keys.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			//set the connection to the passed in parameter  already in "transaction mode"
			Database.Transaction = tx;
			IDbCommand cmd	 = this.CreateNewCommand;

			StringBuilder buffer	= new StringBuilder();
			buffer.Append("UPDATE DETAIL_TABLE ");

			FieldObjectDefinition fieldObjDef;
			// Chooses the separator for each assignment: the first one is written after SET, and
			// later ones after a comma.
			bool	moreThanOne;
			moreThanOne = false;
			// A column is skipped when the schema lacks it or it is listed in DNUFields.
			if(_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY"))
			{
				fieldObjDef	= _TableObjectSchema.Fields["QTY"];
				// Format argument {1} is the separator and {0} the parameter prefix. With both
				// columns included the text reads "SET QTY = {prefix}QTY , AMOUNT = {prefix}AMOUNT
				// ".
				buffer.AppendFormat("{1} QTY = {0}QTY ",ParameterPrefix,moreThanOne ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldObjDef,this._QTY));
				moreThanOne = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				fieldObjDef	= _TableObjectSchema.Fields["AMOUNT"];
				buffer.AppendFormat("{1} AMOUNT = {0}AMOUNT ",ParameterPrefix,moreThanOne ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldObjDef,this._AMOUNT));
				moreThanOne = true;
			}
			// The WHERE clause is built as in _SQLDeleteRow, with the key parameters added after
			// the SET parameters.
			if(this._SUMMARY_TABLE_ID==null)
			{
				buffer.Append("WHERE SUMMARY_TABLE_ID IS NULL ");
			}
			else
			{
				buffer.AppendFormat("WHERE SUMMARY_TABLE_ID = {0}SUMMARY_TABLE_ID ",ParameterPrefix);
				fieldObjDef = this._TableObjectSchema.Fields["SUMMARY_TABLE_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldObjDef,this._SUMMARY_TABLE_ID));
			}
			if(_LINE_NO==null)
			{
				buffer.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				buffer.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
				fieldObjDef = this._TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(fieldObjDef,this._LINE_NO));
			}
			cmd.CommandText = buffer.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts one row with every schema column, keys included. Null values are passed through
		/// GetParameter just like set ones.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			//set the connection to the passed in parameter  already in "transaction mode"
            Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

			StringBuilder buffer	= new StringBuilder();
			// The column list and the VALUES list are built with the same schema checks in the
			// same order, so each parameter lines up with its column.
			buffer.Append("INSERT INTO DETAIL_TABLE ( ");
			if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID"))buffer.Append("SUMMARY_TABLE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))buffer.Append(",QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))buffer.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))buffer.Append(",LINE_NO ");
			buffer.Append(") ");
			buffer.Append("VALUES ( ");
			FieldObjectDefinition fieldObjDef;
			// Parameters are added to the command in the same order as the placeholders are
			// written into the text.
			if(_TableObjectSchema.Fields.ContainsKey("SUMMARY_TABLE_ID"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["SUMMARY_TABLE_ID"];
				buffer.AppendFormat(" {0}SUMMARY_TABLE_ID ",ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObjDef,this._SUMMARY_TABLE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["QTY"];
				buffer.AppendFormat(", {0}QTY ",ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObjDef,this._QTY));
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["AMOUNT"];
				buffer.AppendFormat(", {0}AMOUNT ",ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObjDef,this._AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjDef = this._TableObjectSchema.Fields["LINE_NO"];
				buffer.AppendFormat(", {0}LINE_NO ",ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fieldObjDef,this._LINE_NO));
			}
			buffer.Append(")");
			cmd.CommandText = buffer.ToString();

			// The statement runs on the command created after Database.Transaction was assigned
			// from tx.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
