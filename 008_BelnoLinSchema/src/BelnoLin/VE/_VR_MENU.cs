/*
 * Maps rows of the VR_MENU table, keyed by the ID and LOCALE pair, to objects with ID, LOCALE and
 * DESCRIPTION fields, and builds every SQL statement itself from the field list in
 * _TableObjectSchema. The constructor loads that schema, and each query method checks it so that
 * only columns present in the schema are selected, filtered or inserted. Load fetches one row by
 * exact keys, LoadBy matches by example with equality, and LoadLike matches by example with LIKE;
 * each loaded object is marked Unchanged. Save decides between insert and update, possibly after a
 * key lookup through SelectCount. The _SQL*Row overrides run the actual statement inside the
 * transaction they are given.
 */
using System;
using BelnoLin.AllObjects;
using System.Data;

namespace BelnoLin.VE
{
	public abstract class _VR_MENU : BaseDomainObject
	{
		#region Events

		/// <summary>
		/// The events are static, so all VR_MENU instances share one subscriber list. OnLoadEvent
		/// fires once for the object Load returns and once for each row in LoadBy and LoadLike.
		/// OnSingleLoadEvent fires only from Load. OnMultiLoadEvent fires from LoadBy and LoadLike
		/// with the whole list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Both save events are raised around the base save call by the parameterless and
		/// DataRowState overloads. Save(bool) reaches them through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Members

		/// <summary>
		/// These fields are internal so the loaders below can write them directly. That bypasses
		/// the DESCRIPTION setter, so populating a row raises no change notification.
		/// </summary>
		internal string _ID;
		internal string _LOCALE;
		internal string _DESCRIPTION;

		#endregion

		#region Properties

		/// <summary>
		/// The key setters do not call NotifyChanged. Changing ID or LOCALE only redirects which
		/// row a later update or delete targets, because the keys never appear in a SET list.
		/// </summary>
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		} // end property ID

		public string LOCALE
		{
			get { return _LOCALE; }
			set { _LOCALE = value; }
		} // end property LOCALE

