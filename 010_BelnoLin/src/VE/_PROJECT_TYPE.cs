/*
 * Maps rows of the PROJECT_TYPE table, keyed on CODE, to objects with three string columns,
 * building parameterized SQL text at run time for counting, loading, inserting, updating and
 * deleting. Queries take a column only when the table schema loaded into _TableObjectSchema by the
 * constructor contains it, so every method depends on that constructor step having run. The
 * loaders create fresh PROJECT_TYPE instances, fill their backing fields straight from a data
 * reader, mark them Unchanged and raise the static load events. The Save overloads wrap the base
 * save between OnSaveEvent and OnAfterSaveEvent, and the three _SQL...Row overrides each run one
 * statement under the transaction handed to them.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// This is an auto-generated business layer object file for the PROJECT_TYPE table.
	/// 
	/// This object is used to access and manipulate database objects.
	/// 
	/// </summary>
	[Serializable()]
	public abstract class _PROJECT_TYPE : BelnoLin.AllObjects.BaseDomainObject
	{
		
		/// <summary>
		/// Backing fields are internal so the loaders can fill them directly on new instances,
		/// skipping the property setters and so calling no NotifyChanged while rows are read.
		/// </summary>
		internal String _CODE;
		internal String _DESCRIPTION;
		internal String _USE_FOR_COMMERCIAL;
	
		//load event
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// These events are static, so a handler attached once receives them from every instance.
		/// OnLoadEvent fires per loaded object with that object as sender, OnSingleLoadEvent fires
		/// after Load with its result, and OnMultiLoadEvent fires after LoadBy or LoadLike with the
		/// whole List as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Both Save overloads that call the base raise OnSaveEvent before it and OnAfterSaveEvent
        /// after it; if the base save throws, the after-event is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// Setting CODE only stores the value, while the other two setters also call NotifyChanged
		/// with the property name.
		/// </summary>
		public String CODE
		{
			get
			{
				return _CODE;
			}
			set
			{
                _CODE = value;
			}
		}

		//this shouldn't have _BeforeChanged, use ObjectOne.Changed.get/OldValue in UI Code
		public String DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				_DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
			}
		}

		//this shouldn't have _BeforeChanged, use ObjectOne.Changed.get/OldValue in UI Code
		public String USE_FOR_COMMERCIAL
		{
			get
			{
				return _USE_FOR_COMMERCIAL;
			}
			set
			{
				_USE_FOR_COMMERCIAL = value;
                NotifyChanged("USE_FOR_COMMERCIAL");
			}
		}

		/// <summary>
		/// The connection is assigned before LoadTableObjectSchema runs, and every query method
		/// later reads the resulting _TableObjectSchema. A null code_ leaves _CODE at its default
		/// of null.
		/// </summary>
		public _PROJECT_TYPE(DatabaseConnection db, String code_ )
			:base(  "PROJECT_TYPE", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			//re-map local values
			
			if(code_ != null)
			{
				_CODE = code_;
			}
		}

		/// <summary>
		/// Enforces that the Save events are fired.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified objects are re-checked: the state is chosen from whether a
			// row with the current CODE exists. For example, a Modified object whose row no longer
			// exists gets a count of 0 and becomes Added; a count of 1 or more gives Modified.
			// Deleted and Unchanged states are kept.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if(SelectCount( CODE ) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Delegating to the parameterless Save makes the save events fire on this path as
			// well.
			Save();
		}

		public void Save()
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Saves with the given row state instead of the object's own, with the same events around
		/// it as Save().
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Counts rows with the given code; a null code counts rows where CODE IS NULL, because
		/// CODE = NULL matches no row in SQL. With only one key column pred always becomes WHERE,
		/// and if the schema has no CODE field no condition is added and the whole table is
		/// counted.
		/// </summary>
		public int SelectCount(String code_ )
		{
			IDbCommand cmd = CreateNewCommand;
			int retVal = 0;

			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM PROJECT_TYPE ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			String pred = String.Empty; //predicate
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fld = _TableObjectSchema.Fields["CODE"];
				if(pred == String.Empty)
					pred = "WHERE";
				else
					pred = "AND";

				if(code_ != null)
				{
					sb.AppendFormat( "{0} CODE = {1}CODE ", pred, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, code_));
				}
				else
					sb.AppendFormat( "{0} CODE IS NULL ", pred, ParameterPrefix);
			}



			cmd.CommandText = sb.ToString();
			// The scalar is parsed through its string form, so whatever numeric type the provider
			// returns for COUNT(*) works; a count of 3 as Int64 or Decimal becomes "3" and then 3.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}
		
		
		/// <summary>
		/// Returns the first matching row as a new object. If nothing matches, the object created
		/// at the top, holding only code_ in CODE, is returned instead, so the result is never
		/// null. A null code_ searches with CODE IS NULL.
		/// </summary>
		public PROJECT_TYPE Load(String code_)
		{
			PROJECT_TYPE p = new PROJECT_TYPE(Database);
			p.CODE = code_;

			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
				sb.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("USE_FOR_COMMERCIAL"))
				sb.Append(",USE_FOR_COMMERCIAL ");
				
			sb.Append("FROM PROJECT_TYPE ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			String pred = String.Empty; //predicate
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fld = _TableObjectSchema.Fields["CODE"];
				if(pred == String.Empty)
					pred = "WHERE";
				else
					pred = "AND";

				if(code_ != null)
				{
					sb.AppendFormat( "{0} CODE = {1}CODE ", pred, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, code_));
				}
				else
					sb.AppendFormat( "{0} CODE IS NULL ", pred, ParameterPrefix);
			}




			cmd.CommandText = sb.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					// Each read row becomes a new instance marked Unchanged; DBNull becomes null
					// and any other value goes through ConvertType from the reader's runtime type
					// to String.
					PROJECT_TYPE i = new PROJECT_TYPE(Database);
					i._DataElementState = DataRowState.Unchanged;
					
					if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
					{
						if(rdr["CODE"] == System.DBNull.Value)
							i._CODE = null;
						else
							i._CODE = (String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(String));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
					{
						if(rdr["DESCRIPTION"] == System.DBNull.Value)
							i._DESCRIPTION = null;
						else
							i._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "USE_FOR_COMMERCIAL" ) )
					{
						if(rdr["USE_FOR_COMMERCIAL"] == System.DBNull.Value)
							i._USE_FOR_COMMERCIAL = null;
						else
							i._USE_FOR_COMMERCIAL = (String)ConvertType(rdr["USE_FOR_COMMERCIAL"], rdr["USE_FOR_COMMERCIAL"].GetType(), typeof(String));
					}
					
					p = i;

					// Only the first row is used; further rows from the reader are ignored.
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();

			// The load events fire even when no row matched, with the placeholder object as
			// sender.
			if(OnLoadEvent != null)
				OnLoadEvent(p, new EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(p, new EventArgs());
			return p;
		}

		/// <summary>
		/// Load By 
		/// </summary>
		/// <returns>ArrayList of PROJECT_TYPE objects</returns>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// dataObj is cast to PROJECT_TYPE, so another type throws InvalidCastException; a null
			// passes the cast but LoadBy then reads its properties and throws
			// NullReferenceException.
			List<PROJECT_TYPE> l = LoadBy((PROJECT_TYPE)dataObj, SQLAppend);
			return new ArrayList(l);
		}

		public List<PROJECT_TYPE> LoadBy(PROJECT_TYPE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		public List<PROJECT_TYPE> LoadBy(PROJECT_TYPE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PROJECT_TYPE> retVal = new List<PROJECT_TYPE>();
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
				sb.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("USE_FOR_COMMERCIAL"))
				sb.Append(",USE_FOR_COMMERCIAL ");
				
			sb.Append("FROM PROJECT_TYPE ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			String pred = String.Empty; //predicate
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fld = _TableObjectSchema.Fields["CODE"];
				if(dataObj.CODE != null)
				{
					if(pred == String.Empty)
						pred = "WHERE";
					else
						pred = "AND";
					sb.AppendFormat( "{0} CODE = {1}CODE ", pred, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(pred == String.Empty)
						pred = "WHERE";
					else
						pred = "AND";
					sb.AppendFormat( "{0} DESCRIPTION = {1}DESCRIPTION ", pred, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DESCRIPTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USE_FOR_COMMERCIAL"))
			{
				fld = _TableObjectSchema.Fields["USE_FOR_COMMERCIAL"];
				if(dataObj.USE_FOR_COMMERCIAL != null)
				{
					if(pred == String.Empty)
						pred = "WHERE";
					else
						pred = "AND";
					sb.AppendFormat( "{0} USE_FOR_COMMERCIAL = {1}USE_FOR_COMMERCIAL ", pred, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USE_FOR_COMMERCIAL));
				}
			}


			// The extra text is appended as SQL after WHERE or AND, depending on whether a
			// condition already exists; with CODE set it becomes "WHERE CODE = @CODE AND <text> ".
			// An empty string is treated like null.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(pred == String.Empty)
					pred = "WHERE";
				else
					pred = "AND";
				sb.AppendFormat( "{0} {1} ", pred, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					PROJECT_TYPE p = new PROJECT_TYPE(Database);
					p._DataElementState = DataRowState.Unchanged;
					
					if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
					{
						if(rdr["CODE"] == System.DBNull.Value)
							p._CODE = null;
						else
							p._CODE = (String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(String));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
					{
						if(rdr["DESCRIPTION"] == System.DBNull.Value)
							p._DESCRIPTION = null;
						else
							p._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "USE_FOR_COMMERCIAL" ) )
					{
						if(rdr["USE_FOR_COMMERCIAL"] == System.DBNull.Value)
							p._USE_FOR_COMMERCIAL = null;
						else
							p._USE_FOR_COMMERCIAL = (String)ConvertType(rdr["USE_FOR_COMMERCIAL"], rdr["USE_FOR_COMMERCIAL"].GetType(), typeof(String));
					}
					
					retVal.Add(p);

					// OnLoadEvent fires for each object as it is added, before the list is
					// complete; OnMultiLoadEvent fires once after the reader closes, also for an
					// empty list.
					if(OnLoadEvent != null)
						OnLoadEvent(p, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new EventArgs());
			return retVal;
		}

		/// <summary>
		/// Load Like 
		/// </summary>
		/// <returns>ArrayList of PROJECT_TYPE objects</returns>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			List<PROJECT_TYPE> l = LoadLike((PROJECT_TYPE)dataObj, SQLAppend);
			return new ArrayList(l);
		}

		public List<PROJECT_TYPE> LoadLike(PROJECT_TYPE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy but with LIKE instead of equality. The values are passed as given, so
		/// wildcards must be part of them; DESCRIPTION "Res%" matches descriptions that start with
		/// "Res".
		/// </summary>
		public List<PROJECT_TYPE> LoadLike(PROJECT_TYPE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PROJECT_TYPE> retVal = new List<PROJECT_TYPE>();
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
				sb.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("USE_FOR_COMMERCIAL"))
				sb.Append(",USE_FOR_COMMERCIAL ");
				
			sb.Append("FROM PROJECT_TYPE ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			String pred = String.Empty; //predicate
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fld = _TableObjectSchema.Fields["CODE"];
				if(dataObj.CODE != null)
				{
					if(pred == String.Empty)
						pred = "WHERE";
					else
						pred = "AND";
					sb.AppendFormat( "{0} CODE LIKE {1}CODE ", pred, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(pred == String.Empty)
						pred = "WHERE";
					else
						pred = "AND";
					sb.AppendFormat( "{0} DESCRIPTION LIKE {1}DESCRIPTION ", pred, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DESCRIPTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USE_FOR_COMMERCIAL"))
			{
				fld = _TableObjectSchema.Fields["USE_FOR_COMMERCIAL"];
				if(dataObj.USE_FOR_COMMERCIAL != null)
				{
					if(pred == String.Empty)
						pred = "WHERE";
					else
						pred = "AND";
					sb.AppendFormat( "{0} USE_FOR_COMMERCIAL LIKE {1}USE_FOR_COMMERCIAL ", pred, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USE_FOR_COMMERCIAL));
				}
			}


			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(pred == String.Empty)
					pred = "WHERE";
				else
					pred = "AND";
				sb.AppendFormat( "{0} {1} ", pred, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					PROJECT_TYPE p = new PROJECT_TYPE(Database);
					p._DataElementState = DataRowState.Unchanged;
					
					if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
					{
						if(rdr["CODE"] == System.DBNull.Value)
							p._CODE = null;
						else
							p._CODE = (String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(String));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
					{
						if(rdr["DESCRIPTION"] == System.DBNull.Value)
							p._DESCRIPTION = null;
						else
							p._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "USE_FOR_COMMERCIAL" ) )
					{
						if(rdr["USE_FOR_COMMERCIAL"] == System.DBNull.Value)
							p._USE_FOR_COMMERCIAL = null;
						else
							p._USE_FOR_COMMERCIAL = (String)ConvertType(rdr["USE_FOR_COMMERCIAL"], rdr["USE_FOR_COMMERCIAL"].GetType(), typeof(String));
					}
					
					retVal.Add(p);

					// As in LoadBy, each row raises OnLoadEvent with that row's object as sender.
					if(OnLoadEvent != null)
						OnLoadEvent(p, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new EventArgs());
			return retVal;
		}
		/// <summary>
		/// Deletes by key only. A null _CODE uses CODE IS NULL, since CODE = NULL would match no
		/// row; otherwise the CODE field is read from the schema without the ContainsKey check the
		/// loaders use.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM PROJECT_TYPE ");
			if(_CODE == null)
			{
                sb.Append("WHERE CODE IS NULL ");
			}
			else
			{
                sb.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["CODE"];
			    cmd.Parameters.Add(GetParameter(fld, _CODE));
			}
            
			
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("UPDATE PROJECT_TYPE ");

			bool foundSet = false;
			BelnoLin.Schema.FieldObjectDefinition fld;
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, foundSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _DESCRIPTION));
				foundSet = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USE_FOR_COMMERCIAL") && !DNUFields.Contains("USE_FOR_COMMERCIAL"))
			{
				fld = _TableObjectSchema.Fields["USE_FOR_COMMERCIAL"];
				sb.AppendFormat("{1} USE_FOR_COMMERCIAL = {0}USE_FOR_COMMERCIAL ", ParameterPrefix, foundSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _USE_FOR_COMMERCIAL));
				foundSet = true;
			}

			// The key condition follows the same null rule as the delete, using IS NULL for a null
			// _CODE.
			if(_CODE == null)
			{
                sb.Append("WHERE CODE IS NULL ");
			}
			else
			{
                sb.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["CODE"];
			    cmd.Parameters.Add(GetParameter(fld, _CODE));
			}	

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Writes every schema column, CODE included, passing null fields to GetParameter as they
		/// are. The column list and the VALUES list go through the same schema checks in the same
		/// order, so each value lines up with its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("INSERT INTO PROJECT_TYPE ( ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
				sb.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("USE_FOR_COMMERCIAL"))
				sb.Append(",USE_FOR_COMMERCIAL ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fld;
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fld = _TableObjectSchema.Fields["CODE"];
				sb.AppendFormat(" {0}CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _CODE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _DESCRIPTION));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USE_FOR_COMMERCIAL"))
			{
				fld = _TableObjectSchema.Fields["USE_FOR_COMMERCIAL"];
				sb.AppendFormat(", {0}USE_FOR_COMMERCIAL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _USE_FOR_COMMERCIAL));
			}
			sb.Append(")");
			
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
