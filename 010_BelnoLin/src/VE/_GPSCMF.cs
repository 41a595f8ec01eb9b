/*
 * Maps rows of the GPSCMF table to objects with three string key columns (GCBOID, GCBOVL, GCLNID)
 * and one data column (GCBODS). Each reader or writer builds its SQL text column by column, in
 * most places including a column only when the loaded table schema lists it, and binds values as
 * parameters named with ParameterPrefix plus the column name. Load, LoadBy and LoadLike create
 * fresh GPSCMF objects marked Unchanged and raise the static load events, while the Save overloads
 * raise the static save events around base.Save. The three _SQL...Row methods override base
 * members, and each runs one statement on the transaction passed in. Every query reads
 * _TableObjectSchema, which the constructor fills before any of them can run.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
///
///This class represents the object GPSCMF.
///
///
///This class contains all generated structural information, like column names, data types and lengths.
///
///Additionally it contains generated methods to retrieve, delete and insert data for this tableObj.
///

	public abstract class _GPSCMF : BaseDomainObject
	{
		/// <summary>
		/// The backing fields are internal so that the row readers below can assign them directly
		/// on new objects, without going through the property setters or NotifyChanged.
		/// </summary>
		internal String _GCBOID;		
		internal String _GCBOVL;		
		internal String _GCLNID;		
		/// <summary>
		/// GCBODS is the only non-key column and the only one written by the UPDATE in
		/// _SQLUpdateRow.
		/// </summary>
		internal String _GCBODS				;	
	
		#region Events
		/// <summary>
		/// These events are static, so one subscription receives events from every GPSCMF instance.
		/// OnLoadEvent and OnSingleLoadEvent pass the loaded object as sender, OnMultiLoadEvent
		/// passes the whole List, and the save events pass the object being saved.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion Events

		#region Constructors
		/// <summary>
		/// Database is assigned and the schema is loaded before the keys are set. Every SQL builder
		/// in this class depends on _TableObjectSchema being filled at this point.
		/// </summary>
		public _GPSCMF(DatabaseConnection db, string gcboid_, string gcbovl_, string gclnid_) : base ("GPSCMF", "VE")
		{
			// make connection
			this.Database = db;
			LoadTableObjectSchema();
			
			//set the primary keys from caller
			if(gcboid_ != null) {
				_GCBOID = gcboid_;
			}		
			if(gcbovl_ != null) {
				_GCBOVL = gcbovl_;
			}		
			if(gclnid_ != null) {
				_GCLNID = gclnid_;
			}		}
		#endregion // Constructors
		#region Properties		
		public String GCBOID
		{
		   get { return _GCBOID; }
		   set {  _GCBOID = value; }
		}		
		public String GCBOVL
		{
		   get { return _GCBOVL; }
		   set {  _GCBOVL = value; }
		}		
		public String GCLNID
		{
		   get { return _GCLNID; }
		   set {  _GCLNID = value; }
		}		
		/// <summary>
		/// Of the four properties, only this setter calls NotifyChanged. Setting a key property
		/// changes the field silently.
		/// </summary>
		public String GCBODS
		{
		   get { return _GCBODS; }
		   set {  _GCBODS = value;
 NotifyChanged("GCBODS"); }
		}
		#endregion // Properties
		#region Methods
		
		/// <summary>
		/// With reEvaluateKeys set, the row state is decided from the database rather than trusted.
		/// A count of 0 for the current keys forces Added (insert), and any other count forces
		/// Modified (update). For example, an object built as Added whose three keys already exist
		/// in the table is switched to Modified. Deleted and Unchanged objects skip the check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				if(SelectCount(GCBOID, GCBOVL, GCLNID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}
		
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// the after-save event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			base.Save();
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// This overload behaves like Save() but passes the given row state on to base.Save.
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
		/// This method selects the count for the primary keys.
		/// </summary>		
		public Int32 SelectCount(string gcboid_, string gcbovl_, string gclnid_)
		{
			IDbCommand cmd = this.CreateNewCommand;

			Int32 count = 0;
			StringBuilder sbSql = new StringBuilder();			
			sbSql.Append("SELECT COUNT(*) ");
			sbSql.Append("FROM GPSCMF ");

			FieldObjectDefinition field;
			// The variable starts empty, so the first key column present in the schema writes
			// WHERE and each later one writes AND. If the schema lists none of the keys, no WHERE
			// is written and the whole table is counted.
			string and = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) {
 				field = _TableObjectSchema.Fields["GCBOID"];
				if(and == string.Empty) and = "WHERE";
				else and = "AND";
				// A null key becomes IS NULL and binds no parameter. For example, SelectCount("A",
				// null, "7") builds "SELECT COUNT(*) FROM GPSCMF WHERE GCBOID = {prefix}GCBOID AND
				// GCBOVL IS NULL AND GCLNID = {prefix}GCLNID" with two parameters.
				if(gcboid_ != null) {
					sbSql.AppendFormat("{0} GCBOID = {1}GCBOID ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, gcboid_));
				} else {
					sbSql.AppendFormat("{0} GCBOID IS NULL ", and, ParameterPrefix);
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) {
 				field = _TableObjectSchema.Fields["GCBOVL"];
				if(and == string.Empty) and = "WHERE";
				else and = "AND";
				if(gcbovl_ != null) {
					sbSql.AppendFormat("{0} GCBOVL = {1}GCBOVL ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, gcbovl_));
				} else {
					sbSql.AppendFormat("{0} GCBOVL IS NULL ", and, ParameterPrefix);
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) {
 				field = _TableObjectSchema.Fields["GCLNID"];
				if(and == string.Empty) and = "WHERE";
				else and = "AND";
				if(gclnid_ != null) {
					sbSql.AppendFormat("{0} GCLNID = {1}GCLNID ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, gclnid_));
				} else {
					sbSql.AppendFormat("{0} GCLNID IS NULL ", and, ParameterPrefix);
				}
			}
			cmd.CommandText = sbSql.ToString();
			// The scalar is parsed through its string form, so the provider's numeric type for
			// COUNT(*) does not have to be Int32.
			count = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return count;
		}
				
		/// <summary>
		/// dataObj is prefilled with the requested keys and is returned unchanged if no row
		/// matches. In that case GCBODS is null and the row state is whatever a new object starts
		/// with. Both load events still fire in that case.
		/// </summary>
		public GPSCMF Load(string gcboid_, string gcbovl_, string gclnid_)
		{
			/* ******* LOADSQL *******/
			GPSCMF dataObj = new GPSCMF(Database);
			dataObj.GCBOID = gcboid_;
			dataObj.GCBOVL = gcbovl_;
			dataObj.GCLNID = gclnid_;

			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sbSql = new StringBuilder();			
			sbSql.Append("SELECT ");
			// The select list follows the schema, so a column missing from the schema is neither
			// read nor assigned below.
			if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) sbSql.Append("GCBOID ");
			if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) sbSql.Append(",GCBOVL ");
			if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) sbSql.Append(",GCLNID ");
			if(_TableObjectSchema.Fields.ContainsKey("GCBODS")) sbSql.Append(",GCBODS ");
			sbSql.Append("FROM GPSCMF ");

			FieldObjectDefinition field;
			string and = string.Empty;

			// The WHERE clause is built the same way as in SelectCount. Each key is matched with =
			// or IS NULL, so a null argument matches only rows whose column is NULL.
			if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) {
 				field = _TableObjectSchema.Fields["GCBOID"];
				if(and == string.Empty) and = "WHERE";
				else and = "AND";
				if(gcboid_ != null) {
					sbSql.AppendFormat("{0} GCBOID = {1}GCBOID ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, gcboid_));
				} else {
					sbSql.AppendFormat("{0} GCBOID IS NULL ", and, ParameterPrefix);
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) {
 				field = _TableObjectSchema.Fields["GCBOVL"];
				if(and == string.Empty) and = "WHERE";
				else and = "AND";
				if(gcbovl_ != null) {
					sbSql.AppendFormat("{0} GCBOVL = {1}GCBOVL ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, gcbovl_));
				} else {
					sbSql.AppendFormat("{0} GCBOVL IS NULL ", and, ParameterPrefix);
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) {
 				field = _TableObjectSchema.Fields["GCLNID"];
				if(and == string.Empty) and = "WHERE";
				else and = "AND";
				if(gclnid_ != null) {
					sbSql.AppendFormat("{0} GCLNID = {1}GCLNID ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, gclnid_));
				} else {
					sbSql.AppendFormat("{0} GCLNID IS NULL ", and, ParameterPrefix);
				}
			}
			cmd.CommandText = sbSql.ToString();
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
				/* ******* LOADROW *******/
				GPSCMF liDataObj = new GPSCMF(Database);
				// The loaded object is marked Unchanged because its values mirror the stored row.
				liDataObj._DataElementState = DataRowState.Unchanged;
				if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) {
					// DBNull becomes null. Any other value is converted from the column's runtime
					// type to String through ConvertType.
					if(dr["GCBOID"] == DBNull.Value) liDataObj._GCBOID = null;
					else liDataObj._GCBOID = (String)ConvertType(dr["GCBOID"], dr["GCBOID"].GetType(),typeof(String));
				}
				if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) {
					if(dr["GCBOVL"] == DBNull.Value) liDataObj._GCBOVL = null;
					else liDataObj._GCBOVL = (String)ConvertType(dr["GCBOVL"], dr["GCBOVL"].GetType(),typeof(String));
				}
				if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) {
					if(dr["GCLNID"] == DBNull.Value) liDataObj._GCLNID = null;
					else liDataObj._GCLNID = (String)ConvertType(dr["GCLNID"], dr["GCLNID"].GetType(),typeof(String));
				}
				if(_TableObjectSchema.Fields.ContainsKey("GCBODS")) {
					if(dr["GCBODS"] == DBNull.Value) liDataObj._GCBODS = null;
					else liDataObj._GCBODS = (String)ConvertType(dr["GCBODS"], dr["GCBODS"].GetType(),typeof(String));
				}
					// Only the first row read replaces the prefilled object, and the break stops
					// reading any further rows.
					dataObj = liDataObj;
					break;
				}

				dr.Close();
			}
			cmd.Dispose();
			
			// OnLoadEvent is raised first and then OnSingleLoadEvent, both with the returned
			// object as sender.
			if (OnLoadEvent != null)
				OnLoadEvent(dataObj, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(dataObj, new EventArgs());
				
			return dataObj;
		}
		
		/// <summary>
		/// The argument is cast to GPSCMF, so any other type throws InvalidCastException. The typed
		/// result is copied into a non-generic ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<GPSCMF> list = LoadBy((GPSCMF)dataObj, SQLAppend);
			return new ArrayList(list);
			
		}		
		public List<GPSCMF> LoadBy(GPSCMF dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// This is a query by example: each non-null property of dataObj adds an equality
		/// condition, and null properties add no condition at all, unlike Load's IS NULL. For
		/// example, an example object with GCBOID "A" and all else null returns every row whose
		/// GCBOID is "A". An all-null example with no appendSqlWhere returns the whole table.
		/// </summary>
		public List<GPSCMF> LoadBy(GPSCMF dataObj, string appendSqlWhere)
		{
			/* ******* LOADSQL *******/
			IDbCommand cmd = this.CreateNewCommand;

			List<GPSCMF> list = new List<GPSCMF>();
			
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) sbSql.Append("GCBOID ");
			if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) sbSql.Append(",GCBOVL ");
			if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) sbSql.Append(",GCLNID ");
			if(_TableObjectSchema.Fields.ContainsKey("GCBODS")) sbSql.Append(",GCBODS ");
			sbSql.Append("FROM GPSCMF ");

			FieldObjectDefinition field;
			string and = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) {
 				field = _TableObjectSchema.Fields["GCBOID"];
				// The WHERE/AND keyword is chosen only inside the non-null branch, so skipped
				// properties do not leave a dangling keyword.
				if(dataObj.GCBOID != null) {
				  if(and == string.Empty) and = "WHERE";
				  else and = "AND";
				  sbSql.AppendFormat("{0} GCBOID = {1}GCBOID ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GCBOID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) {
 				field = _TableObjectSchema.Fields["GCBOVL"];
				if(dataObj.GCBOVL != null) {
				  if(and == string.Empty) and = "WHERE";
				  else and = "AND";
				  sbSql.AppendFormat("{0} GCBOVL = {1}GCBOVL ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GCBOVL));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) {
 				field = _TableObjectSchema.Fields["GCLNID"];
				if(dataObj.GCLNID != null) {
				  if(and == string.Empty) and = "WHERE";
				  else and = "AND";
				  sbSql.AppendFormat("{0} GCLNID = {1}GCLNID ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GCLNID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("GCBODS")) {
 				field = _TableObjectSchema.Fields["GCBODS"];
				if(dataObj.GCBODS != null) {
				  if(and == string.Empty) and = "WHERE";
				  else and = "AND";
				  sbSql.AppendFormat("{0} GCBODS = {1}GCBODS ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GCBODS));
				}
			}
			// appendSqlWhere is inserted into the SQL as raw text after WHERE or AND, so it must
			// be a complete condition and binds no parameters. For example, an all-null example
			// with "GCBODS IS NULL" yields "FROM GPSCMF WHERE GCBODS IS NULL".
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				if(and == string.Empty) and = "WHERE";
				else and = "AND";
				sbSql.AppendFormat("{0} {1} ", and, appendSqlWhere);
			}

			cmd.CommandText = sbSql.ToString();
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
				    // Each row becomes a new object marked Unchanged, filled the same way as in
				    // Load.
				    GPSCMF liDataObj = new GPSCMF(Database);
				    liDataObj._DataElementState = DataRowState.Unchanged;
				if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) {
					if(dr["GCBOID"] == DBNull.Value) liDataObj._GCBOID = null;
					else liDataObj._GCBOID = (String)ConvertType(dr["GCBOID"], dr["GCBOID"].GetType(),typeof(String));
				}
				if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) {
					if(dr["GCBOVL"] == DBNull.Value) liDataObj._GCBOVL = null;
					else liDataObj._GCBOVL = (String)ConvertType(dr["GCBOVL"], dr["GCBOVL"].GetType(),typeof(String));
				}
				if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) {
					if(dr["GCLNID"] == DBNull.Value) liDataObj._GCLNID = null;
					else liDataObj._GCLNID = (String)ConvertType(dr["GCLNID"], dr["GCLNID"].GetType(),typeof(String));
				}
				if(_TableObjectSchema.Fields.ContainsKey("GCBODS")) {
					if(dr["GCBODS"] == DBNull.Value) liDataObj._GCBODS = null;
					else liDataObj._GCBODS = (String)ConvertType(dr["GCBODS"], dr["GCBODS"].GetType(),typeof(String));
				}
				    list.Add(liDataObj);
			
					// OnLoadEvent fires once per row, after the row has been added to the list.
					if (OnLoadEvent != null)
						OnLoadEvent(liDataObj, new EventArgs());
				
				}

				dr.Close();
			}
			cmd.Dispose();

			// OnMultiLoadEvent fires once after the reader is closed, even when the list is empty.
			if ( OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());
				
			return list;
		}


		/// <summary>
		/// LoadLikeA mirrors LoadByA: it casts to GPSCMF and wraps the result of LoadLike in an
		/// ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<GPSCMF> list = LoadLike((GPSCMF)dataObj, SQLAppend);
			return new ArrayList(list);
			
		}		
		public List<GPSCMF> LoadLike(GPSCMF dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// LoadLike works like LoadBy, but each non-null property is compared with LIKE. Values are
		/// bound exactly as given, so any wildcard such as % must already be part of the value; the
		/// code adds none.
		/// </summary>
		public List<GPSCMF> LoadLike(GPSCMF dataObj, string appendSqlWhere)
		{
			/* ******* LOADSQL *******/
			IDbCommand cmd = this.CreateNewCommand;

			List<GPSCMF> list = new List<GPSCMF>();
			
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) sbSql.Append("GCBOID ");
			if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) sbSql.Append(",GCBOVL ");
			if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) sbSql.Append(",GCLNID ");
			if(_TableObjectSchema.Fields.ContainsKey("GCBODS")) sbSql.Append(",GCBODS ");
			sbSql.Append("FROM GPSCMF ");

			FieldObjectDefinition field;
			string and = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) {
 				field = _TableObjectSchema.Fields["GCBOID"];
				if(dataObj.GCBOID != null) {
				  if(and == string.Empty) and = "WHERE";
				  else and = "AND";
				  sbSql.AppendFormat("{0} GCBOID LIKE {1}GCBOID ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GCBOID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) {
 				field = _TableObjectSchema.Fields["GCBOVL"];
				if(dataObj.GCBOVL != null) {
				  if(and == string.Empty) and = "WHERE";
				  else and = "AND";
				  sbSql.AppendFormat("{0} GCBOVL LIKE {1}GCBOVL ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GCBOVL));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) {
 				field = _TableObjectSchema.Fields["GCLNID"];
				if(dataObj.GCLNID != null) {
				  if(and == string.Empty) and = "WHERE";
				  else and = "AND";
				  sbSql.AppendFormat("{0} GCLNID LIKE {1}GCLNID ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GCLNID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("GCBODS")) {
 				field = _TableObjectSchema.Fields["GCBODS"];
				if(dataObj.GCBODS != null) {
				  if(and == string.Empty) and = "WHERE";
				  else and = "AND";
				  sbSql.AppendFormat("{0} GCBODS LIKE {1}GCBODS ", and, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GCBODS));
				}
			}
			// As in LoadBy, the extra condition is appended verbatim after the generated
			// conditions.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				if(and == string.Empty) and = "WHERE";
				else and = "AND";
				sbSql.AppendFormat("{0} {1} ", and, appendSqlWhere);
			}

			cmd.CommandText = sbSql.ToString();
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
				    GPSCMF liDataObj = new GPSCMF(Database);
				    liDataObj._DataElementState = DataRowState.Unchanged;
				if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) {
					if(dr["GCBOID"] == DBNull.Value) liDataObj._GCBOID = null;
					else liDataObj._GCBOID = (String)ConvertType(dr["GCBOID"], dr["GCBOID"].GetType(),typeof(String));
				}
				if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) {
					if(dr["GCBOVL"] == DBNull.Value) liDataObj._GCBOVL = null;
					else liDataObj._GCBOVL = (String)ConvertType(dr["GCBOVL"], dr["GCBOVL"].GetType(),typeof(String));
				}
				if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) {
					if(dr["GCLNID"] == DBNull.Value) liDataObj._GCLNID = null;
					else liDataObj._GCLNID = (String)ConvertType(dr["GCLNID"], dr["GCLNID"].GetType(),typeof(String));
				}
				if(_TableObjectSchema.Fields.ContainsKey("GCBODS")) {
					if(dr["GCBODS"] == DBNull.Value) liDataObj._GCBODS = null;
					else liDataObj._GCBODS = (String)ConvertType(dr["GCBODS"], dr["GCBODS"].GetType(),typeof(String));
				}
				    list.Add(liDataObj);
			
					// Load events follow the same order as in LoadBy: one OnLoadEvent per row,
					// then a single OnMultiLoadEvent with the list.
					if (OnLoadEvent != null)
						OnLoadEvent(liDataObj, new EventArgs());
				
				}

				dr.Close();
			}
			cmd.Dispose();

			if ( OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());
				
			return list;
		}


		/* ******* DELETEROW *******/
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The statement targets the row by the object's current key field values. If a key was
			// changed after loading, the delete matches the new values, not the stored ones.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("DELETE ");
			sbSql.Append("FROM GPSCMF ");
			FieldObjectDefinition field;
			// Unlike the select builders, this does not check the schema for keys. GCBOID always
			// opens the WHERE clause and the other two keys always follow with AND, and a null key
			// becomes IS NULL.
			if(_GCBOID == null) {
				sbSql.Append("WHERE GCBOID IS NULL ");
			} else {
				sbSql.AppendFormat("WHERE GCBOID = {0}GCBOID ", ParameterPrefix); 
				field = _TableObjectSchema.Fields["GCBOID"];
				cmd.Parameters.Add(GetParameter(field, _GCBOID));
			}			
			if(_GCBOVL == null) {
				sbSql.Append("AND GCBOVL IS NULL ");
			} else {
				sbSql.AppendFormat("AND GCBOVL = {0}GCBOVL ", ParameterPrefix); 
				field = _TableObjectSchema.Fields["GCBOVL"];
				cmd.Parameters.Add(GetParameter(field, _GCBOVL));
			}			
			if(_GCLNID == null) {
				sbSql.Append("AND GCLNID IS NULL ");
			} else {
				sbSql.AppendFormat("AND GCLNID = {0}GCLNID ", ParameterPrefix); 
				field = _TableObjectSchema.Fields["GCLNID"];
				cmd.Parameters.Add(GetParameter(field, _GCLNID));
			}
			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/* ******* UPDATEROW *******/
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Only GCBODS can be written. The keys serve solely as the row filter, so the key
			// columns themselves are never changed by this statement.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("UPDATE GPSCMF ");
			FieldObjectDefinition field;
			bool columnWritten, computedUpdate;
			columnWritten = computedUpdate = false;
          	// GCBODS is skipped when listed in DNUFields. columnWritten picks SET for the first
          	// assignment and a comma for any later one.
          	if(_TableObjectSchema.Fields.ContainsKey("GCBODS") && !DNUFields.Contains("GCBODS")) {
                field = _TableObjectSchema.Fields["GCBODS"];
				sbSql.AppendFormat("{1} GCBODS = {0}GCBODS ", ParameterPrefix, columnWritten ? "," : "SET");
				// The GCBODS parameter is added before the key parameters, matching the order of
				// the placeholders in the text, which matters for providers that bind parameters
				// by position.
				cmd.Parameters.Add(GetParameter(field, _GCBODS));
			columnWritten = true;
			}
			// The key filter is built exactly as in _SQLDeleteRow: GCBOID opens the WHERE clause
			// and null keys become IS NULL.
			if(_GCBOID == null) {
				sbSql.Append("WHERE GCBOID IS NULL ");
			} else {
				sbSql.AppendFormat("WHERE GCBOID = {0}GCBOID ", ParameterPrefix); 
				field = _TableObjectSchema.Fields["GCBOID"];
				cmd.Parameters.Add(GetParameter(field, _GCBOID));
			}			
			if(_GCBOVL == null) {
				sbSql.Append("AND GCBOVL IS NULL ");
			} else {
				sbSql.AppendFormat("AND GCBOVL = {0}GCBOVL ", ParameterPrefix); 
				field = _TableObjectSchema.Fields["GCBOVL"];
				cmd.Parameters.Add(GetParameter(field, _GCBOVL));
			}			
			if(_GCLNID == null) {
				sbSql.Append("AND GCLNID IS NULL ");
			} else {
				sbSql.AppendFormat("AND GCLNID = {0}GCLNID ", ParameterPrefix); 
				field = _TableObjectSchema.Fields["GCLNID"];
				cmd.Parameters.Add(GetParameter(field, _GCLNID));
			}
			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/* ******* INSERTROW *******/
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The column list and the VALUES list are gated by the same schema checks in the same
			// order, so each placeholder lines up with its column. Parameters are added in that
			// same order.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("INSERT INTO GPSCMF ( ");
			if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) sbSql.Append("GCBOID ");
			if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) sbSql.Append(",GCBOVL ");
			if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) sbSql.Append(",GCLNID ");
			if(_TableObjectSchema.Fields.ContainsKey("GCBODS")) sbSql.Append(",GCBODS ");
			sbSql.Append(") ");
			sbSql.Append("VALUES ( ");
			FieldObjectDefinition field;
			if(_TableObjectSchema.Fields.ContainsKey("GCBOID")) {
 				field = _TableObjectSchema.Fields["GCBOID"];
				sbSql.AppendFormat(" {0}GCBOID ", ParameterPrefix);
				// Field values are passed to GetParameter as they are, null included. The insert
				// has no IS NULL handling like the filters above.
				cmd.Parameters.Add(GetParameter(field, _GCBOID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("GCBOVL")) {
 				field = _TableObjectSchema.Fields["GCBOVL"];
				sbSql.AppendFormat(", {0}GCBOVL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _GCBOVL));
			}
			if(_TableObjectSchema.Fields.ContainsKey("GCLNID")) {
 				field = _TableObjectSchema.Fields["GCLNID"];
				sbSql.AppendFormat(", {0}GCLNID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _GCLNID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("GCBODS")) {
 				field = _TableObjectSchema.Fields["GCBODS"];
				sbSql.AppendFormat(", {0}GCBODS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _GCBODS));
			}
			sbSql.Append(")");
			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		#endregion // Methods

	
	}
}
#pragma warning restore 1591