		/// <summary>
		/// This is the only property that reports a change. It is also the only column that
		/// _SQLUpdateRow writes.
		/// </summary>
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set 
			{ 
				_DESCRIPTION = value; 
				this.NotifyChanged("DESCRIPTION");
			}
		} // end property DESCRIPTION

		#endregion

		#region Constructors

		/// <summary>
		/// Passes the table name VR_MENU and "VE" to the base class. A null id_ or locale_ leaves
		/// the matching field at its default null.
		/// </summary>
		public _VR_MENU( DatabaseConnection db, string id_, string locale_ )
			: base( "VR_MENU", "VE" ) 
		{
			// Database is assigned before LoadTableObjectSchema runs, and every query method below
			// reads _TableObjectSchema, so the constructor must finish both steps before any load
			// or save.
			this.Database = db;
			this.LoadTableObjectSchema();

			if (id_ != null) { this._ID = id_; }
			if (locale_ != null) { this._LOCALE = locale_; }
		}


		#endregion

		#region Persistence Functions

		
		#region Save

		/// <summary>
		/// Save current object, update the Row State if neccessary.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified objects are re-checked; other states pass straight through.
			// For example, an object marked Added whose ID and LOCALE already exist gets a count
			// of 1 and becomes Modified, so it is updated instead of inserted twice.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if (this.SelectCount(this.ID, this.LOCALE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			this.Save();
		}

		/// <summary>
		/// Save Domain Object Changes to datastore
		/// </summary>
		public void Save()
		{
			// The event is raised before the row is written and OnAfterSaveEvent after, so a
			// handler on OnSaveEvent can still change fields that will be saved.
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			// The null goes to the nullable DataRowState overload, so no row state is forced.
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Save Domain Object Changes to datastore with specific row state
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			// The cast to DataRowState? is required here. Without it, overload resolution would
			// pick this same method and it would call itself forever.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		#endregion

		#region SelectCount

		/// <summary>
		/// returns a count of records matching SQL criteria, returns a number, 0 to a very large number...
		/// </summary>
		public int SelectCount(string id_, string locale_)
		{
			// Counts rows whose keys equal the arguments, using the same WHERE construction as
			// Load. A null argument becomes "IS NULL" rather than a parameter, so null matches
			// only null. For example, ID "M1" with a null locale yields "SELECT COUNT(*) FROM
			// VR_MENU WHERE ID = <prefix>ID AND LOCALE IS NULL" with one parameter.
			IDbCommand cmd = CreateNewCommand ;
			int ret = 0;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM VR_MENU ");

			BelnoLin.Schema.FieldObjectDefinition fod;
			string appendWhere = string.Empty;

			// appendWhere starts empty, so the first clause added is prefixed with WHERE and any
			// later one with AND. If neither key is in the schema, the whole table is counted.
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fod = this._TableObjectSchema.Fields["ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE";
				else appendWhere = "AND";
				if (id_ != null) 
				{
					sql.AppendFormat("{0} ID = {1}ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, id_));
				}
				else sql.AppendFormat("{0} ID IS NULL ", appendWhere, ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("LOCALE")) 
			{
				fod = this._TableObjectSchema.Fields["LOCALE"];
				if (appendWhere == string.Empty) appendWhere = "WHERE";
				else appendWhere = "AND";
				if (locale_ != null) 
				{
					sql.AppendFormat("{0} LOCALE = {1}LOCALE ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, locale_));
				}
				else sql.AppendFormat("{0} LOCALE IS NULL ", appendWhere, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();
			// The scalar goes through ToString and int.Parse, so any numeric type the provider
			// returns for COUNT(*) is accepted as long as it fits in an int.
			ret = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return ret;
		}

		#endregion

		#region Select statements

		/// <summary>
		/// Returns at most one object, matched exactly on both keys, where a null key means IS
		/// NULL.
		/// </summary>
		public VR_MENU Load( string id_, string locale_ )
		{
			// This object carries only the requested keys. It is what the method returns when no
			// row matches, and the load events still fire with it.
			VR_MENU dataObj = new VR_MENU( this.Database );
			dataObj.ID = id_;
			dataObj.LOCALE = locale_;

			IDbCommand cmd = CreateNewCommand ;
			System.Text.StringBuilder sql_ = new System.Text.StringBuilder();

			sql_.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) sql_.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCALE")) sql_.Append(",LOCALE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql_.Append(",DESCRIPTION ");
			sql_.Append("FROM VR_MENU ");

			BelnoLin.Schema.FieldObjectDefinition fod;
			string appendWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fod = this._TableObjectSchema.Fields["ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE";
				else appendWhere = "AND";
				if (id_ != null) 
				{
					sql_.AppendFormat("{0} ID = {1}ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, id_));
				}
				else sql_.AppendFormat("{0} ID IS NULL ", appendWhere, ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("LOCALE")) 
			{
				fod = this._TableObjectSchema.Fields["LOCALE"];
				if (appendWhere == string.Empty) appendWhere = "WHERE";
				else appendWhere = "AND";
				if (locale_ != null) 
				{
					sql_.AppendFormat("{0} LOCALE = {1}LOCALE ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, locale_));
				}
				else sql_.AppendFormat("{0} LOCALE IS NULL ", appendWhere, ParameterPrefix);
			}

			cmd.CommandText = sql_.ToString();
			using (IDataReader dr = cmd.ExecuteReader()) 
			{
				// The loop breaks after the first row, so if several rows share the keys, only the
				// first one the reader returns is used.
				while (dr.Read()) 
				{
					VR_MENU obj = new VR_MENU(this.Database);
					// The state is set to Unchanged before the fields are filled, and the fields
					// are written directly, so a freshly loaded object is not seen as edited.
					obj._DataElementState = DataRowState.Unchanged;

					#region PopulateObject

					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes a C# null. Any other value is passed to ConvertType for
						// conversion to string.
						if ( dr["ID"] == System.DBNull.Value ) { obj._ID = null;}
						else { obj._ID = (System.String)ConvertType( dr["ID"], dr["ID"].GetType(), typeof( System.String ) ); }
					}

					if (this._TableObjectSchema.Fields.ContainsKey("LOCALE"))
					{
						if ( dr["LOCALE"] == System.DBNull.Value ) { obj._LOCALE = null;}
						else { obj._LOCALE = (System.String)ConvertType( dr["LOCALE"], dr["LOCALE"].GetType(), typeof( System.String ) ); }
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if ( dr["DESCRIPTION"] == System.DBNull.Value ) { obj._DESCRIPTION = null;}
						else { obj._DESCRIPTION = (System.String)ConvertType( dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof( System.String ) ); }
					}


					#endregion

					// The placeholder is replaced by the populated row.
					dataObj = obj ;
					break;
				}
				//always call close when done reading.
				dr.Close();
			}
			cmd.Dispose();
			if (OnLoadEvent != null) OnLoadEvent(dataObj, new System.EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObj, new System.EventArgs());
			return dataObj ; 

		} // end function Load 

		/// <summary>
		/// This is an untyped entry point. dataObj must be a VR_MENU, or the cast throws
		/// InvalidCastException. The typed list is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA (object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<VR_MENU> Collection = LoadBy((VR_MENU) dataObj, SQLAppend) ;
			return new System.Collections.ArrayList(Collection);
		} 

		/// <summary>
		/// Calls the two-argument overload with no extra criteria.
		/// </summary>
		public System.Collections.Generic.List<VR_MENU> LoadBy(VR_MENU dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Pass appendSqlWhere without the WHERE keyword, it will be appended onto your statement to perform additional filtering.
		/// ie: LIKE '123%'
		/// </summary>
		public System.Collections.Generic.List<VR_MENU> LoadBy(VR_MENU dataObj, string appendSqlWhere)
		{
			// This is a query by example. Each non-null property of dataObj, including
			// DESCRIPTION, adds an equality filter, and null properties add nothing, unlike Load
			// where null means IS NULL. An all-null example with no appendSqlWhere returns every
			// row.
			IDbCommand cmd = CreateNewCommand ;
			System.Collections.Generic.List<VR_MENU> Collection = new System.Collections.Generic.List<VR_MENU>();

			System.Text.StringBuilder sql_ = new System.Text.StringBuilder();

			sql_.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) sql_.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCALE")) sql_.Append(",LOCALE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql_.Append(",DESCRIPTION ");
			sql_.Append("FROM VR_MENU ");

			BelnoLin.Schema.FieldObjectDefinition fod;
			string appendWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = this._TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql_.AppendFormat("{0} ID = {1}ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("LOCALE"))
			{
				fod = this._TableObjectSchema.Fields["LOCALE"];
				if (dataObj.LOCALE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql_.AppendFormat("{0} LOCALE = {1}LOCALE ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.LOCALE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql_.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}

			// Append extra SQL criteria
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty) appendWhere = "WHERE";
				else appendWhere = "AND";
				sql_.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}

			cmd.CommandText = sql_.ToString();
			using (IDataReader dr = cmd.ExecuteReader()) 
			{
				while (dr.Read()) 
				{
					// Every row becomes a new Unchanged object on the same Database connection.
					VR_MENU obj = new VR_MENU(this.Database);
					obj._DataElementState = DataRowState.Unchanged;

					#region PopulateObject

					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if ( dr["ID"] == System.DBNull.Value ) { obj._ID = null;}
						else { obj._ID = (System.String)ConvertType( dr["ID"], dr["ID"].GetType(), typeof( System.String ) ); }
					}

					if (this._TableObjectSchema.Fields.ContainsKey("LOCALE"))
					{
						if ( dr["LOCALE"] == System.DBNull.Value ) { obj._LOCALE = null;}
						else { obj._LOCALE = (System.String)ConvertType( dr["LOCALE"], dr["LOCALE"].GetType(), typeof( System.String ) ); }
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if ( dr["DESCRIPTION"] == System.DBNull.Value ) { obj._DESCRIPTION = null;}
						else { obj._DESCRIPTION = (System.String)ConvertType( dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof( System.String ) ); }
					}


					#endregion

					Collection.Add(obj);
					if (OnLoadEvent != null) OnLoadEvent(obj, new System.EventArgs());
				}
				//always call close when done reading.
				dr.Close();
			}
			cmd.Dispose();
			// This fires even when no rows matched, with an empty list.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(Collection, new System.EventArgs());
			return Collection ; 

		} // end function LoadBy

		/// <summary>
		/// This is the untyped LIKE counterpart of LoadByA, with the same cast requirement.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA (object dataObj, string SQLAppend = null)
		{
			System.Collections.Generic.List<VR_MENU> Collection = LoadLike((VR_MENU) dataObj, SQLAppend) ;
			return new System.Collections.ArrayList(Collection);
		}

		public System.Collections.Generic.List<VR_MENU> LoadLike(VR_MENU dataObj)
		{
			return LoadLike(dataObj, null);
		} // end function LoadLike

		/// <summary>
		/// Pass appendSqlWhere without the WHERE keyword, it will be appended onto your statement to perform additional filtering.
		/// ie: LIKE '123%'
		/// </summary>
		public System.Collections.Generic.List<VR_MENU> LoadLike(VR_MENU dataObj, string appendSqlWhere)
		{
			// This works like LoadBy, but every non-null example property is compared with LIKE
			// and the value is bound unchanged. Wildcards must therefore be inside the property
			// values, for example DESCRIPTION "Main%". A value without wildcards behaves like
			// equality under standard SQL LIKE.
			IDbCommand cmd = CreateNewCommand ;
			System.Collections.Generic.List<VR_MENU> Collection = new System.Collections.Generic.List<VR_MENU>();

			System.Text.StringBuilder sql_ = new System.Text.StringBuilder();

			sql_.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) sql_.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCALE")) sql_.Append(",LOCALE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql_.Append(",DESCRIPTION ");
			sql_.Append("FROM VR_MENU ");

			BelnoLin.Schema.FieldObjectDefinition fod;
			string appendWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = this._TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql_.AppendFormat("{0} ID LIKE {1}ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("LOCALE"))
			{
				fod = this._TableObjectSchema.Fields["LOCALE"];
				if (dataObj.LOCALE != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql_.AppendFormat("{0} LOCALE LIKE {1}LOCALE ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.LOCALE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE";
					else appendWhere = "AND";
					sql_.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}

			// Append extra SQL criteria
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty) appendWhere = "WHERE";
				else appendWhere = "AND";
				sql_.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}

			cmd.CommandText = sql_.ToString();
			using (IDataReader dr = cmd.ExecuteReader()) 
			{
				while (dr.Read()) 
				{
					VR_MENU obj = new VR_MENU(this.Database);
					obj._DataElementState = DataRowState.Unchanged;

					#region PopulateObject

					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if ( dr["ID"] == System.DBNull.Value ) { obj._ID = null;}
						else { obj._ID = (System.String)ConvertType( dr["ID"], dr["ID"].GetType(), typeof( System.String ) ); }
					}

					if (this._TableObjectSchema.Fields.ContainsKey("LOCALE"))
					{
						if ( dr["LOCALE"] == System.DBNull.Value ) { obj._LOCALE = null;}
						else { obj._LOCALE = (System.String)ConvertType( dr["LOCALE"], dr["LOCALE"].GetType(), typeof( System.String ) ); }
					}

					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if ( dr["DESCRIPTION"] == System.DBNull.Value ) { obj._DESCRIPTION = null;}
						else { obj._DESCRIPTION = (System.String)ConvertType( dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof( System.String ) ); }
					}


					#endregion

					Collection.Add(obj);
					if (OnLoadEvent != null) OnLoadEvent(obj, new System.EventArgs());
				}
				//always call close when done reading.
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(Collection, new System.EventArgs());
			return Collection ; 

		} // end function LoadLike

		#endregion

		#region Database Interaction

		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The given transaction is stored on the shared Database before the command is
			// obtained. The same order is used in all three write methods.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand ;
			System.Text.StringBuilder sql_ = new System.Text.StringBuilder();

			sql_.Append("DELETE ");
			sql_.Append("FROM VR_MENU ");

			BelnoLin.Schema.FieldObjectDefinition fod;

			// The delete always filters on both keys, whatever the schema lists, and turns null
			// keys into IS NULL. Their parameter definitions are read with the schema indexer, not
			// ContainsKey.
			if (this._ID == null) 
			{
				sql_.Append("WHERE ID IS NULL ");
			}
			else 
			{
				sql_.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fod = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fod, this._ID));
			}

			if (this._LOCALE == null) 
			{
				sql_.Append("AND LOCALE IS NULL ");
			}
			else 
			{
				sql_.AppendFormat("AND LOCALE = {0}LOCALE ", ParameterPrefix);
				fod = this._TableObjectSchema.Fields["LOCALE"];
				cmd.Parameters.Add(GetParameter(fod, this._LOCALE));
			}

			cmd.CommandText = sql_.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
}


		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Runs the UPDATE for a row; the base class decides when it is called.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand ;
			System.Text.StringBuilder sql_ = new System.Text.StringBuilder();

			sql_.Append("UPDATE VR_MENU ");
			BelnoLin.Schema.FieldObjectDefinition fod;
			bool bAppendComma = false;

			bAppendComma = bAppendComma = false;

			// DESCRIPTION is written only if the schema has it and it is not listed in DNUFields.
			// bAppendComma then chooses between SET and a comma for the next column.
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION")) 
			{
				fod = this._TableObjectSchema.Fields["DESCRIPTION"];
				sql_.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix,(bAppendComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fod, this._DESCRIPTION));
				bAppendComma = true;
			}


			// The keys go only into the WHERE clause, with null turned into IS NULL, so this
			// statement never changes a row's ID or LOCALE.
			if (this._ID == null) 
			{
				sql_.Append("WHERE ID IS NULL ");
			}
			else 
			{
				sql_.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fod = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fod, this._ID));
			}

			if (this._LOCALE == null) 
			{
				sql_.Append("AND LOCALE IS NULL ");
			}
			else 
			{
				sql_.AppendFormat("AND LOCALE = {0}LOCALE ", ParameterPrefix);
				fod = this._TableObjectSchema.Fields["LOCALE"];
				cmd.Parameters.Add(GetParameter(fod, this._LOCALE));
			}

			cmd.CommandText = sql_.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
}


		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts every column that the schema lists, in the fixed order ID, LOCALE,
			// DESCRIPTION.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand ;
			System.Text.StringBuilder sql_ = new System.Text.StringBuilder();

			sql_.Append("INSERT INTO VR_MENU ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) sql_.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LOCALE")) sql_.Append(",LOCALE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql_.Append(",DESCRIPTION ");
			sql_.Append(") ");

			sql_.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fod;
			
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = this._TableObjectSchema.Fields["ID"];
				sql_.AppendFormat(" {0}ID ", ParameterPrefix);
				// Each value, null included, is handed to GetParameter along with that column's
				// schema definition.
				cmd.Parameters.Add(GetParameter(fod, this._ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("LOCALE"))
			{
				fod = this._TableObjectSchema.Fields["LOCALE"];
				// The leading comma matches the ",LOCALE" entry in the column list, keeping the
				// values in the same position as their columns.
				sql_.AppendFormat(", {0}LOCALE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, this._LOCALE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = this._TableObjectSchema.Fields["DESCRIPTION"];
				sql_.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, this._DESCRIPTION));
			}

			sql_.Append(")");
			cmd.CommandText = sql_.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
}

		
		#endregion

		#endregion
	}

	
} // end namespace
