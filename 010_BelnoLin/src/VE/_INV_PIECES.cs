/*
 * Maps rows of the INV_PIECES table to objects: seven columns (PART_ID, LENGTH, WIDTH, HEIGHT,
 * WAREHOUSE_ID, LOCATION_ID, DIMENSIONS_UM) together act as the row key, and QTY is the one value
 * column the update writes. Every read and write builds its SQL text by hand, and the value of
 * each condition or column goes into a command parameter made by GetParameter. Load, LoadBy and
 * LoadLike name a column only when the loaded table schema lists it, and they fill fresh
 * INV_PIECES objects from a data reader, marking each one Unchanged. The three SQL overrides build
 * a single-row DELETE, UPDATE or INSERT inside the transaction they are given. Static events let
 * outside code watch every load and save across all instances, and the constructor has to load the
 * schema because every query reads _TableObjectSchema.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Text;
using System.Xml.Serialization;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so callers work through a derived type; the loading methods create INV_PIECES
	/// objects with the same connection. The base constructor receives the table name and "VE".
	/// </summary>
	public abstract class _INV_PIECES : BaseDomainObject
	{
		/// <summary>
		/// The backing fields are internal so the loaders can fill them directly on new objects.
		/// That skips the property setters, so loading never calls NotifyChanged for QTY.
		/// </summary>
		internal string _PART_ID;
		/// <summary>
		/// The dimensions are nullable so a missing value stays distinct from zero; in the key
		/// filters a null becomes an IS NULL condition.
		/// </summary>
		internal decimal? _LENGTH;
		internal decimal? _WIDTH;
		internal decimal? _HEIGHT;
		internal string _WAREHOUSE_ID;
		internal string _LOCATION_ID;
		internal string _DIMENSIONS_UM;
		/// <summary>
		/// QTY is the only field outside the key: the UPDATE writes it, and no DELETE or UPDATE
		/// WHERE clause matches on it.
		/// </summary>
		internal decimal? _QTY;
		
		/// <summary>
		/// The events are static, so one handler receives events from every instance. The sender is
		/// the loaded or saved object, except for OnMultiLoadEvent, which sends the whole result
		/// list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Every public Save overload raises OnSaveEvent before the base save and OnAfterSaveEvent
		/// after it.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		

		#region Properties
		public string PART_ID
		{
			get { return _PART_ID;}
			set { _PART_ID = value; }
		}

		public decimal? LENGTH
		{
			get { return _LENGTH;}
			set { _LENGTH = value; }
		}

		public decimal? WIDTH
		{
			get { return _WIDTH;}
			set { _WIDTH = value; }
		}

		public decimal? HEIGHT
		{
			get { return _HEIGHT;}
			set { _HEIGHT = value; }
		}

		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID;}
			set { _WAREHOUSE_ID = value; }
		}

		public string LOCATION_ID
		{
			get { return _LOCATION_ID;}
			set { _LOCATION_ID = value; }
		}

		public string DIMENSIONS_UM
		{
			get { return _DIMENSIONS_UM;}
			set { _DIMENSIONS_UM = value; }
		}

		public decimal? QTY
		{
			get { return _QTY;}
			// Only this setter calls NotifyChanged; changing a key column through its property
			// raises no notification.
			set { _QTY = value;
			NotifyChanged("QTY"); }
		}
		
		#endregion

		#region Constructors

		/// <summary>
		/// Stores the connection, then loads the table schema, which every query method later
		/// checks before naming a column. Each null argument is skipped and leaves its field at the
		/// default null, so passing null and leaving a value out end the same way. QTY has no
		/// parameter here and stays null.
		/// </summary>
		public _INV_PIECES( DatabaseConnection db, 
		string partId_,decimal? length_,decimal? width_,decimal? height_,string warehouseId_,string locationId_,string dimensionsUm_ )  : base("INV_PIECES", "VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();
			if(partId_ != null)
				this._PART_ID = partId_;
			// Unwraps the nullable and wraps it again, so the stored value equals length_.
			if (length_ != null) 
				this._LENGTH = new decimal? ((decimal)length_);
			if (width_ != null) 
				this._WIDTH = new decimal? ((decimal)width_);
			if (height_ != null) 
				this._HEIGHT = new decimal? ((decimal)height_);
			if(warehouseId_ != null)
				this._WAREHOUSE_ID = warehouseId_;
			if(locationId_ != null)
				this._LOCATION_ID = locationId_;
			if(dimensionsUm_ != null)
				this._DIMENSIONS_UM = dimensionsUm_;
		}

		#endregion


		/// <summary>
		/// Re-decides the state from the database before saving, using the current in-memory key.
		/// The state is only re-decided when reEvaluateKeys is true and RowState is Added or
		/// Modified; any other row keeps its state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (this.RowState == DataRowState.Added|| this.RowState == DataRowState.Modified))
			{
				// SelectCount looks for the current seven key values: a count of 0 sets
				// _DataElementState to Added, and any other count sets it to Modified. For
				// example, an object marked Added whose key already matches one stored row is
				// switched to Modified.
				if(this.SelectCount( this.PART_ID,this.LENGTH,this.WIDTH,this.HEIGHT,this.WAREHOUSE_ID,this.LOCATION_ID,this.DIMENSIONS_UM) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			// Goes through the parameterless overload, so both save events still fire on this
			// path.
			this.Save();
		}
		
		public void Save()
		{
			// OnAfterSaveEvent is raised only if base.Save returns normally; an exception from it
			// skips the after event.
			if(OnSaveEvent!=null) OnSaveEvent(this, new EventArgs());
			base.Save();
        	if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this, new EventArgs());
        
		}

		public void Save(System.Data.DataRowState rowState)
		{
			// The event order is the same as in Save(), but base.Save receives the caller's
			// rowState instead of the object's own state.
			if(OnSaveEvent!=null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
        	if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Counts rows whose key columns equal the arguments. A null argument becomes IS NULL
		/// instead of being skipped, so a null key part matches only stored nulls. Only columns the
		/// schema lists are filtered; if it lists none of the seven, no WHERE is written and every
		/// row in the table is counted.
		/// </summary>
		public int SelectCount(string partId_ ,decimal? length_ ,decimal? width_ ,decimal? height_ ,string warehouseId_ ,string locationId_ ,string dimensionsUm_ )
		{
			IDbCommand cmd = this.CreateNewCommand;
			int result = 0;
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT COUNT(*) ");
			sqlStatement.Append("FROM INV_PIECES ");
			
			FieldObjectDefinition fldInfo;
			// whereAnd stays empty until the first condition is written. From then on it holds the
			// keyword for the condition being added: WHERE for the first and AND for each later
			// one.
			string whereAnd = string.Empty;
			
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["PART_ID"];
				// The keyword is picked whenever the column is in the schema, whether the value is
				// null or not, because both branches write a condition.
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (partId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name. Its
					// parameter is added at once, so parameters stay in the same order as the
					// placeholders.
					sqlStatement.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, partId_));
				}
				else
				{
					// No parameter is added for IS NULL. The extra ParameterPrefix argument has no
					// format slot and String.Format ignores it.
					sqlStatement.AppendFormat("{0} PART_ID IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fldInfo = this._TableObjectSchema.Fields["LENGTH"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				// For the decimal columns HasValue is the null test, and GetParameter receives the
				// nullable itself.
				if (length_.HasValue)
				{
					sqlStatement.AppendFormat("{0} LENGTH = {1}LENGTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, length_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} LENGTH IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fldInfo = this._TableObjectSchema.Fields["WIDTH"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (width_.HasValue)
				{
					sqlStatement.AppendFormat("{0} WIDTH = {1}WIDTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, width_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} WIDTH IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fldInfo = this._TableObjectSchema.Fields["HEIGHT"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (height_.HasValue)
				{
					sqlStatement.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, height_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} HEIGHT IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (warehouseId_ != null)
				{
					sqlStatement.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, warehouseId_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["LOCATION_ID"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (locationId_ != null)
				{
					sqlStatement.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, locationId_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} LOCATION_ID IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			// DIMENSIONS_UM is the last key column; QTY is not part of the count filter.
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fldInfo = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (dimensionsUm_ != null)
				{
					sqlStatement.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dimensionsUm_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} DIMENSIONS_UM IS NULL ", whereAnd, ParameterPrefix);
				}
			}

			
			// A finished statement looks like SELECT COUNT(*) FROM INV_PIECES WHERE PART_ID = ...
			// AND LENGTH IS NULL ..., with one condition for each key column the schema lists.
			cmd.CommandText = sqlStatement.ToString();
			
			// COUNT(*) returns exactly one row, so ExecuteScalar has a value. Going through
			// ToString and int.Parse accepts whichever numeric type the provider returns for it.
			result = int.Parse(cmd.ExecuteScalar().ToString());
			
			cmd.Dispose();
			return result;
		}

		/// <summary>
		/// Reads one row by its exact key, with the same null-as-IS-NULL rule as SelectCount. The
		/// result is first built from the arguments, with QTY unset. If a row is read, the result
		/// is replaced by a new object filled from the reader. If nothing matches, the object built
		/// from the arguments is returned, so the caller gets a non-null object either way.
		/// </summary>
		public INV_PIECES Load(string partId_ ,decimal? length_ ,decimal? width_ ,decimal? height_ ,string warehouseId_ ,string locationId_ ,string dimensionsUm_ )
		{
			// The object built from the arguments is the fallback result; its property setters
			// leave QTY untouched, so QTY is still null.
			INV_PIECES result = new INV_PIECES(this.Database);
			
			result.PART_ID = partId_;
			result.LENGTH = length_;
			result.WIDTH = width_;
			result.HEIGHT = height_;
			result.WAREHOUSE_ID = warehouseId_;
			result.LOCATION_ID = locationId_;
			result.DIMENSIONS_UM = dimensionsUm_;

			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
			// The select list must name the same schema-listed columns that the reader loop reads
			// later, because reading a column that was not selected fails.
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlStatement.Append("PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH")) sqlStatement.Append(",LENGTH ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH")) sqlStatement.Append(",WIDTH ");
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT")) sqlStatement.Append(",HEIGHT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlStatement.Append(",WAREHOUSE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sqlStatement.Append(",LOCATION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sqlStatement.Append(",DIMENSIONS_UM ");
			// QTY is selected so it can be loaded, but it is never a filter in Load.
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) sqlStatement.Append(",QTY ");
			sqlStatement.Append("FROM INV_PIECES ");
			
			FieldObjectDefinition fldInfo;
			// The WHERE clause below repeats SelectCount's rules: every schema-listed key column
			// gets a condition, and a null argument becomes IS NULL.
			string whereAnd = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["PART_ID"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (partId_ != null)
				{
					sqlStatement.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, partId_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} PART_ID IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fldInfo = this._TableObjectSchema.Fields["LENGTH"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (length_.HasValue)
				{
					sqlStatement.AppendFormat("{0} LENGTH = {1}LENGTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, length_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} LENGTH IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fldInfo = this._TableObjectSchema.Fields["WIDTH"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (width_.HasValue)
				{
					sqlStatement.AppendFormat("{0} WIDTH = {1}WIDTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, width_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} WIDTH IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fldInfo = this._TableObjectSchema.Fields["HEIGHT"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (height_.HasValue)
				{
					sqlStatement.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, height_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} HEIGHT IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (warehouseId_ != null)
				{
					sqlStatement.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, warehouseId_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["LOCATION_ID"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (locationId_ != null)
				{
					sqlStatement.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, locationId_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} LOCATION_ID IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fldInfo = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				if (dimensionsUm_ != null)
				{
					sqlStatement.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dimensionsUm_));
				}
				else
				{
					sqlStatement.AppendFormat("{0} DIMENSIONS_UM IS NULL ", whereAnd, ParameterPrefix);
				}
			}

			// The command text is set only after all parameters are added; the reader runs the
			// finished statement.
			cmd.CommandText = sqlStatement.ToString();
			
			using (System.Data.IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					INV_PIECES anINV_PIECES = new INV_PIECES(this.Database);
					// Marked Unchanged because its values come straight from the stored row.
					anINV_PIECES._DataElementState = DataRowState.Unchanged;
					
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to the field type, so a provider that returns a different
						// string or numeric type can still fill the string and decimal? fields.
						if (reader["PART_ID"] == DBNull.Value) anINV_PIECES._PART_ID = null;
						else anINV_PIECES._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (reader["LENGTH"] == DBNull.Value) anINV_PIECES._LENGTH = null;
						else anINV_PIECES._LENGTH = (decimal?) ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (reader["WIDTH"] == DBNull.Value) anINV_PIECES._WIDTH = null;
						else anINV_PIECES._WIDTH = (decimal?) ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (reader["HEIGHT"] == DBNull.Value) anINV_PIECES._HEIGHT = null;
						else anINV_PIECES._HEIGHT = (decimal?) ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (reader["WAREHOUSE_ID"] == DBNull.Value) anINV_PIECES._WAREHOUSE_ID = null;
						else anINV_PIECES._WAREHOUSE_ID = (string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (reader["LOCATION_ID"] == DBNull.Value) anINV_PIECES._LOCATION_ID = null;
						else anINV_PIECES._LOCATION_ID = (string) ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (reader["DIMENSIONS_UM"] == DBNull.Value) anINV_PIECES._DIMENSIONS_UM = null;
						else anINV_PIECES._DIMENSIONS_UM = (string) ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) anINV_PIECES._QTY = null;
						else anINV_PIECES._QTY = (decimal?) ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
						
					}

					// The first row read replaces the fallback object built from the arguments.
					result = anINV_PIECES;
					// Only the first row is used; any further rows with the same key are never
					// read.
					break;
				}
				reader.Close();
			}

			cmd.Dispose();
			
			// Both events fire with the result, including the fallback object when no row matched.
			if(OnLoadEvent!=null) OnLoadEvent(result, new EventArgs());
			if(OnSingleLoadEvent!=null) OnSingleLoadEvent(result, new EventArgs());
        

			return result;
		}
		
		/// <summary>
		/// Non-generic wrapper around LoadBy. dataObj must be an INV_PIECES or the cast throws
		/// InvalidCastException, and the typed list is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<INV_PIECES> a = LoadBy((INV_PIECES) dataObj, SQLAppend);
			return new System.Collections.ArrayList(a);
		}
		
		/// <summary>
		/// Shorthand for LoadBy with no extra SQL.
		/// </summary>
		public List<INV_PIECES> LoadBy(INV_PIECES dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj, QTY included, adds an equality
		/// condition, and null properties add nothing. Unlike Load, null means "any value" here,
		/// not IS NULL. A probe with only WAREHOUSE_ID set gives SELECT ... FROM INV_PIECES WHERE
		/// WAREHOUSE_ID = &lt;prefix&gt;WAREHOUSE_ID. An all-null probe with no extra SQL returns
		/// every row.
		/// </summary>
		public List<INV_PIECES> LoadBy(INV_PIECES dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<INV_PIECES> result = new List<INV_PIECES>();
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlStatement.Append("PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH")) sqlStatement.Append(",LENGTH ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH")) sqlStatement.Append(",WIDTH ");
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT")) sqlStatement.Append(",HEIGHT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlStatement.Append(",WAREHOUSE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sqlStatement.Append(",LOCATION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sqlStatement.Append(",DIMENSIONS_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) sqlStatement.Append(",QTY ");
			sqlStatement.Append("FROM INV_PIECES ");
			
			FieldObjectDefinition fldInfo;
			string whereAnd = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					// The keyword is picked only when a condition is actually written, so a
					// skipped column does not use up the WHERE.
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.PART_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fldInfo = this._TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH.HasValue)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} LENGTH = {1}LENGTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.LENGTH));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fldInfo = this._TableObjectSchema.Fields["WIDTH"];
				if (dataObj.WIDTH.HasValue)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} WIDTH = {1}WIDTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.WIDTH));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fldInfo = this._TableObjectSchema.Fields["HEIGHT"];
				if (dataObj.HEIGHT.HasValue)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.HEIGHT));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.WAREHOUSE_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["LOCATION_ID"];
				if (dataObj.LOCATION_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.LOCATION_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fldInfo = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
				if (dataObj.DIMENSIONS_UM != null)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.DIMENSIONS_UM));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fldInfo = this._TableObjectSchema.Fields["QTY"];
				// QTY can be a filter here, unlike in Load and SelectCount.
				if (dataObj.QTY.HasValue)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} QTY = {1}QTY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.QTY));
				}
			}
			


			// appendSqlWhere goes into the statement as raw SQL text after the probe conditions,
			// joined with WHERE if no condition came before it and AND otherwise. It must be a
			// complete condition, and any values written in it are not parameters.
			if(appendSqlWhere != null && appendSqlWhere.ToString() != "")
			{
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				sqlStatement.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			
			// Parameters were added only for non-null probe values, so their count equals the
			// number of placeholders in the text.
			cmd.CommandText = sqlStatement.ToString();
			
			using (System.Data.IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets its own object, marked Unchanged and filled the same way as in
					// Load.
					INV_PIECES anINV_PIECES = new INV_PIECES(this.Database);
					anINV_PIECES._DataElementState = DataRowState.Unchanged;
					
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) anINV_PIECES._PART_ID = null;
						else anINV_PIECES._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (reader["LENGTH"] == DBNull.Value) anINV_PIECES._LENGTH = null;
						else anINV_PIECES._LENGTH = (decimal?) ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (reader["WIDTH"] == DBNull.Value) anINV_PIECES._WIDTH = null;
						else anINV_PIECES._WIDTH = (decimal?) ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (reader["HEIGHT"] == DBNull.Value) anINV_PIECES._HEIGHT = null;
						else anINV_PIECES._HEIGHT = (decimal?) ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (reader["WAREHOUSE_ID"] == DBNull.Value) anINV_PIECES._WAREHOUSE_ID = null;
						else anINV_PIECES._WAREHOUSE_ID = (string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (reader["LOCATION_ID"] == DBNull.Value) anINV_PIECES._LOCATION_ID = null;
						else anINV_PIECES._LOCATION_ID = (string) ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (reader["DIMENSIONS_UM"] == DBNull.Value) anINV_PIECES._DIMENSIONS_UM = null;
						else anINV_PIECES._DIMENSIONS_UM = (string) ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) anINV_PIECES._QTY = null;
						else anINV_PIECES._QTY = (decimal?) ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
						
					}
					
					result.Add(anINV_PIECES);
					// OnLoadEvent fires for each row after its object is added to the list.
					if(OnLoadEvent!=null) OnLoadEvent(anINV_PIECES, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			
			// OnMultiLoadEvent fires once with the full list, even when the list is empty.
			if(OnMultiLoadEvent!=null) OnMultiLoadEvent(result, new EventArgs());
        
				
			return result;
		}
		
		/// <summary>
		/// Non-generic wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<INV_PIECES> a = LoadLike((INV_PIECES) dataObj, SQLAppend);
			return new System.Collections.ArrayList(a);
		}
		
		/// <summary>
		/// Shorthand for LoadLike with no extra SQL.
		/// </summary>
		public List<INV_PIECES> LoadLike(INV_PIECES dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same probe rules as LoadBy, but each condition uses LIKE. Wildcards must already be in
		/// the probe values, because the values are passed to GetParameter as given: a PART_ID
		/// ending in % matches every part id with that beginning. The decimal columns and QTY are
		/// also compared with LIKE against a decimal parameter, and how that compares is up to the
		/// database.
		/// </summary>
		public List<INV_PIECES> LoadLike(INV_PIECES dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<INV_PIECES> result = new List<INV_PIECES>();
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlStatement.Append("PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH")) sqlStatement.Append(",LENGTH ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH")) sqlStatement.Append(",WIDTH ");
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT")) sqlStatement.Append(",HEIGHT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlStatement.Append(",WAREHOUSE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sqlStatement.Append(",LOCATION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sqlStatement.Append(",DIMENSIONS_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) sqlStatement.Append(",QTY ");
			sqlStatement.Append("FROM INV_PIECES ");
			
			FieldObjectDefinition fldInfo;
			string whereAnd = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.PART_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fldInfo = this._TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH.HasValue)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.LENGTH));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fldInfo = this._TableObjectSchema.Fields["WIDTH"];
				if (dataObj.WIDTH.HasValue)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.WIDTH));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fldInfo = this._TableObjectSchema.Fields["HEIGHT"];
				if (dataObj.HEIGHT.HasValue)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.HEIGHT));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.WAREHOUSE_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["LOCATION_ID"];
				if (dataObj.LOCATION_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.LOCATION_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fldInfo = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
				if (dataObj.DIMENSIONS_UM != null)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.DIMENSIONS_UM));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fldInfo = this._TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY.HasValue)
				{
					if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";

					sqlStatement.AppendFormat("{0} QTY LIKE {1}QTY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fldInfo, dataObj.QTY));
				}
			}
			


			if(appendSqlWhere != null && appendSqlWhere.ToString() != "")
			{
				if (whereAnd == string.Empty) whereAnd ="WHERE"; else whereAnd ="AND";
				// The extra SQL is joined the same way as in LoadBy: WHERE if no probe value was
				// set, AND otherwise.
				sqlStatement.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}
			
			cmd.CommandText = sqlStatement.ToString();
			
			using (System.Data.IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					INV_PIECES anINV_PIECES = new INV_PIECES(this.Database);
					anINV_PIECES._DataElementState = DataRowState.Unchanged;
					
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) anINV_PIECES._PART_ID = null;
						else anINV_PIECES._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (reader["LENGTH"] == DBNull.Value) anINV_PIECES._LENGTH = null;
						else anINV_PIECES._LENGTH = (decimal?) ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (reader["WIDTH"] == DBNull.Value) anINV_PIECES._WIDTH = null;
						else anINV_PIECES._WIDTH = (decimal?) ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (reader["HEIGHT"] == DBNull.Value) anINV_PIECES._HEIGHT = null;
						else anINV_PIECES._HEIGHT = (decimal?) ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (reader["WAREHOUSE_ID"] == DBNull.Value) anINV_PIECES._WAREHOUSE_ID = null;
						else anINV_PIECES._WAREHOUSE_ID = (string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (reader["LOCATION_ID"] == DBNull.Value) anINV_PIECES._LOCATION_ID = null;
						else anINV_PIECES._LOCATION_ID = (string) ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (reader["DIMENSIONS_UM"] == DBNull.Value) anINV_PIECES._DIMENSIONS_UM = null;
						else anINV_PIECES._DIMENSIONS_UM = (string) ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
						
					}
					if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						if (reader["QTY"] == DBNull.Value) anINV_PIECES._QTY = null;
						else anINV_PIECES._QTY = (decimal?) ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
						
					}
					
					result.Add(anINV_PIECES);
					if(OnLoadEvent!=null) OnLoadEvent(anINV_PIECES, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			
			if(OnMultiLoadEvent!=null) OnMultiLoadEvent(result, new EventArgs());
        
				
			return result;
		}
		
		#region SQL 

		/// <summary>
		/// Deletes by the object's current key, read from the backing fields. A key changed in
		/// memory since loading therefore targets the row with the new key. Every row matching all
		/// seven values is deleted. Unlike the query methods there is no schema check: all seven
		/// conditions are written each time, PART_ID with WHERE and the rest with AND.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand is read, so the
			// command is created after Database already holds tx.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("DELETE ");
			sqlStatement.Append("FROM INV_PIECES ");
			
			FieldObjectDefinition fldInfo;
				
			// A null key part becomes IS NULL with no parameter, because in SQL an equality test
			// against null never matches.
			if (this._PART_ID == null)
			{
				sqlStatement.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._PART_ID));
			}
					
			if (!this._LENGTH.HasValue)
			{
				sqlStatement.Append("AND LENGTH IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND LENGTH = {0}LENGTH ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["LENGTH"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._LENGTH));
			}
					
			if (!this._WIDTH.HasValue)
			{
				sqlStatement.Append("AND WIDTH IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WIDTH = {0}WIDTH ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["WIDTH"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._WIDTH));
			}
					
			if (!this._HEIGHT.HasValue)
			{
				sqlStatement.Append("AND HEIGHT IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND HEIGHT = {0}HEIGHT ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["HEIGHT"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._HEIGHT));
			}
					
			if (this._WAREHOUSE_ID == null)
			{
				sqlStatement.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._WAREHOUSE_ID));
			}
					
			if (this._LOCATION_ID == null)
			{
				sqlStatement.Append("AND LOCATION_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND LOCATION_ID = {0}LOCATION_ID ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["LOCATION_ID"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._LOCATION_ID));
			}
					
			if (this._DIMENSIONS_UM == null)
			{
				sqlStatement.Append("AND DIMENSIONS_UM IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND DIMENSIONS_UM = {0}DIMENSIONS_UM ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._DIMENSIONS_UM));
			}
				
			// The parameter count equals the number of non-null key fields, in the same order as
			// their placeholders.
			cmd.CommandText = sqlStatement.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Writes only QTY. The seven key columns form the WHERE clause exactly as in
		/// _SQLDeleteRow, so the key itself is never changed by an update.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("UPDATE INV_PIECES ");
			
			FieldObjectDefinition fldInfo;
			// hasCommaFlag puts SET before the first assignment and a comma before later ones. QTY
			// is the only assignment, so it always gets SET.
			bool hasCommaFlag = false;
			hasCommaFlag = false;

			// QTY is left out when the schema does not list it or when DNUFields contains it.
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")
				&& !this.DNUFields.Contains("QTY"))
			{
				fldInfo = this._TableObjectSchema.Fields["QTY"];
				sqlStatement.AppendFormat("{1} QTY = {0}QTY "
					, this.ParameterPrefix
					, hasCommaFlag== true ? "," : "SET");
				// The QTY parameter is added before the key parameters, matching the order of the
				// placeholders in the text; providers that bind parameters by position depend on
				// that order.
				cmd.Parameters.Add(GetParameter(fldInfo, this._QTY));
				hasCommaFlag = true;
			}

			// From here on the key conditions are identical to the delete: a null key part becomes
			// IS NULL and a set one is bound as a parameter.
			if (this._PART_ID == null)
			{
				sqlStatement.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._PART_ID));
			}
					
			if (!this._LENGTH.HasValue)
			{
				sqlStatement.Append("AND LENGTH IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND LENGTH = {0}LENGTH ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["LENGTH"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._LENGTH));
			}
					
			if (!this._WIDTH.HasValue)
			{
				sqlStatement.Append("AND WIDTH IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WIDTH = {0}WIDTH ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["WIDTH"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._WIDTH));
			}
					
			if (!this._HEIGHT.HasValue)
			{
				sqlStatement.Append("AND HEIGHT IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND HEIGHT = {0}HEIGHT ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["HEIGHT"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._HEIGHT));
			}
					
			if (this._WAREHOUSE_ID == null)
			{
				sqlStatement.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._WAREHOUSE_ID));
			}
					
			if (this._LOCATION_ID == null)
			{
				sqlStatement.Append("AND LOCATION_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND LOCATION_ID = {0}LOCATION_ID ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["LOCATION_ID"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._LOCATION_ID));
			}
					
			if (this._DIMENSIONS_UM == null)
			{
				sqlStatement.Append("AND DIMENSIONS_UM IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND DIMENSIONS_UM = {0}DIMENSIONS_UM ", this.ParameterPrefix);
				fldInfo = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
				cmd.Parameters.Add(GetParameter(fldInfo, this._DIMENSIONS_UM));
			}
				
			cmd.CommandText = sqlStatement.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts one row with every column the schema lists, QTY included. Null fields are passed
		/// to GetParameter as they are, not left out.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("INSERT INTO INV_PIECES ( ");
			// The column list and the VALUES list use the same schema checks in the same order, so
			// the nth column lines up with the nth placeholder and parameter. In both lists
			// PART_ID is written without a leading comma and the others with one.
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlStatement.Append("PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH")) sqlStatement.Append(",LENGTH ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH")) sqlStatement.Append(",WIDTH ");
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT")) sqlStatement.Append(",HEIGHT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlStatement.Append(",WAREHOUSE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sqlStatement.Append(",LOCATION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sqlStatement.Append(",DIMENSIONS_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("QTY")) sqlStatement.Append(",QTY ");
			sqlStatement.Append(") ");
			
			sqlStatement.Append("VALUES ( ");
			
			FieldObjectDefinition fldInfo;
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["PART_ID"];
				// The first placeholder has no leading comma, matching the PART_ID column name
				// above.
				sqlStatement.AppendFormat(" {0}PART_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldInfo, this._PART_ID));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fldInfo = this._TableObjectSchema.Fields["LENGTH"];
				sqlStatement.AppendFormat(", {0}LENGTH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldInfo, this._LENGTH));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fldInfo = this._TableObjectSchema.Fields["WIDTH"];
				sqlStatement.AppendFormat(", {0}WIDTH ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldInfo, this._WIDTH));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fldInfo = this._TableObjectSchema.Fields["HEIGHT"];
				sqlStatement.AppendFormat(", {0}HEIGHT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldInfo, this._HEIGHT));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				sqlStatement.AppendFormat(", {0}WAREHOUSE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldInfo, this._WAREHOUSE_ID));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fldInfo = this._TableObjectSchema.Fields["LOCATION_ID"];
				sqlStatement.AppendFormat(", {0}LOCATION_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldInfo, this._LOCATION_ID));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fldInfo = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
				sqlStatement.AppendFormat(", {0}DIMENSIONS_UM ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldInfo, this._DIMENSIONS_UM));
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fldInfo = this._TableObjectSchema.Fields["QTY"];
				sqlStatement.AppendFormat(", {0}QTY ", this.ParameterPrefix);
				// QTY is the last column and the last parameter, matching its place in the column
				// list.
				cmd.Parameters.Add(GetParameter(fldInfo, this._QTY));
			}
			
			sqlStatement.Append(")");
				
			// The finished statement has the form INSERT INTO INV_PIECES ( PART_ID ,LENGTH ... )
			// VALUES ( <prefix>PART_ID , <prefix>LENGTH ... ).
			cmd.CommandText = sqlStatement.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

	}
}
