/*
 * Maps rows of the ECN_REQ_REF_DESIG table to objects and back, treating seven columns (ECN_ID,
 * LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO, ID) as the row's identity
 * and three more (X_COORDINATE, Y_COORDINATE, DESCRIPTION) as its data. Every statement is
 * assembled in a StringBuilder, and most column names are first checked against
 * _TableObjectSchema.Fields. Values travel as command parameters from GetParameter, never as SQL
 * text; the one exception is the raw appendSqlWhere condition. SelectCount, Load, LoadBy and
 * LoadLike read rows into new ECN_REQ_REF_DESIG objects and raise static load events. The Save
 * overloads wrap the base class Save with the save events. The three _SQL...Row overrides take a
 * transaction and write one row, located by the object's current key field values.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one row's ten column values. Every query method builds and returns ECN_REQ_REF_DESIG
    /// objects rather than instances of this abstract type. The base constructor receives the table
    /// name and "VE".
    /// </summary>
    public abstract class _ECN_REQ_REF_DESIG : BaseDomainObject
	{
		/// <summary>
		/// Key fields. SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow build their WHERE clauses
		/// from these seven, and a null becomes IS NULL instead of a parameter. The fields are
		/// internal, so the loaders assign them directly and bypass the property setters.
		/// </summary>
		internal String _ECN_ID;
		internal Decimal? _LINE_NO;
		internal Decimal? _ECN_ENTRY_NO;
		internal String _WORKORDER_SUB_ID;
		internal Decimal? _OPERATION_SEQ_NO;
		internal Decimal? _PIECE_NO;
		internal String _ID;
		/// <summary>
		/// Data fields. These three are the only columns _SQLUpdateRow can write, and the only ones
		/// whose setters call NotifyChanged.
		/// </summary>
		internal String _X_COORDINATE;
		internal String _Y_COORDINATE;
		internal String _DESCRIPTION;

		#region Events
			/// <summary>
			/// These events are static, so one handler sees loads and saves of every instance of
			/// the type. OnLoadEvent fires once from Load and once per row in LoadBy and LoadLike.
			/// </summary>
			public static event EventHandler OnLoadEvent;
			/// <summary>
			/// Raised only by Load, after OnLoadEvent, with the returned object as sender.
			/// </summary>
			public static event EventHandler OnSingleLoadEvent;
			/// <summary>
			/// Raised once per LoadBy or LoadLike call, with the whole List as sender rather than a
			/// single object.
			/// </summary>
			public static event EventHandler OnMultiLoadEvent;
			/// <summary>
			/// Raised before base.Save by both Save() and Save(DataRowState). Save(Boolean) reaches
			/// it through Save(). A handler that throws stops the save from running.
			/// </summary>
			public static event EventHandler OnSaveEvent;
			/// <summary>
			/// Raised only after base.Save returns. If the base save throws, this event does not
			/// fire.
			/// </summary>
			public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Attributes


		/// <summary>
		/// Key setters store the value without calling NotifyChanged. _SQLUpdateRow and
		/// _SQLDeleteRow read their WHERE values from these same fields. So changing a key before a
		/// save points the statement at the row with the new key, not at the row that was loaded.
		/// </summary>
		public String ECN_ID
		{
			get { return _ECN_ID; }
			set { _ECN_ID = value; }
		}

		public Decimal? LINE_NO
		{
			get { return _LINE_NO; }
			set { _LINE_NO = value; }
		}

		public Decimal? ECN_ENTRY_NO
		{
			get { return _ECN_ENTRY_NO; }
			set { _ECN_ENTRY_NO = value; }
		}

		public String WORKORDER_SUB_ID
		{
			get { return _WORKORDER_SUB_ID; }
			set { _WORKORDER_SUB_ID = value; }
		}

		public Decimal? OPERATION_SEQ_NO
		{
			get { return _OPERATION_SEQ_NO; }
			set { _OPERATION_SEQ_NO = value; }
		}

		public Decimal? PIECE_NO
		{
			get { return _PIECE_NO; }
			set { _PIECE_NO = value; }
		}

		public String ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		/// <summary>
		/// Data setters store the value first and then call NotifyChanged with the column name. The
		/// key setters above make no such call.
		/// </summary>
		public String X_COORDINATE
		{
			get { return _X_COORDINATE; }
			set { _X_COORDINATE = value; NotifyChanged("X_COORDINATE"); }
		}

		public String Y_COORDINATE
		{
			get { return _Y_COORDINATE; }
			set { _Y_COORDINATE = value; NotifyChanged("Y_COORDINATE"); }
		}

		public String DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Sets Database and calls LoadTableObjectSchema before touching any field, because every
		/// query below reads _TableObjectSchema.Fields. A null argument skips its assignment and
		/// leaves the field at its default null, so for a new object passing null and passing
		/// nothing end the same way. The three data fields are not parameters and start null.
		/// </summary>
		public _ECN_REQ_REF_DESIG(DatabaseConnection db, String ecnId_, Decimal? lineNo_, Decimal? ecnEntryNo_, String workorderSubId_, Decimal? operationSeqNo_, Decimal? pieceNo_, String id_) : base("ECN_REQ_REF_DESIG", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (ecnId_!= null)
			{
				_ECN_ID = ecnId_;
			}
			if (lineNo_!= null)
			{
				_LINE_NO = lineNo_;
			}
			if (ecnEntryNo_!= null)
			{
				_ECN_ENTRY_NO = ecnEntryNo_;
			}
			if (workorderSubId_!= null)
			{
				_WORKORDER_SUB_ID = workorderSubId_;
			}
			if (operationSeqNo_!= null)
			{
				_OPERATION_SEQ_NO = operationSeqNo_;
			}
			if (pieceNo_!= null)
			{
				_PIECE_NO = pieceNo_;
			}
			if (id_!= null)
			{
				_ID = id_;
			}
		}

		/// <summary>
		/// With reEvaluateKeys true and RowState Added or Modified, counts the rows with the
		/// current seven key values and sets _DataElementState from the result. For example, an
		/// object marked Added whose key row already exists gets a count of 1 and becomes Modified.
		/// A Modified object whose row is gone gets 0 and becomes Added. With false, or any other
		/// RowState, the state is left alone. Save() runs in every case.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			if (reEvaluateKeys)
			{
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
					// SelectCount receives the current property values, with nulls meaning IS
					// NULL. Any count above zero, duplicates included, selects Modified.
					if(this.SelectCount(ECN_ID,LINE_NO,ECN_ENTRY_NO,WORKORDER_SUB_ID,OPERATION_SEQ_NO,PIECE_NO,ID) == 0)
					{
						// doesn't exist
						this._DataElementState = DataRowState.Added;
					}
					else
					{
						// does exist
						this._DataElementState = DataRowState.Modified;
					}
				}
			}
			// Runs after the state adjustment, so base.Save sees the recomputed _DataElementState.
			this.Save();
		}
	
		/// <summary>
		/// Raises OnSaveEvent, calls base.Save(), then raises OnAfterSaveEvent. Each handler is
		/// copied to a local first, so the null check and the Invoke use the same delegate even if
		/// the last subscriber is removed in between.
		/// </summary>
		public void Save()
		{
			var onSaveHandler = OnSaveEvent;
			if (onSaveHandler != null)
				onSaveHandler.Invoke(this, new EventArgs());

			// Call the base handler
			base.Save();

			var onAfterSaveHandler = OnAfterSaveEvent;
			if (onAfterSaveHandler != null)
				onAfterSaveHandler.Invoke(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event sequence as Save(), but hands rowState to the base save. Save(Boolean) never
		/// goes through this overload.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			var onSaveHandler = OnSaveEvent;
			if (onSaveHandler != null)
				onSaveHandler.Invoke(this, new EventArgs());

			// Call the base handler
			base.Save(rowState);

			var onAfterSaveHandler = OnAfterSaveEvent;
			if (onAfterSaveHandler != null)
				onAfterSaveHandler.Invoke(this, new EventArgs());
		}
		#endregion
			#region Persistence methods
		/// <summary>
		/// Counts rows matching the seven key values given as arguments, not the object's own
		/// fields, so it can test any key. Each key column present in the schema adds one
		/// condition: equality with a parameter when the argument is set, IS NULL when it is null.
		/// Example: ecnId_ "E1" with lineNo_ null gives WHERE ECN_ID = (prefix)ECN_ID AND LINE_NO
		/// IS NULL ..., with one parameter, for ECN_ID, added so far.
		/// </summary>
		public int SelectCount(String ecnId_, Decimal? lineNo_, Decimal? ecnEntryNo_, String workorderSubId_, Decimal? operationSeqNo_, Decimal? pieceNo_, String id_)
		{
			var dbCommand = CreateNewCommand;
			int count = 0;
			StringBuilder selectSqlStatement = new StringBuilder();
			
			selectSqlStatement.Append("SELECT COUNT(*) ");
			selectSqlStatement.Append("FROM ECN_REQ_REF_DESIG ");
			FieldObjectDefinition fieldDef;
			// leftHandSide starts empty. The first column written takes WHERE and each later one
			// takes AND. If none of the seven key columns is in the schema, no WHERE is written
			// and the whole table is counted.
			String leftHandSide = string.Empty;

			// The field definition is fetched whether or not the argument is null, but it is only
			// used when a parameter is added.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ECN_ID"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				// A null argument becomes IS NULL, because = NULL is never true in SQL. The extra
				// ParameterPrefix argument is ignored there, since that format string has no {1}
				// slot.
				if(ecnId_ != null)
				{
					// The placeholder is ParameterPrefix plus the column name. The parameter is
					// added in the same order its placeholder appears in the text, and every
					// method here keeps that pairing.
					selectSqlStatement.AppendFormat("{0} ECN_ID = {1}ECN_ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, ecnId_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} ECN_ID IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(lineNo_ != null)
				{
					selectSqlStatement.AppendFormat("{0} LINE_NO = {1}LINE_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, lineNo_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} LINE_NO IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(ecnEntryNo_ != null)
				{
					selectSqlStatement.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, ecnEntryNo_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(workorderSubId_ != null)
				{
					selectSqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, workorderSubId_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(operationSeqNo_ != null)
				{
					selectSqlStatement.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, operationSeqNo_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["PIECE_NO"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(pieceNo_ != null)
				{
					selectSqlStatement.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, pieceNo_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} PIECE_NO IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(id_ != null)
				{
					selectSqlStatement.AppendFormat("{0} ID = {1}ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, id_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} ID IS NULL ", leftHandSide, ParameterPrefix);
			}
			
			// Only the CommandText is set here. The parameters were attached to the same command
			// while the clauses were being written.
			dbCommand.CommandText = selectSqlStatement.ToString();
			// The scalar goes through ToString and int.Parse, so a count that the provider returns
			// as a wider integer type still converts, as long as it fits in an int.
			count = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return count;
		}

		/// <summary>
		/// Fetches one row by the seven key values, using the same null-means-IS-NULL rule as
		/// SelectCount. rtn starts as a new object holding the requested keys, set through the
		/// properties. The first row read replaces it, and the loop breaks after that row, so later
		/// matches are ignored. If nothing matches, the starting object is returned with its three
		/// data fields null. OnLoadEvent and OnSingleLoadEvent fire in both cases.
		/// </summary>
		public ECN_REQ_REF_DESIG Load(String ecnId_, Decimal? lineNo_, Decimal? ecnEntryNo_, String workorderSubId_, Decimal? operationSeqNo_, Decimal? pieceNo_, String id_)
		{
			ECN_REQ_REF_DESIG rtn = new ECN_REQ_REF_DESIG(Database);
			rtn.ECN_ID = ecnId_;
			rtn.LINE_NO = lineNo_;
			rtn.ECN_ENTRY_NO = ecnEntryNo_;
			rtn.WORKORDER_SUB_ID = workorderSubId_;
			rtn.OPERATION_SEQ_NO = operationSeqNo_;
			rtn.PIECE_NO = pieceNo_;
			rtn.ID = id_;
			var dbCommand = CreateNewCommand;
			StringBuilder selectSqlStatement = new StringBuilder();
			selectSqlStatement.Append("SELECT ");
			// ECN_ID is written without a comma and every later column with a leading comma,
			// giving SELECT ECN_ID ,LINE_NO ,... . The reader code below uses the same schema
			// checks, so it only indexes columns that were selected.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				selectSqlStatement.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				selectSqlStatement.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				selectSqlStatement.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				selectSqlStatement.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				selectSqlStatement.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				selectSqlStatement.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				selectSqlStatement.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
				selectSqlStatement.Append(",X_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
				selectSqlStatement.Append(",Y_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				selectSqlStatement.Append(",DESCRIPTION ");
			// The WHERE clause that follows is built exactly as in SelectCount, using the same
			// arguments.
			selectSqlStatement.Append("FROM ECN_REQ_REF_DESIG ");
			FieldObjectDefinition fieldDef;
			String leftHandSide = string.Empty;

			// Unlike LoadBy, a null key argument here adds IS NULL instead of being skipped. So
			// Load(null, ...) looks for a row whose ECN_ID is NULL, not for any row.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ECN_ID"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(ecnId_ != null)
				{
					selectSqlStatement.AppendFormat("{0} ECN_ID = {1}ECN_ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, ecnId_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} ECN_ID IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(lineNo_ != null)
				{
					selectSqlStatement.AppendFormat("{0} LINE_NO = {1}LINE_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, lineNo_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} LINE_NO IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(ecnEntryNo_ != null)
				{
					selectSqlStatement.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, ecnEntryNo_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(workorderSubId_ != null)
				{
					selectSqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, workorderSubId_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(operationSeqNo_ != null)
				{
					selectSqlStatement.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, operationSeqNo_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["PIECE_NO"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(pieceNo_ != null)
				{
					selectSqlStatement.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, pieceNo_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} PIECE_NO IS NULL ", leftHandSide, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];				
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				if(id_ != null)
				{
					selectSqlStatement.AppendFormat("{0} ID = {1}ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, id_));
				}
				else 
					selectSqlStatement.AppendFormat("{0} ID IS NULL ", leftHandSide, ParameterPrefix);
			}
			
			// The parameters were attached while the clauses were written, in placeholder order.
			dbCommand.CommandText = selectSqlStatement.ToString();
			// The using block disposes the reader even if a conversion throws. r.Close() inside it
			// is the normal path.
			using(IDataReader r = dbCommand.ExecuteReader())
			{
				while(r.Read())
				{
					// Each row gets a fresh object marked Unchanged. Its fields are assigned
					// directly, so no NotifyChanged fires while loading.
					ECN_REQ_REF_DESIG thisOne = new ECN_REQ_REF_DESIG(Database);
					thisOne._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
					{
						// DBNull becomes null. Any other value goes to ConvertType with its
						// runtime type as the source and String as the target. r["ECN_ID"] is read
						// twice, once for the value and once for its type.
						if (r["ECN_ID"] == DBNull.Value)
						{
							thisOne._ECN_ID = null;
						}
						else
						{
							thisOne._ECN_ID = (String)ConvertType(r["ECN_ID"], r["ECN_ID"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (r["LINE_NO"] == DBNull.Value)
						{
							thisOne._LINE_NO = null;
						}
						else
						{
							// For LINE_NO and the other numeric keys the target is Decimal?.
							// Whatever numeric type the reader yields is passed through
							// ConvertType and cast to Decimal?.
							thisOne._LINE_NO = (Decimal?)ConvertType(r["LINE_NO"], r["LINE_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
					{
						if (r["ECN_ENTRY_NO"] == DBNull.Value)
						{
							thisOne._ECN_ENTRY_NO = null;
						}
						else
						{
							thisOne._ECN_ENTRY_NO = (Decimal?)ConvertType(r["ECN_ENTRY_NO"], r["ECN_ENTRY_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (r["WORKORDER_SUB_ID"] == DBNull.Value)
						{
							thisOne._WORKORDER_SUB_ID = null;
						}
						else
						{
							thisOne._WORKORDER_SUB_ID = (String)ConvertType(r["WORKORDER_SUB_ID"], r["WORKORDER_SUB_ID"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (r["OPERATION_SEQ_NO"] == DBNull.Value)
						{
							thisOne._OPERATION_SEQ_NO = null;
						}
						else
						{
							thisOne._OPERATION_SEQ_NO = (Decimal?)ConvertType(r["OPERATION_SEQ_NO"], r["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (r["PIECE_NO"] == DBNull.Value)
						{
							thisOne._PIECE_NO = null;
						}
						else
						{
							thisOne._PIECE_NO = (Decimal?)ConvertType(r["PIECE_NO"], r["PIECE_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (r["ID"] == DBNull.Value)
						{
							thisOne._ID = null;
						}
						else
						{
							thisOne._ID = (String)ConvertType(r["ID"], r["ID"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
					{
						if (r["X_COORDINATE"] == DBNull.Value)
						{
							thisOne._X_COORDINATE = null;
						}
						else
						{
							// The data columns are read the same way as the keys, so a loaded
							// object carries all ten values that the schema lists.
							thisOne._X_COORDINATE = (String)ConvertType(r["X_COORDINATE"], r["X_COORDINATE"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
					{
						if (r["Y_COORDINATE"] == DBNull.Value)
						{
							thisOne._Y_COORDINATE = null;
						}
						else
						{
							thisOne._Y_COORDINATE = (String)ConvertType(r["Y_COORDINATE"], r["Y_COORDINATE"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (r["DESCRIPTION"] == DBNull.Value)
						{
							thisOne._DESCRIPTION = null;
						}
						else
						{
							thisOne._DESCRIPTION = (String)ConvertType(r["DESCRIPTION"], r["DESCRIPTION"].GetType(), typeof(String));
						}
					}
					// Only the first row is kept. The break leaves the while loop, so rows after
					// the first are never converted.
					rtn = thisOne;
					break;
				}
				r.Close();
			}
			dbCommand.Dispose();
			// The events are raised with rtn as sender, whether it is a loaded row or the starting
			// object built before the query.
			if (OnLoadEvent != null)
				OnLoadEvent(rtn, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(rtn, new EventArgs());

			return rtn;
		}

		// this method is provided to make binding of lists easier
		public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
		{
			var lst = this.LoadBy((ECN_REQ_REF_DESIG)dataObj, SQLAppend);
			return new ArrayList(lst);
		}

		/// <summary>
		/// A null appendSqlWhere adds no extra condition.
		/// </summary>
		public List<ECN_REQ_REF_DESIG> LoadBy(ECN_REQ_REF_DESIG dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example. Every non-null property of dataObj, among all ten columns, adds an
		/// equality condition, and appendSqlWhere, if not empty, is added as raw text after them.
		/// Example: ECN_ID "E1", DESCRIPTION "Top", every other property null, and appendSqlWhere
		/// "PIECE_NO &gt; 2" give WHERE ECN_ID = (prefix)ECN_ID AND DESCRIPTION =
		/// (prefix)DESCRIPTION AND PIECE_NO &gt; 2, with two parameters. All matching rows come
		/// back in the order the reader returns them.
		/// </summary>
		public List<ECN_REQ_REF_DESIG> LoadBy(ECN_REQ_REF_DESIG dataObj, String appendSqlWhere)
		{
			var dbCommand = CreateNewCommand;
			List<ECN_REQ_REF_DESIG> rtnLst = new List<ECN_REQ_REF_DESIG>();
			StringBuilder selectSqlStatement = new StringBuilder();
			selectSqlStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				selectSqlStatement.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				selectSqlStatement.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				selectSqlStatement.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				selectSqlStatement.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				selectSqlStatement.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				selectSqlStatement.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				selectSqlStatement.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
				selectSqlStatement.Append(",X_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
				selectSqlStatement.Append(",Y_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				selectSqlStatement.Append(",DESCRIPTION ");
			selectSqlStatement.Append("FROM ECN_REQ_REF_DESIG ");
			FieldObjectDefinition fieldDef;
			String leftHandSide = string.Empty;

			// A null property adds no condition at all, so here null means "any value". A test for
			// NULL can only be written through appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ECN_ID"];				
				// dataObj is dereferenced for every column present in the schema, so a null
				// dataObj cannot be passed.
				if(dataObj.ECN_ID != null)
				{
					// The WHERE/AND choice sits inside the null check here, unlike SelectCount and
					// Load. Skipped columns therefore never use up the WHERE keyword.
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} ECN_ID = {1}ECN_ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ECN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];				
				if(dataObj.LINE_NO != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} LINE_NO = {1}LINE_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];				
				if(dataObj.ECN_ENTRY_NO != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ECN_ENTRY_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];				
				if(dataObj.WORKORDER_SUB_ID != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];				
				if(dataObj.OPERATION_SEQ_NO != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["PIECE_NO"];				
				if(dataObj.PIECE_NO != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PIECE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];				
				if(dataObj.ID != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} ID = {1}ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
				}
			}
			// The data columns filter too, so a dataObj with only DESCRIPTION set selects every
			// row with that exact description.
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
			{
				fieldDef = _TableObjectSchema.Fields["X_COORDINATE"];				
				if(dataObj.X_COORDINATE != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} X_COORDINATE = {1}X_COORDINATE ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.X_COORDINATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
			{
				fieldDef = _TableObjectSchema.Fields["Y_COORDINATE"];				
				if(dataObj.Y_COORDINATE != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} Y_COORDINATE = {1}Y_COORDINATE ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.Y_COORDINATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];				
				if(dataObj.DESCRIPTION != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
			}
			// appendSqlWhere is added as SQL text with no parameters, after WHERE if no property
			// was set and after AND otherwise. For example, "ID IS NULL" alone gives WHERE ID IS
			// NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				selectSqlStatement.AppendFormat("{0} {1} ", leftHandSide, appendSqlWhere);
			}
			// With every property null and no appendSqlWhere there is no WHERE clause, and every
			// row in the table is returned.
			dbCommand.CommandText = selectSqlStatement.ToString();
			using(IDataReader r = dbCommand.ExecuteReader())
			{
				while(r.Read())
				{
					// Each row gets its own fresh object marked Unchanged, filled by the same
					// DBNull and ConvertType rules as Load.
					ECN_REQ_REF_DESIG thisOne = new ECN_REQ_REF_DESIG(Database);
					thisOne._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
					{
						if (r["ECN_ID"] == DBNull.Value)
						{
							thisOne._ECN_ID = null;
						}
						else
						{
							thisOne._ECN_ID = (String)ConvertType(r["ECN_ID"], r["ECN_ID"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (r["LINE_NO"] == DBNull.Value)
						{
							thisOne._LINE_NO = null;
						}
						else
						{
							thisOne._LINE_NO = (Decimal?)ConvertType(r["LINE_NO"], r["LINE_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
					{
						if (r["ECN_ENTRY_NO"] == DBNull.Value)
						{
							thisOne._ECN_ENTRY_NO = null;
						}
						else
						{
							thisOne._ECN_ENTRY_NO = (Decimal?)ConvertType(r["ECN_ENTRY_NO"], r["ECN_ENTRY_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (r["WORKORDER_SUB_ID"] == DBNull.Value)
						{
							thisOne._WORKORDER_SUB_ID = null;
						}
						else
						{
							thisOne._WORKORDER_SUB_ID = (String)ConvertType(r["WORKORDER_SUB_ID"], r["WORKORDER_SUB_ID"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (r["OPERATION_SEQ_NO"] == DBNull.Value)
						{
							thisOne._OPERATION_SEQ_NO = null;
						}
						else
						{
							thisOne._OPERATION_SEQ_NO = (Decimal?)ConvertType(r["OPERATION_SEQ_NO"], r["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (r["PIECE_NO"] == DBNull.Value)
						{
							thisOne._PIECE_NO = null;
						}
						else
						{
							thisOne._PIECE_NO = (Decimal?)ConvertType(r["PIECE_NO"], r["PIECE_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (r["ID"] == DBNull.Value)
						{
							thisOne._ID = null;
						}
						else
						{
							thisOne._ID = (String)ConvertType(r["ID"], r["ID"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
					{
						if (r["X_COORDINATE"] == DBNull.Value)
						{
							thisOne._X_COORDINATE = null;
						}
						else
						{
							thisOne._X_COORDINATE = (String)ConvertType(r["X_COORDINATE"], r["X_COORDINATE"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
					{
						if (r["Y_COORDINATE"] == DBNull.Value)
						{
							thisOne._Y_COORDINATE = null;
						}
						else
						{
							thisOne._Y_COORDINATE = (String)ConvertType(r["Y_COORDINATE"], r["Y_COORDINATE"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (r["DESCRIPTION"] == DBNull.Value)
						{
							thisOne._DESCRIPTION = null;
						}
						else
						{
							thisOne._DESCRIPTION = (String)ConvertType(r["DESCRIPTION"], r["DESCRIPTION"].GetType(), typeof(String));
						}
					}
					// The object is added to the list before OnLoadEvent fires, so a handler that
					// inspects the list already finds it there.
					rtnLst.Add(thisOne);

					if (OnLoadEvent != null)
						OnLoadEvent(thisOne, new EventArgs());
				}
				r.Close();
			}
			dbCommand.Dispose();
			// Fires once after the reader closes, with the full list as sender, even when the list
			// is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(rtnLst, new EventArgs());

			return rtnLst;
		}
		// this method is provided to make binding of lists easier
		public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
		{
			var lst = this.LoadLike((ECN_REQ_REF_DESIG)dataObj, SQLAppend);
			return new ArrayList(lst);
		}

		/// <summary>
		/// A null appendSqlWhere adds no extra condition.
		/// </summary>
		public List<ECN_REQ_REF_DESIG> LoadLike(ECN_REQ_REF_DESIG dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy, except each non-null property becomes a LIKE comparison. Wildcards come
		/// only from the values themselves: ECN_ID "E1%" matches E1, E10 and E1-A. In SQL LIKE, an
		/// underscore matches any single character. So a value such as "A_1" also matches "AB1"
		/// unless the database is told otherwise.
		/// </summary>
		public List<ECN_REQ_REF_DESIG> LoadLike(ECN_REQ_REF_DESIG dataObj, String appendSqlWhere)
		{
			var dbCommand = CreateNewCommand;
			List<ECN_REQ_REF_DESIG> rtnLst = new List<ECN_REQ_REF_DESIG>();
			StringBuilder selectSqlStatement = new StringBuilder();
			selectSqlStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				selectSqlStatement.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				selectSqlStatement.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				selectSqlStatement.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				selectSqlStatement.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				selectSqlStatement.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				selectSqlStatement.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				selectSqlStatement.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
				selectSqlStatement.Append(",X_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
				selectSqlStatement.Append(",Y_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				selectSqlStatement.Append(",DESCRIPTION ");
			selectSqlStatement.Append("FROM ECN_REQ_REF_DESIG ");
			FieldObjectDefinition fieldDef;
			String leftHandSide = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ECN_ID"];				
				if(dataObj.ECN_ID != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ECN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];				
				if(dataObj.LINE_NO != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					// The Decimal? columns are compared with LIKE as well, and their parameter
					// carries the Decimal value unchanged, so it can hold no wildcard.
					selectSqlStatement.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"];				
				if(dataObj.ECN_ENTRY_NO != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} ECN_ENTRY_NO LIKE {1}ECN_ENTRY_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ECN_ENTRY_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];				
				if(dataObj.WORKORDER_SUB_ID != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];				
				if(dataObj.OPERATION_SEQ_NO != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["PIECE_NO"];				
				if(dataObj.PIECE_NO != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PIECE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ID"];				
				if(dataObj.ID != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} ID LIKE {1}ID ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
			{
				fieldDef = _TableObjectSchema.Fields["X_COORDINATE"];				
				if(dataObj.X_COORDINATE != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} X_COORDINATE LIKE {1}X_COORDINATE ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.X_COORDINATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
			{
				fieldDef = _TableObjectSchema.Fields["Y_COORDINATE"];				
				if(dataObj.Y_COORDINATE != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} Y_COORDINATE LIKE {1}Y_COORDINATE ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.Y_COORDINATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];				
				if(dataObj.DESCRIPTION != null)
				{
					if (leftHandSide == string.Empty)
						leftHandSide = "WHERE";
					else leftHandSide = "AND";
					selectSqlStatement.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", leftHandSide, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
			}
			// The raw appendSqlWhere text joins with AND after the LIKE conditions, or with WHERE
			// if there are none.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (leftHandSide == string.Empty)
					leftHandSide = "WHERE";
				else leftHandSide = "AND";
				selectSqlStatement.AppendFormat("{0} {1} ", leftHandSide, appendSqlWhere);
			}
			dbCommand.CommandText = selectSqlStatement.ToString();
			using(IDataReader r = dbCommand.ExecuteReader())
			{
				while(r.Read())
				{
					// Rows are read with the same conversions as LoadBy, each into a new object
					// marked Unchanged.
					ECN_REQ_REF_DESIG thisOne = new ECN_REQ_REF_DESIG(Database);
					thisOne._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
					{
						if (r["ECN_ID"] == DBNull.Value)
						{
							thisOne._ECN_ID = null;
						}
						else
						{
							thisOne._ECN_ID = (String)ConvertType(r["ECN_ID"], r["ECN_ID"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (r["LINE_NO"] == DBNull.Value)
						{
							thisOne._LINE_NO = null;
						}
						else
						{
							thisOne._LINE_NO = (Decimal?)ConvertType(r["LINE_NO"], r["LINE_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
					{
						if (r["ECN_ENTRY_NO"] == DBNull.Value)
						{
							thisOne._ECN_ENTRY_NO = null;
						}
						else
						{
							thisOne._ECN_ENTRY_NO = (Decimal?)ConvertType(r["ECN_ENTRY_NO"], r["ECN_ENTRY_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (r["WORKORDER_SUB_ID"] == DBNull.Value)
						{
							thisOne._WORKORDER_SUB_ID = null;
						}
						else
						{
							thisOne._WORKORDER_SUB_ID = (String)ConvertType(r["WORKORDER_SUB_ID"], r["WORKORDER_SUB_ID"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (r["OPERATION_SEQ_NO"] == DBNull.Value)
						{
							thisOne._OPERATION_SEQ_NO = null;
						}
						else
						{
							thisOne._OPERATION_SEQ_NO = (Decimal?)ConvertType(r["OPERATION_SEQ_NO"], r["OPERATION_SEQ_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
					{
						if (r["PIECE_NO"] == DBNull.Value)
						{
							thisOne._PIECE_NO = null;
						}
						else
						{
							thisOne._PIECE_NO = (Decimal?)ConvertType(r["PIECE_NO"], r["PIECE_NO"].GetType(), typeof(Decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (r["ID"] == DBNull.Value)
						{
							thisOne._ID = null;
						}
						else
						{
							thisOne._ID = (String)ConvertType(r["ID"], r["ID"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
					{
						if (r["X_COORDINATE"] == DBNull.Value)
						{
							thisOne._X_COORDINATE = null;
						}
						else
						{
							thisOne._X_COORDINATE = (String)ConvertType(r["X_COORDINATE"], r["X_COORDINATE"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
					{
						if (r["Y_COORDINATE"] == DBNull.Value)
						{
							thisOne._Y_COORDINATE = null;
						}
						else
						{
							thisOne._Y_COORDINATE = (String)ConvertType(r["Y_COORDINATE"], r["Y_COORDINATE"].GetType(), typeof(String));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (r["DESCRIPTION"] == DBNull.Value)
						{
							thisOne._DESCRIPTION = null;
						}
						else
						{
							thisOne._DESCRIPTION = (String)ConvertType(r["DESCRIPTION"], r["DESCRIPTION"].GetType(), typeof(String));
						}
					}
					// Each object is added to the list first, then OnLoadEvent fires for it.
					rtnLst.Add(thisOne);

					if (OnLoadEvent != null)
						OnLoadEvent(thisOne, new EventArgs());
				}
				r.Close();
			}
			dbCommand.Dispose();
			// OnMultiLoadEvent fires once per call, with the list as sender, even when the list is
			// empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(rtnLst, new EventArgs());

			return rtnLst;
		}
		/// <summary>
		/// Deletes the row whose seven key columns equal this object's current key fields. Each
		/// null key becomes IS NULL, the rest become parameters. Example: keys E1, 1, 2, null, 10,
		/// 1, R5 give WHERE ECN_ID = (prefix)ECN_ID AND LINE_NO = (prefix)LINE_NO AND ECN_ENTRY_NO
		/// = ... AND WORKORDER_SUB_ID IS NULL AND ..., with six parameters.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created from it.
			Database.Transaction = tx;
			var dbCommand = CreateNewCommand;
			StringBuilder deleteSqlStatement = new StringBuilder();
			deleteSqlStatement.Append("DELETE ");
			deleteSqlStatement.Append("FROM ECN_REQ_REF_DESIG ");
			FieldObjectDefinition fieldDef;

			// The clause always opens with ECN_ID and WHERE, so each later key simply appends AND.
			// Unlike the read methods, no ContainsKey check guards these columns.
			if (_ECN_ID == null)
			{
				deleteSqlStatement.Append("WHERE ECN_ID IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["ECN_ID"], _ECN_ID));
				
				deleteSqlStatement.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
			}

			if (_LINE_NO == null)
			{
				deleteSqlStatement.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["LINE_NO"], _LINE_NO));
				
				deleteSqlStatement.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
			}

			if (_ECN_ENTRY_NO == null)
			{
				deleteSqlStatement.Append("AND ECN_ENTRY_NO IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"], _ECN_ENTRY_NO));
				
				deleteSqlStatement.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix);
			}

			if (_WORKORDER_SUB_ID == null)
			{
				deleteSqlStatement.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"], _WORKORDER_SUB_ID));
				
				deleteSqlStatement.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
			}

			if (_OPERATION_SEQ_NO == null)
			{
				deleteSqlStatement.Append("AND OPERATION_SEQ_NO IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"], _OPERATION_SEQ_NO));
				
				deleteSqlStatement.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
			}

			if (_PIECE_NO == null)
			{
				deleteSqlStatement.Append("AND PIECE_NO IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["PIECE_NO"], _PIECE_NO));
				
				deleteSqlStatement.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
			}

			if (_ID == null)
			{
				deleteSqlStatement.Append("AND ID IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["ID"], _ID));
				
				deleteSqlStatement.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
			}
			// The text and the parameters were built in step, so the nth placeholder pairs with
			// the nth parameter.
			dbCommand.CommandText = deleteSqlStatement.ToString();
			// The affected-row count from ExecuteNonQuery is not read, so a delete that matches no
			// row returns normally.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		
		/// <summary>
		/// Updates only the data columns that are both in the schema and absent from DNUFields. The
		/// row is located by the seven current key fields, the same way as _SQLDeleteRow. Key
		/// columns never appear in SET, so this method cannot change a row's key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in delete, the transaction is set on Database before CreateNewCommand is read.
			Database.Transaction = tx;
			var dbCommand = CreateNewCommand;
			StringBuilder updateSqlStatement = new StringBuilder();
			updateSqlStatement.Append("UPDATE ECN_REQ_REF_DESIG ");
			FieldObjectDefinition fieldDef;
			// The variable columnWritten is true once a SET item has been written. The next item is then
			// prefixed with a comma instead of SET. With all three columns included, the clause
			// reads SET X_COORDINATE = @X_COORDINATE , Y_COORDINATE = @Y_COORDINATE , DESCRIPTION
			// = @DESCRIPTION.
			Boolean columnWritten;

			columnWritten = false;
			// A column listed in DNUFields is left out of SET, and its parameter is left out too,
			// so its stored value stays unchanged.
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE") && !DNUFields.Contains("X_COORDINATE"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["X_COORDINATE"], _X_COORDINATE));
				
				updateSqlStatement.AppendFormat("{1} X_COORDINATE = {0}X_COORDINATE ", ParameterPrefix,(columnWritten? ",":"SET"));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE") && !DNUFields.Contains("Y_COORDINATE"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["Y_COORDINATE"], _Y_COORDINATE));
				
				updateSqlStatement.AppendFormat("{1} Y_COORDINATE = {0}Y_COORDINATE ", ParameterPrefix,(columnWritten? ",":"SET"));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["DESCRIPTION"], _DESCRIPTION));
				
				updateSqlStatement.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix,(columnWritten? ",":"SET"));
				columnWritten = true;
			}

			// The SET parameters are added first and the WHERE parameters after them, matching the
			// order of the placeholders in the text.
			if (_ECN_ID == null)
			{
				updateSqlStatement.Append("WHERE ECN_ID IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["ECN_ID"], _ECN_ID));
				
				updateSqlStatement.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
			}

			if (_LINE_NO == null)
			{
				updateSqlStatement.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["LINE_NO"], _LINE_NO));
				
				updateSqlStatement.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
			}

			if (_ECN_ENTRY_NO == null)
			{
				updateSqlStatement.Append("AND ECN_ENTRY_NO IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"], _ECN_ENTRY_NO));
				
				updateSqlStatement.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix);
			}

			if (_WORKORDER_SUB_ID == null)
			{
				updateSqlStatement.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"], _WORKORDER_SUB_ID));
				
				updateSqlStatement.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
			}

			if (_OPERATION_SEQ_NO == null)
			{
				updateSqlStatement.Append("AND OPERATION_SEQ_NO IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"], _OPERATION_SEQ_NO));
				
				updateSqlStatement.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
			}

			if (_PIECE_NO == null)
			{
				updateSqlStatement.Append("AND PIECE_NO IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["PIECE_NO"], _PIECE_NO));
				
				updateSqlStatement.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
			}

			if (_ID == null)
			{
				updateSqlStatement.Append("AND ID IS NULL ");
			}
			else
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["ID"], _ID));
				
				updateSqlStatement.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
			}
			// The affected-row count is not read, so an update that matches no row raises no error
			// here.
			dbCommand.CommandText = updateSqlStatement.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Inserts one row holding all ten columns the schema lists, taking every value from the
		/// fields, nulls included.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			var dbCommand = CreateNewCommand;
			StringBuilder insertSqlStatement = new StringBuilder();
			insertSqlStatement.Append("INSERT INTO ECN_REQ_REF_DESIG ( ");
			// The column list follows the same pattern as the SELECT lists: ECN_ID has no comma
			// and each later column has a leading one.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				insertSqlStatement.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				insertSqlStatement.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				insertSqlStatement.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				insertSqlStatement.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				insertSqlStatement.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
				insertSqlStatement.Append(",PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				insertSqlStatement.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
				insertSqlStatement.Append(",X_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
				insertSqlStatement.Append(",Y_COORDINATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				insertSqlStatement.Append(",DESCRIPTION ");
			insertSqlStatement.Append(") ");
			insertSqlStatement.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;

			// Each VALUES entry is guarded by the same schema check as its column name above, so
			// the nth column always pairs with the nth placeholder. Null fields are handed to
			// GetParameter as values rather than turned into IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["ECN_ID"], _ECN_ID));
				
				// ECN_ID's placeholder has no comma and every later one starts with ", ",
				// mirroring the column list.
				insertSqlStatement.AppendFormat(" {0}ECN_ID ", ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["LINE_NO"], _LINE_NO));
				
				insertSqlStatement.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["ECN_ENTRY_NO"], _ECN_ENTRY_NO));
				
				insertSqlStatement.AppendFormat(", {0}ECN_ENTRY_NO ", ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"], _WORKORDER_SUB_ID));
				
				insertSqlStatement.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"], _OPERATION_SEQ_NO));
				
				insertSqlStatement.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["PIECE_NO"], _PIECE_NO));
				
				insertSqlStatement.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["ID"], _ID));
				
				insertSqlStatement.AppendFormat(", {0}ID ", ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("X_COORDINATE"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["X_COORDINATE"], _X_COORDINATE));
				
				insertSqlStatement.AppendFormat(", {0}X_COORDINATE ", ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("Y_COORDINATE"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["Y_COORDINATE"], _Y_COORDINATE));
				
				insertSqlStatement.AppendFormat(", {0}Y_COORDINATE ", ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				dbCommand.Parameters.Add(GetParameter(fieldDef = _TableObjectSchema.Fields["DESCRIPTION"], _DESCRIPTION));
				
				insertSqlStatement.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
			}
			// The closing parenthesis ends VALUES ( ... ). The text now reads INSERT INTO
			// ECN_REQ_REF_DESIG ( columns ) VALUES ( placeholders ).
			insertSqlStatement.Append(")");
			
			dbCommand.CommandText = insertSqlStatement.ToString();
			// As with update and delete, the returned row count is not read.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion
	}
}
