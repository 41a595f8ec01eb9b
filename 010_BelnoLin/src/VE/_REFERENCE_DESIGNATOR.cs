/*
 * Maps rows of the REFERENCE_DESIGNATOR table to objects and builds every SQL statement for that
 * table at run time from the column set in _TableObjectSchema, which the constructor loads first.
 * Eight columns, WORKORDER_TYPE through ID, act as the row key in the count, single-row load,
 * update and delete statements; X_COORDINATE, Y_COORDINATE and DESCRIPTION are the data columns.
 * Reads turn reader rows into new REFERENCE_DESIGNATOR objects marked Unchanged. Writes go through
 * the Save overloads around base.Save, and the three _SQL*Row overrides each write one row on a
 * given transaction. Static events report loads and saves of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Validations;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for the table mapping: the read methods create and return REFERENCE_DESIGNATOR
	/// objects, so that type is the concrete one callers receive, while this class holds the
	/// columns, key handling and SQL building.
	/// </summary>
	public abstract class _REFERENCE_DESIGNATOR : BaseDomainObject
	{
		#region attributes
		/// <summary>
		/// Key fields, WORKORDER_TYPE through ID. The load methods write these backing fields
		/// directly on the objects they create, so loading raises no change notifications.
		/// </summary>
		internal String _WORKORDER_TYPE;
		internal String _WORKORDER_BASE_ID;
		internal String _WORKORDER_LOT_ID;
		internal String _WORKORDER_SPLIT_ID;
		internal String _WORKORDER_SUB_ID;
		/// <summary>
		/// Nullable so that a missing number is kept apart from zero. A null value becomes an IS
		/// NULL test in the key conditions of the count, load, update and delete statements rather
		/// than a parameter.
		/// </summary>
		internal Decimal? _OPERATION_SEQ_NO;
		internal Decimal? _PIECE_NO;
		internal String _ID;
		/// <summary>
		/// Data fields. These are the only columns the update statement writes. The key fields
		/// above only identify the row.
		/// </summary>
		internal String _X_COORDINATE;
		internal String _Y_COORDINATE;
		internal String _DESCRIPTION;
		#endregion
		#region Access Methods
		/// <summary>
		/// Key setters raise no change notification, unlike the three data setters below. Update
		/// and delete locate the row by the key values held in memory at that moment, so changing a
		/// key before saving points those statements at a different row.
		/// </summary>
		public String WORKORDER_TYPE
		{
			get { return  _WORKORDER_TYPE;}
			set { _WORKORDER_TYPE=value;}
		}
		public String WORKORDER_BASE_ID
		{
			get { return  _WORKORDER_BASE_ID;}
			set { _WORKORDER_BASE_ID=value;}
		}
		public String WORKORDER_LOT_ID
		{
			get { return  _WORKORDER_LOT_ID;}
			set { _WORKORDER_LOT_ID=value;}
		}
		public String WORKORDER_SPLIT_ID
		{
			get { return  _WORKORDER_SPLIT_ID;}
			set { _WORKORDER_SPLIT_ID=value;}
		}
		public String WORKORDER_SUB_ID
		{
			get { return  _WORKORDER_SUB_ID;}
			set { _WORKORDER_SUB_ID=value;}
		}
		public Decimal? OPERATION_SEQ_NO
		{
			get { return  _OPERATION_SEQ_NO;}
			set { _OPERATION_SEQ_NO=value;}
		}
		public Decimal? PIECE_NO
		{
			get { return  _PIECE_NO;}
			set { _PIECE_NO=value;}
		}
		public String ID
		{
			get { return  _ID;}
			set { _ID=value;}
		}
		public String X_COORDINATE
		{
			get { return  _X_COORDINATE;}
			// The name passed to NotifyChanged is the column name, which here is the same as the
			// property name. The same string is also the key used for this column in
			// _TableObjectSchema.Fields and DNUFields.
			set { _X_COORDINATE=value;NotifyChanged("X_COORDINATE");}
		}
		public String Y_COORDINATE
		{
			get { return  _Y_COORDINATE;}
			set { _Y_COORDINATE=value;NotifyChanged("Y_COORDINATE");}
		}
		public String DESCRIPTION
		{
			get { return  _DESCRIPTION;}
			set { _DESCRIPTION=value;NotifyChanged("DESCRIPTION");}
		}
		#endregion
		#region Events
        /// <summary>
        /// These events are static and declared with new, so they hide the base class events of the
        /// same name. One subscription therefore sees every instance of this class, and the sender
        /// is the object, or for OnMultiLoadEvent the list, being reported.
        /// </summary>
        public static new event EventHandler OnLoadEvent;
        public static new event EventHandler OnSingleLoadEvent;
        public static new event EventHandler OnMultiLoadEvent;
        public static new event EventHandler OnSaveEvent;
        public static new event EventHandler OnAfterSaveEvent;
		#endregion
		#region Constructors
		/// <summary>
		/// Builds an object bound to a database connection, with any key values supplied. The base
		/// constructor receives the table name, so the schema loaded next describes that table.
		/// </summary>
		public _REFERENCE_DESIGNATOR(DatabaseConnection db, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, System.Nullable<decimal> operationSeqNo_, System.Nullable<decimal> pieceNo_, String id_) : base("REFERENCE_DESIGNATOR", "VE")
		{
			Database = db;
			// The schema must be loaded before any query method runs, because every SELECT, WHERE,
			// INSERT and SET clause is built only from the columns _TableObjectSchema.Fields
			// contains.
			LoadTableObjectSchema();		
			// A null argument leaves its field at its default, which for these reference and
			// nullable types is also null. The object therefore ends up holding exactly the keys
			// passed in.
			if (workorderType_ != null) { _WORKORDER_TYPE = workorderType_; }
			if (workorderBaseId_ != null) { _WORKORDER_BASE_ID = workorderBaseId_; }
			if (workorderLotId_ != null) { _WORKORDER_LOT_ID = workorderLotId_; }
			if (workorderSplitId_ != null) { _WORKORDER_SPLIT_ID = workorderSplitId_; }
			if (workorderSubId_ != null) { _WORKORDER_SUB_ID = workorderSubId_; }
			// The .Value unwrap is only reached after the null check, so a missing operation
			// number never throws here.
			if (operationSeqNo_ != null) { _OPERATION_SEQ_NO = operationSeqNo_.Value; }
			if (pieceNo_ != null) { _PIECE_NO = pieceNo_.Value; }
			if (id_ != null) { _ID = id_; }
		}
		#endregion
		#region SaveMethods
		/// <summary>
		/// Save variant that can work out again whether the row must be inserted or updated. It
		/// does this by counting database rows that share this object's eight key values before the
		/// normal Save runs.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The check is done only for objects in the Added or Modified state. Deleted or
			// Unchanged objects go straight to Save with their state untouched.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Example: an object marked Added whose keys already exist in the table gets a
				// count of 1 and is switched to Modified. A Modified object whose keys match no
				// row gets 0 and is switched to Added. Any count above zero counts as existing.
				if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO, ID) == 0)
					_DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			Save();
		}


		/// <summary>
		/// Wraps the base save between the two static events. Handlers of OnSaveEvent run first and
		/// can still change the object before base.Save writes it.
		/// </summary>
		public  void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent.Invoke(this, new EventArgs());
			// If base.Save throws, OnAfterSaveEvent is not raised, so after-save handlers only
			// ever see saves that returned normally.
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent.Invoke(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but passes an explicit row state to base.Save instead of
		/// the state the object already holds.
		/// </summary>
		public  void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent.Invoke(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent.Invoke(this, new EventArgs());
		}
		#endregion SaveMethods

		#region SelectCountMethods
		/// <summary>
		/// Counts rows whose key columns equal the given values. A null argument matches rows where
		/// that column IS NULL rather than being left out. Save(bool) uses this method to choose
		/// between insert and update.
		/// </summary>
		public int SelectCount( String workorderType_,  String workorderBaseId_,  String workorderLotId_, String workorderSplitId_, String workorderSubId_, Decimal? operationSeqNo_, Decimal? pieceNo_, String id_)
		{
			IDbCommand cmd = CreateNewCommand;
			int returnCount = 0;
			StringBuilder sqlStat = new StringBuilder();
			// The statement is built piece by piece: COUNT(*), the table, then one condition for
			// each key column that the schema contains.
			sqlStat.Append("SELECT COUNT(*) ");
			sqlStat.Append("FROM REFERENCE_DESIGNATOR ");
			Schema.FieldObjectDefinition tempFOD;
			// sqlWhereAnd holds the connector for the next condition. It starts empty so that the
			// first condition is written with WHERE and every later one with AND.
			string sqlWhereAnd=string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The connector is advanced before the null test, so every key column in the
				// schema adds a condition, either an equality or an IS NULL. Example: type "W", id
				// "7" and the other keys null gives "WHERE WORKORDER_TYPE = … AND
				// WORKORDER_BASE_ID IS NULL … AND ID = …".
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (workorderType_ != null)
				{
					// The value goes into a command parameter whose name is ParameterPrefix
					// followed by the column name, and the text holds only that placeholder. The
					// parameter is built by GetParameter from the schema field definition.
					sqlStat.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, workorderType_));
				}
				else sqlStat.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (workorderBaseId_ != null)
				{
					sqlStat.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, workorderBaseId_));
				}
				else sqlStat.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (workorderLotId_ != null)
				{
					sqlStat.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, workorderLotId_));
				}
				else sqlStat.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (workorderSplitId_ != null)
				{
					sqlStat.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, workorderSplitId_));
				}
				else sqlStat.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (workorderSubId_ != null)
				{
					sqlStat.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, workorderSubId_));
				}
				else sqlStat.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				tempFOD = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (operationSeqNo_ != null)
				{
					sqlStat.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, operationSeqNo_));
				}
				else sqlStat.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				tempFOD = _TableObjectSchema.Fields["PIECE_NO"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (pieceNo_ != null)
				{
					sqlStat.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, pieceNo_));
				}
				else sqlStat.AppendFormat("{0} PIECE_NO IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tempFOD = _TableObjectSchema.Fields["ID"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (id_ != null)
				{
					sqlStat.AppendFormat("{0} ID = {1}ID ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, id_));
				}
				else sqlStat.AppendFormat("{0} ID IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			// If the schema holds none of the key columns, no WHERE clause is written and the
			// count covers the whole table.
			cmd.CommandText = sqlStat.ToString();
			// ExecuteScalar's result is turned into text and parsed, so the count works whatever
			// numeric type the provider returns for COUNT(*).
			returnCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return returnCount;
		}

		#endregion
		#region SelectMethods
		/// <summary>
		/// Selects a single record, by keys,  from REFERENCE_DESIGNATOR 
		/// </summary>
		/// <returns>a filled REFERENCE_DESIGNATOR object</returns>
		public REFERENCE_DESIGNATOR Load(String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Decimal? operationSeqNo_, Decimal? pieceNo_, String id_)
		{	
			// default return value
			REFERENCE_DESIGNATOR returnRef = new REFERENCE_DESIGNATOR(Database);
			// The default result carries the requested keys through the public setters. If no row
			// matches, the caller gets this object back with its key properties set and its data
			// properties null, never a null reference.
			returnRef.WORKORDER_TYPE=workorderType_;
			returnRef.WORKORDER_BASE_ID=workorderBaseId_;
			returnRef.WORKORDER_LOT_ID=workorderLotId_;
			returnRef.WORKORDER_SPLIT_ID=workorderSplitId_;
			returnRef.WORKORDER_SUB_ID=workorderSubId_;
			returnRef.OPERATION_SEQ_NO=operationSeqNo_;
			returnRef.PIECE_NO=pieceNo_;
			returnRef.ID=id_;
		
		
			// The same key conditions as SelectCount are built, with null arguments again becoming
			// IS NULL, so this loads the one row that Save(bool) would have counted.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStat = new StringBuilder();
			// The column list follows schema membership in a fixed order. WORKORDER_TYPE is
			// written without a leading comma and every later column with one.
			sqlStat.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStat.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStat.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStat.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStat.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStat.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sqlStat.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sqlStat.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStat.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE")) sqlStat.Append(",X_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE")) sqlStat.Append(",Y_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStat.Append(",DESCRIPTION ");
			sqlStat.Append("FROM REFERENCE_DESIGNATOR ");
			Schema.FieldObjectDefinition tempFOD;
			string sqlWhereAnd=string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (workorderType_ != null)
				{
					sqlStat.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, workorderType_));
				}
				else sqlStat.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (workorderBaseId_ != null)
				{
					sqlStat.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, workorderBaseId_));
				}
				else sqlStat.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (workorderLotId_ != null)
				{
					sqlStat.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, workorderLotId_));
				}
				else sqlStat.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (workorderSplitId_ != null)
				{
					sqlStat.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, workorderSplitId_));
				}
				else sqlStat.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (workorderSubId_ != null)
				{
					sqlStat.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, workorderSubId_));
				}
				else sqlStat.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				tempFOD = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (operationSeqNo_ != null)
				{
					sqlStat.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, operationSeqNo_));
				}
				else sqlStat.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				tempFOD = _TableObjectSchema.Fields["PIECE_NO"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (pieceNo_ != null)
				{
					sqlStat.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, pieceNo_));
				}
				else sqlStat.AppendFormat("{0} PIECE_NO IS NULL ", sqlWhereAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tempFOD = _TableObjectSchema.Fields["ID"];
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				if (id_ != null)
				{
					sqlStat.AppendFormat("{0} ID = {1}ID ", sqlWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tempFOD, id_));
				}
				else sqlStat.AppendFormat("{0} ID IS NULL ", sqlWhereAnd, ParameterPrefix);
			}

			cmd.CommandText=sqlStat.ToString();
			// The reader is disposed by the using block even if reading or conversion throws. The
			// explicit Close just ends reading before the command is disposed.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					// Each row gets a fresh object rather than filling returnRef, so the default
					// object built above is only returned when the reader yields no row.
					REFERENCE_DESIGNATOR data = new REFERENCE_DESIGNATOR(Database);
					// Marking the new object Unchanged tells later saves that it matches the
					// database. Without this, a loaded object could be treated as new and inserted
					// again.
					data._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						// A column is read only if the schema lists it, because the SELECT above
						// included only those columns. DBNull becomes null; any other value is
						// passed with its runtime type to ConvertType and the result is cast to
						// string.
						if (rdr["WORKORDER_TYPE"] == DBNull.Value) data._WORKORDER_TYPE = null; else data._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (rdr["WORKORDER_BASE_ID"] == DBNull.Value) data._WORKORDER_BASE_ID = null; else data._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (rdr["WORKORDER_LOT_ID"] == DBNull.Value) data._WORKORDER_LOT_ID = null; else data._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value) data._WORKORDER_SPLIT_ID = null; else data._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (rdr["WORKORDER_SUB_ID"] == DBNull.Value) data._WORKORDER_SUB_ID = null; else data._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						// Numeric key columns are converted to Decimal? in the same way, so a
						// database NULL stays null rather than turning into zero.
						if (rdr["OPERATION_SEQ_NO"] == DBNull.Value) data._OPERATION_SEQ_NO = null; else data._OPERATION_SEQ_NO = (decimal?)ConvertType(rdr["OPERATION_SEQ_NO"], rdr["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (rdr["PIECE_NO"] == DBNull.Value) data._PIECE_NO = null; else data._PIECE_NO = (decimal?)ConvertType(rdr["PIECE_NO"], rdr["PIECE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == DBNull.Value) data._ID = null; else data._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
					{
						if (rdr["X_COORDINATE"] == DBNull.Value) data._X_COORDINATE = null; else data._X_COORDINATE = (string)ConvertType(rdr["X_COORDINATE"], rdr["X_COORDINATE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
					{
						if (rdr["Y_COORDINATE"] == DBNull.Value) data._Y_COORDINATE = null; else data._Y_COORDINATE = (string)ConvertType(rdr["Y_COORDINATE"], rdr["Y_COORDINATE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value) data._DESCRIPTION = null; else data._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}

					// The loaded object replaces the default as the result, so the caller receives
					// an object holding every selected column of the row.
					returnRef = data;

					// Only the first row is taken. If the keys match more than one row, the others
					// are ignored, and which row comes first depends on the database, since no
					// ORDER BY is written.
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both events fire once with the returned object as sender, including when no row was
			// found and the default object is returned.
			if (OnLoadEvent != null) OnLoadEvent.Invoke(returnRef, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent.Invoke(returnRef, new EventArgs());
			return returnRef;
	}

	/// <summary>
	/// Non-generic entry point for callers that hold the example as object. A dataObj of any other
	/// type fails the cast with InvalidCastException, and the typed list is copied into an
	/// ArrayList.
	/// </summary>
	public ArrayList LoadByA(object dataObj, String SQLAppend = null)
	{
		List<REFERENCE_DESIGNATOR> temp = LoadBy((REFERENCE_DESIGNATOR) dataObj, SQLAppend);
		return new ArrayList(temp);
	}
	/// <summary>
	/// Convenience overload with no extra SQL condition.
	/// </summary>
	public List<REFERENCE_DESIGNATOR> LoadBy(REFERENCE_DESIGNATOR dataObj)
	{
		return LoadBy(dataObj, null);
	}
	/// <summary>
	/// Query by example. Each property of dataObj that is non-null becomes an equality condition,
	/// data columns included, and null properties add no condition at all. This differs from Load
	/// and SelectCount, where null means IS NULL.
	/// </summary>
	public List<REFERENCE_DESIGNATOR> LoadBy(REFERENCE_DESIGNATOR dataObj, string appendSqlWhere)
	{
		IDbCommand cmd = CreateNewCommand;
		List<REFERENCE_DESIGNATOR> returnList = new List<REFERENCE_DESIGNATOR>();
		StringBuilder sqlStat = new StringBuilder();
		sqlStat.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStat.Append("WORKORDER_TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStat.Append(",WORKORDER_BASE_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStat.Append(",WORKORDER_LOT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStat.Append(",WORKORDER_SPLIT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStat.Append(",WORKORDER_SUB_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sqlStat.Append(",OPERATION_SEQ_NO ");
		if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sqlStat.Append(",PIECE_NO ");
		if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStat.Append(",ID ");
		if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE")) sqlStat.Append(",X_COORDINATE ");
		if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE")) sqlStat.Append(",Y_COORDINATE ");
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStat.Append(",DESCRIPTION ");
		sqlStat.Append("FROM REFERENCE_DESIGNATOR ");
		string sqlWhereAnd=string.Empty;
		Schema.FieldObjectDefinition tempFOD;
		// Example: an example object with only WORKORDER_BASE_ID "B1" and PIECE_NO 2 set gives
		// "WHERE WORKORDER_BASE_ID = … AND PIECE_NO = …". An example object with every property
		// null and no appended text gives no WHERE clause and returns all rows.
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
		{
			tempFOD = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			// The connector advances only inside the non-null branch, so skipped properties do not
			// consume the WHERE and the first real condition still gets it.
			if (dataObj.WORKORDER_TYPE != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.WORKORDER_TYPE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
		{
			tempFOD = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			if (dataObj.WORKORDER_BASE_ID != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.WORKORDER_BASE_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
		{
			tempFOD = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			if (dataObj.WORKORDER_LOT_ID != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.WORKORDER_LOT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
		{
			tempFOD = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			if (dataObj.WORKORDER_SPLIT_ID != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.WORKORDER_SPLIT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
		{
			tempFOD = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			if (dataObj.WORKORDER_SUB_ID != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.WORKORDER_SUB_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
		{
			tempFOD = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
			if (dataObj.OPERATION_SEQ_NO != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.OPERATION_SEQ_NO));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
		{
			tempFOD = _TableObjectSchema.Fields["PIECE_NO"];
			if (dataObj.PIECE_NO != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.PIECE_NO));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			tempFOD = _TableObjectSchema.Fields["ID"];
			if (dataObj.ID != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} ID = {1}ID ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
		{
			tempFOD = _TableObjectSchema.Fields["X_COORDINATE"];
			if (dataObj.X_COORDINATE != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} X_COORDINATE = {1}X_COORDINATE ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.X_COORDINATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
		{
			tempFOD = _TableObjectSchema.Fields["Y_COORDINATE"];
			if (dataObj.Y_COORDINATE != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} Y_COORDINATE = {1}Y_COORDINATE ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.Y_COORDINATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
			tempFOD = _TableObjectSchema.Fields["DESCRIPTION"];
			if (dataObj.DESCRIPTION != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.DESCRIPTION));
			}
		}
		// appendSqlWhere is written into the statement text as it is, not as a parameter. It must
		// be a complete SQL condition, and it is joined with WHERE or AND depending on whether any
		// example condition came before it.
		if (!string.IsNullOrEmpty(appendSqlWhere))
		{
			if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else sqlWhereAnd="AND";
			sqlStat.AppendFormat("{0} {1} ", sqlWhereAnd, appendSqlWhere);
		}
		cmd.CommandText=sqlStat.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Every matching row becomes a new object marked Unchanged and is added in reader
				// order. An empty result gives an empty list, not null.
				while (rdr.Read())
				{
					REFERENCE_DESIGNATOR data = new REFERENCE_DESIGNATOR(Database);
					data._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (rdr["WORKORDER_TYPE"] == DBNull.Value) data._WORKORDER_TYPE = null; else data._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (rdr["WORKORDER_BASE_ID"] == DBNull.Value) data._WORKORDER_BASE_ID = null; else data._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (rdr["WORKORDER_LOT_ID"] == DBNull.Value) data._WORKORDER_LOT_ID = null; else data._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value) data._WORKORDER_SPLIT_ID = null; else data._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (rdr["WORKORDER_SUB_ID"] == DBNull.Value) data._WORKORDER_SUB_ID = null; else data._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (rdr["OPERATION_SEQ_NO"] == DBNull.Value) data._OPERATION_SEQ_NO = null; else data._OPERATION_SEQ_NO = (decimal?)ConvertType(rdr["OPERATION_SEQ_NO"], rdr["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (rdr["PIECE_NO"] == DBNull.Value) data._PIECE_NO = null; else data._PIECE_NO = (decimal?)ConvertType(rdr["PIECE_NO"], rdr["PIECE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == DBNull.Value) data._ID = null; else data._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
					{
						if (rdr["X_COORDINATE"] == DBNull.Value) data._X_COORDINATE = null; else data._X_COORDINATE = (string)ConvertType(rdr["X_COORDINATE"], rdr["X_COORDINATE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
					{
						if (rdr["Y_COORDINATE"] == DBNull.Value) data._Y_COORDINATE = null; else data._Y_COORDINATE = (string)ConvertType(rdr["Y_COORDINATE"], rdr["Y_COORDINATE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value) data._DESCRIPTION = null; else data._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}
					returnList.Add(data);
					// OnLoadEvent fires once per row, as soon as that row's object is filled and
					// added, before the remaining rows are read.
					if (OnLoadEvent != null) OnLoadEvent.Invoke(data, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once after all rows are read, with the whole list as sender,
			// even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent.Invoke(returnList, new EventArgs());
			return returnList;
	}
	/// <summary>
	/// Non-generic counterpart of LoadLike, with the same cast and ArrayList copy as LoadByA.
	/// </summary>
	public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
	{
		List<REFERENCE_DESIGNATOR> temp = LoadLike((REFERENCE_DESIGNATOR) dataObj, SQLAppend);
		return new ArrayList(temp);
	}
	/// <summary>
	/// Convenience overload with no extra SQL condition.
	/// </summary>
	public List<REFERENCE_DESIGNATOR> LoadLike(REFERENCE_DESIGNATOR dataObj)
	{
		return LoadLike(dataObj, null);
	}
	/// <summary>
	/// Same query by example as LoadBy, except that each non-null property is compared with LIKE
	/// instead of =. Null properties are skipped and appendSqlWhere is added as raw text in the
	/// same way.
	/// </summary>
	public List<REFERENCE_DESIGNATOR> LoadLike(REFERENCE_DESIGNATOR dataObj, string appendSqlWhere)
	{
		IDbCommand cmd = CreateNewCommand;
		List<REFERENCE_DESIGNATOR> returnList = new List<REFERENCE_DESIGNATOR>();
		StringBuilder sqlStat = new StringBuilder();
		sqlStat.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStat.Append("WORKORDER_TYPE ");
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStat.Append(",WORKORDER_BASE_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStat.Append(",WORKORDER_LOT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStat.Append(",WORKORDER_SPLIT_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStat.Append(",WORKORDER_SUB_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sqlStat.Append(",OPERATION_SEQ_NO ");
		if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sqlStat.Append(",PIECE_NO ");
		if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStat.Append(",ID ");
		if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE")) sqlStat.Append(",X_COORDINATE ");
		if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE")) sqlStat.Append(",Y_COORDINATE ");
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStat.Append(",DESCRIPTION ");
		sqlStat.Append("FROM REFERENCE_DESIGNATOR ");
		string sqlWhereAnd=string.Empty;
		Schema.FieldObjectDefinition tempFOD;
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
		{
			tempFOD = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			if (dataObj.WORKORDER_TYPE != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				// The value is passed to the parameter unchanged, so any wildcards must already be
				// in the property. For example, DESCRIPTION "R1%" matches descriptions starting
				// with R1, while "R1" with no wildcard matches only exactly R1.
				sqlStat.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.WORKORDER_TYPE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
		{
			tempFOD = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			if (dataObj.WORKORDER_BASE_ID != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.WORKORDER_BASE_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
		{
			tempFOD = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			if (dataObj.WORKORDER_LOT_ID != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.WORKORDER_LOT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
		{
			tempFOD = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			if (dataObj.WORKORDER_SPLIT_ID != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.WORKORDER_SPLIT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
		{
			tempFOD = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			if (dataObj.WORKORDER_SUB_ID != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.WORKORDER_SUB_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
		{
			tempFOD = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
			if (dataObj.OPERATION_SEQ_NO != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				// The numeric key columns are compared with LIKE too, with the Decimal? value
				// passed as the parameter.
				sqlStat.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.OPERATION_SEQ_NO));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
		{
			tempFOD = _TableObjectSchema.Fields["PIECE_NO"];
			if (dataObj.PIECE_NO != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.PIECE_NO));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ID"))
		{
			tempFOD = _TableObjectSchema.Fields["ID"];
			if (dataObj.ID != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} ID LIKE {1}ID ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
		{
			tempFOD = _TableObjectSchema.Fields["X_COORDINATE"];
			if (dataObj.X_COORDINATE != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} X_COORDINATE LIKE {1}X_COORDINATE ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.X_COORDINATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
		{
			tempFOD = _TableObjectSchema.Fields["Y_COORDINATE"];
			if (dataObj.Y_COORDINATE != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} Y_COORDINATE LIKE {1}Y_COORDINATE ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.Y_COORDINATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
			tempFOD = _TableObjectSchema.Fields["DESCRIPTION"];
			if (dataObj.DESCRIPTION != null)
			{
				if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else	sqlWhereAnd="AND";					
				sqlStat.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlWhereAnd, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, dataObj.DESCRIPTION));
			}
		}
		// Raw extra condition, joined with WHERE or AND exactly as in LoadBy.
		if (!string.IsNullOrEmpty(appendSqlWhere))
		{
			if (sqlWhereAnd==string.Empty) sqlWhereAnd="WHERE";else sqlWhereAnd="AND";
			sqlStat.AppendFormat("{0} {1} ", sqlWhereAnd, appendSqlWhere);
		}
		cmd.CommandText=sqlStat.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					REFERENCE_DESIGNATOR data = new REFERENCE_DESIGNATOR(Database);
					data._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (rdr["WORKORDER_TYPE"] == DBNull.Value) data._WORKORDER_TYPE = null; else data._WORKORDER_TYPE = (string)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (rdr["WORKORDER_BASE_ID"] == DBNull.Value) data._WORKORDER_BASE_ID = null; else data._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (rdr["WORKORDER_LOT_ID"] == DBNull.Value) data._WORKORDER_LOT_ID = null; else data._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value) data._WORKORDER_SPLIT_ID = null; else data._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (rdr["WORKORDER_SUB_ID"] == DBNull.Value) data._WORKORDER_SUB_ID = null; else data._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (rdr["OPERATION_SEQ_NO"] == DBNull.Value) data._OPERATION_SEQ_NO = null; else data._OPERATION_SEQ_NO = (decimal?)ConvertType(rdr["OPERATION_SEQ_NO"], rdr["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (rdr["PIECE_NO"] == DBNull.Value) data._PIECE_NO = null; else data._PIECE_NO = (decimal?)ConvertType(rdr["PIECE_NO"], rdr["PIECE_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == DBNull.Value) data._ID = null; else data._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
					{
						if (rdr["X_COORDINATE"] == DBNull.Value) data._X_COORDINATE = null; else data._X_COORDINATE = (string)ConvertType(rdr["X_COORDINATE"], rdr["X_COORDINATE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
					{
						if (rdr["Y_COORDINATE"] == DBNull.Value) data._Y_COORDINATE = null; else data._Y_COORDINATE = (string)ConvertType(rdr["Y_COORDINATE"], rdr["Y_COORDINATE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value) data._DESCRIPTION = null; else data._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}
					returnList.Add(data);
					// Per-row and whole-list events follow the same order as in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent.Invoke(data, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent.Invoke(returnList, new EventArgs());
			return returnList;
	}
		#endregion SelectMethods

		#region InsertDeleteUpdateRows
		/// <summary>
		/// Deletes the single row identified by this object's eight key values as they are held in
		/// memory. It runs on the transaction passed in.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on Database before CreateNewCommand runs, so the command is
			// created while the given transaction is current.
			Database.Transaction=tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStat = new StringBuilder();
			sqlStat.Append("DELETE ");
			sqlStat.Append("FROM REFERENCE_DESIGNATOR ");
			Schema.FieldObjectDefinition tempFOD;
			// Unlike the query builders, the key conditions here are written whatever the schema
			// holds. The first one always carries WHERE and every later one AND, so there is
			// always a full eight-part key filter.
			if (_WORKORDER_TYPE == null) { sqlStat.Append("WHERE WORKORDER_TYPE IS NULL ");}
			else
			{
				// When a key is non-null, its field definition is fetched from the schema only to
				// build the parameter. A null key uses IS NULL and adds no parameter.
				sqlStat.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null) { sqlStat.Append("AND WORKORDER_BASE_ID IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null) { sqlStat.Append("AND WORKORDER_LOT_ID IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null) { sqlStat.Append("AND WORKORDER_SPLIT_ID IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null) { sqlStat.Append("AND WORKORDER_SUB_ID IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_SUB_ID));
			}
			if (_OPERATION_SEQ_NO == null) { sqlStat.Append("AND OPERATION_SEQ_NO IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				cmd.Parameters.Add(GetParameter(tempFOD, _OPERATION_SEQ_NO));
			}
			if (_PIECE_NO == null) { sqlStat.Append("AND PIECE_NO IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["PIECE_NO"];
				cmd.Parameters.Add(GetParameter(tempFOD, _PIECE_NO));
			}
			if (_ID == null) { sqlStat.Append("AND ID IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(tempFOD, _ID));
			}
			cmd.CommandText=sqlStat.ToString();
			// The number of affected rows is not checked, so a key that matches no row deletes
			// nothing without an error. Keys that match several rows delete all of them.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

			}

		/// <summary>
		/// Updates only the data columns of the row found by the eight in-memory key values. Key
		/// columns are never in the SET list, so changing a key moves the update to another row
		/// rather than rewriting the key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same ordering as the delete: the transaction is made current before the command is
			// created.
			Database.Transaction=tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStat = new StringBuilder();
			sqlStat.Append("UPDATE REFERENCE_DESIGNATOR ");
			Schema.FieldObjectDefinition tempFOD;
			bool sqlSetComma=false;
			sqlSetComma=false;
			// A data column is written only if the schema lists it and DNUFields does not name it.
			// Columns excluded this way keep their database value whatever the object holds.
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE")&&!DNUFields.Contains("X_COORDINATE"))
			{
				tempFOD = _TableObjectSchema.Fields["X_COORDINATE"];
				// The first written column opens with SET and later ones with a comma. Example:
				// with Y_COORDINATE in DNUFields, the text becomes "SET X_COORDINATE = … ,
				// DESCRIPTION = … WHERE …".
				sqlStat.AppendFormat("{1} X_COORDINATE = {0}X_COORDINATE ", ParameterPrefix, sqlSetComma ? "," : "SET");
				// The current field value is sent even when it is null, so a null data property
				// writes a database NULL over the stored value.
				cmd.Parameters.Add(GetParameter(tempFOD, _X_COORDINATE));
				sqlSetComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE")&&!DNUFields.Contains("Y_COORDINATE"))
			{
				tempFOD = _TableObjectSchema.Fields["Y_COORDINATE"];
				sqlStat.AppendFormat("{1} Y_COORDINATE = {0}Y_COORDINATE ", ParameterPrefix, sqlSetComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(tempFOD, _Y_COORDINATE));
				sqlSetComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")&&!DNUFields.Contains("DESCRIPTION"))
			{
				tempFOD = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlStat.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, sqlSetComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(tempFOD, _DESCRIPTION));
				sqlSetComma = true;
			}

			// The key filter matches the delete's: eight conditions in a fixed order, with IS NULL
			// for null keys. SET parameters are all added before these key parameters, matching
			// the order of the placeholders in the text.
			if (_WORKORDER_TYPE == null) { sqlStat.Append("WHERE WORKORDER_TYPE IS NULL ");}
			else
			{
				sqlStat.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null) { sqlStat.Append("AND WORKORDER_BASE_ID IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null) { sqlStat.Append("AND WORKORDER_LOT_ID IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null) { sqlStat.Append("AND WORKORDER_SPLIT_ID IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null) { sqlStat.Append("AND WORKORDER_SUB_ID IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_SUB_ID));
			}
			if (_OPERATION_SEQ_NO == null) { sqlStat.Append("AND OPERATION_SEQ_NO IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				cmd.Parameters.Add(GetParameter(tempFOD, _OPERATION_SEQ_NO));
			}
			if (_PIECE_NO == null) { sqlStat.Append("AND PIECE_NO IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["PIECE_NO"];
				cmd.Parameters.Add(GetParameter(tempFOD, _PIECE_NO));
			}
			if (_ID == null) { sqlStat.Append("AND ID IS NULL ");}
			else
			{
				sqlStat.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
				tempFOD = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(tempFOD, _ID));
			}
			// As with delete, the affected-row count is ignored, so an update whose keys match no
			// row ends without error and changes nothing.
			cmd.CommandText=sqlStat.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		/// <summary>
		/// Inserts this object as a new row on the given transaction, with one column for each of
		/// the eleven fields that the schema contains.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is made current before the command is created, as in the other two
			// write methods.
			Database.Transaction=tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStat = new StringBuilder();
			sqlStat.Append("INSERT INTO REFERENCE_DESIGNATOR ( ");
			// The column list and the VALUES list below are gated by the same schema checks in the
			// same order, so the nth column always lines up with the nth placeholder and
			// parameter.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStat.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStat.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStat.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStat.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStat.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sqlStat.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sqlStat.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStat.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE")) sqlStat.Append(",X_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE")) sqlStat.Append(",Y_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlStat.Append(",DESCRIPTION ");
			sqlStat.Append(") ");
			sqlStat.Append("VALUES ( ");
			Schema.FieldObjectDefinition tempFOD;
			// Every schema column is sent, null or not, so an unset property inserts NULL rather
			// than letting the database fill that column.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Only this first placeholder is written without a leading comma, mirroring the
				// column list above, where WORKORDER_TYPE is also the only entry without one.
				sqlStat.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sqlStat.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sqlStat.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sqlStat.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				tempFOD = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sqlStat.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, _WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				tempFOD = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sqlStat.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, _OPERATION_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				tempFOD = _TableObjectSchema.Fields["PIECE_NO"];
				sqlStat.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, _PIECE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tempFOD = _TableObjectSchema.Fields["ID"];
				sqlStat.AppendFormat(", {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
			{
				tempFOD = _TableObjectSchema.Fields["X_COORDINATE"];
				sqlStat.AppendFormat(", {0}X_COORDINATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, _X_COORDINATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
			{
				tempFOD = _TableObjectSchema.Fields["Y_COORDINATE"];
				sqlStat.AppendFormat(", {0}Y_COORDINATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, _Y_COORDINATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				tempFOD = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlStat.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tempFOD, _DESCRIPTION));
			}
			// Closes the VALUES list. ExecuteNonQuery then runs the insert, and its result is not
			// checked; any database error such as a duplicate key surfaces as an exception from
			// that call.
			sqlStat.Append(")");
			cmd.CommandText=sqlStat.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
		#endregion InsertDeleteUpdateRows

	}
}
