/*
 * Maps rows of the VENDOR_GROUP table to objects and back, using the string ID as the key for
 * counting, single loads, updates and deletes. The select, insert and update statements are built
 * column by column. Each column goes in only when the table schema loaded in the constructor lists
 * it, and each value is bound through a parameter named after its column. Loaded rows become fresh
 * VENDOR_GROUP objects whose backing fields are filled straight from the data reader and which are
 * marked Unchanged, with static load events raised per row and per batch. The Save overloads raise
 * static save events around an inherited save call. The three _SQL...Row overrides write or remove
 * this object's row inside a transaction handed to them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.ValueMapping;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract and tied to the "VENDOR_GROUP" table and the "VE" group through the base
	/// constructor call. Every loader here creates VENDOR_GROUP objects, so the concrete
	/// VENDOR_GROUP type must be constructible from a DatabaseConnection alone.
	/// </summary>
	public abstract class _VENDOR_GROUP: BaseDomainObject
	{
		#region Event Handlers
		/// <summary>
		/// Declared new and static, these events hide any same-named events inherited from
		/// BaseDomainObject, so handlers attached through the base type do not hear them. Being
		/// static, one handler list serves every instance. A handler added once sees loads and
		/// saves from all vendor group objects until it is removed.
		/// </summary>
		public new static event EventHandler OnLoadEvent;public new static event EventHandler OnSingleLoadEvent;public new static event EventHandler OnMultiLoadEvent;public new static event EventHandler OnSaveEvent;public new static event EventHandler OnAfterSaveEvent;
		#endregion
		#region Member Variables
		/// <summary>
		/// Backing fields are internal, so the loaders can write them on a freshly created object
		/// directly. Writing the fields bypasses the property setters and their NotifyChanged
		/// calls.
		/// </summary>
		internal string _ID;
		internal string _NAME;
		internal string _REMIT_TO_NAME;
		internal string _REMIT_TO_ADDR_1;
		internal string _REMIT_TO_ADDR_2;
		internal string _REMIT_TO_ADDR_3;
		internal string _REMIT_TO_CITY;
		internal string _REMIT_TO_STATE;
		internal string _REMIT_TO_ZIPCODE;
		internal string _REMIT_TO_COUNTRY;
		/// <summary>
		/// Nullable so that a database NULL in MODIFY_DATE can be held as null instead of a default
		/// DateTime.
		/// </summary>
		internal DateTime? _MODIFY_DATE;
		internal string _REMIT_TO_COUNTRY_ID;
		#endregion
		#region Property Area
		/// <summary>
		/// Unlike every other property in this class, the ID setter stores the value without
		/// calling NotifyChanged, so assigning a key raises no change notification.
		/// </summary>
		public string ID
		{
			get { return _ID; }
			set
			{
				_ID = value;
			}
		}

		/// <summary>
		/// The remaining setters all follow this pattern: store the value, then call NotifyChanged
		/// with the column name spelled exactly as the schema and the SQL use it. The notification
		/// fires even when the new value equals the old one.
		/// </summary>
		public string NAME
		{
			get { return _NAME; }
			set
			{
				_NAME = value;
				NotifyChanged("NAME");
			}
		}

		public string REMIT_TO_NAME
		{
			get { return _REMIT_TO_NAME; }
			set
			{
				_REMIT_TO_NAME = value;
				NotifyChanged("REMIT_TO_NAME");
			}
		}

		public string REMIT_TO_ADDR_1
		{
			get { return _REMIT_TO_ADDR_1; }
			set
			{
				_REMIT_TO_ADDR_1 = value;
				NotifyChanged("REMIT_TO_ADDR_1");
			}
		}

		public string REMIT_TO_ADDR_2
		{
			get { return _REMIT_TO_ADDR_2; }
			set
			{
				_REMIT_TO_ADDR_2 = value;
				NotifyChanged("REMIT_TO_ADDR_2");
			}
		}

		public string REMIT_TO_ADDR_3
		{
			get { return _REMIT_TO_ADDR_3; }
			set
			{
				_REMIT_TO_ADDR_3 = value;
				NotifyChanged("REMIT_TO_ADDR_3");
			}
		}

		public string REMIT_TO_CITY
		{
			get { return _REMIT_TO_CITY; }
			set
			{
				_REMIT_TO_CITY = value;
				NotifyChanged("REMIT_TO_CITY");
			}
		}

		public string REMIT_TO_STATE
		{
			get { return _REMIT_TO_STATE; }
			set
			{
				_REMIT_TO_STATE = value;
				NotifyChanged("REMIT_TO_STATE");
			}
		}

		public string REMIT_TO_ZIPCODE
		{
			get { return _REMIT_TO_ZIPCODE; }
			set
			{
				_REMIT_TO_ZIPCODE = value;
				NotifyChanged("REMIT_TO_ZIPCODE");
			}
		}

		public string REMIT_TO_COUNTRY
		{
			get { return _REMIT_TO_COUNTRY; }
			set
			{
				_REMIT_TO_COUNTRY = value;
				NotifyChanged("REMIT_TO_COUNTRY");
			}
		}

		public DateTime? MODIFY_DATE
		{
			get { return _MODIFY_DATE; }
			set
			{
				_MODIFY_DATE = value;
				NotifyChanged("MODIFY_DATE");
			}
		}

		public string REMIT_TO_COUNTRY_ID
		{
			get { return _REMIT_TO_COUNTRY_ID; }
			set
			{
				_REMIT_TO_COUNTRY_ID = value;
				NotifyChanged("REMIT_TO_COUNTRY_ID");
			}
		}

		#endregion

		#region Constructor Method
		/// <summary>
		/// The id_ argument is optional in effect. Passing null leaves _ID at its default null, and
		/// a non-null key is written to the field directly, so the constructor raises no change
		/// notification.
		/// </summary>
		public _VENDOR_GROUP(DatabaseConnection db, string id_):base("VENDOR_GROUP", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs, so the schema load already
			// sees the connection passed in. Every later statement reads _TableObjectSchema, so
			// the schema must be in place before any load or save.
			this.Database = db;
			LoadTableObjectSchema();

			if (id_ != null)
				_ID = id_;
		}

		#endregion

		#region SaveCall Method

		/// <summary>
		/// Lets a caller re-derive insert-versus-update from the table itself before saving. It
		/// then goes through the parameterless Save, so the save events fire exactly once.
		/// </summary>
		public new void Save(bool reEvaluateKeys)
		{
			// Only objects that are Added or Modified get the recount. Objects in any other state,
			// such as Unchanged or Deleted, keep their state and go straight to Save.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// A count of 0 marks the object Added, and any count of 1 or more marks it
				// Modified, replacing its previous state. For example, an object built as new
				// whose ID "V1" already has a row in the table becomes Modified.
				if (this.SelectCount(ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			this.Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, runs the inherited save, then raises OnAfterSaveEvent. If the save
		/// throws, the after-save event is not raised.
		/// </summary>
		public new void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// None of the overloads declared in this class accepts null, so this null row-state
			// argument binds to an inherited overload.
			Save(null);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event bracket as Save(), but it passes an explicit row state through to the
		/// inherited save.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The cast to DataRowState? is what selects the nullable overload. Without it, the
			// call would bind back to this same method and recurse without end.
			Save((DataRowState?)rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion


		#region SelectCount Method
		/// <summary>
		/// Returns how many VENDOR_GROUP rows carry the given ID. Save(bool) uses it to decide
		/// between Added and Modified.
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand cmd = CreateNewCommand;
			int returnCount = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");

			sql.Append("FROM VENDOR_GROUP ");
			FieldObjectDefinition field;
			string appendCommand = string.Empty;

			// If the schema lists no ID column, no WHERE clause is written and the count covers
			// the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";

				// A non-null key is compared through a parameter. A null key becomes IS NULL,
				// because an equality test against NULL matches no row in SQL.
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else
				{
					sql.AppendFormat("{0} ID IS NULL ", appendCommand, ParameterPrefix);
				}
			}

			cmd.CommandText = sql.ToString();
			// The scalar is parsed from its text, so a COUNT(*) returned as long, decimal or int
			// all end up as an int. A count beyond the int range makes int.Parse throw
			// OverflowException.
			returnCount = int.Parse(cmd.ExecuteScalar().ToString());
			// The command is disposed only on the normal path, because an exception from
			// ExecuteScalar or int.Parse skips this line.
			cmd.Dispose();

			return returnCount;
		}
		#endregion

		#region Load Methods

		/// <summary>
		/// Looks up one row by ID and returns a new object; this instance only supplies its
		/// Database and schema. On a hit, the result is a fresh object filled from the row and
		/// marked Unchanged. On a miss, the placeholder built below comes back with only ID set.
		/// </summary>
		public new VENDOR_GROUP Load(string id_)
		{
			// This placeholder is what gets returned when no row matches. It is created up front
			// so the method never returns null.
			VENDOR_GROUP theLoadObj = new VENDOR_GROUP(this.Database);
			theLoadObj.ID = id_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			// ID is written without a leading comma, and every later column carries its own, so
			// the select list is well-formed when ID is among the schema fields.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
				sql.Append(",REMIT_TO_NAME ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
				sql.Append(",REMIT_TO_ADDR_1 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
				sql.Append(",REMIT_TO_ADDR_2 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
				sql.Append(",REMIT_TO_ADDR_3 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
				sql.Append(",REMIT_TO_CITY ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
				sql.Append(",REMIT_TO_STATE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
				sql.Append(",REMIT_TO_ZIPCODE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
				sql.Append(",REMIT_TO_COUNTRY ");

			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sql.Append(",MODIFY_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID"))
				sql.Append(",REMIT_TO_COUNTRY_ID ");


			sql.Append("FROM VENDOR_GROUP ");

			FieldObjectDefinition field;
			string appendCommand = string.Empty;

			// The key filter mirrors SelectCount. If the schema has no ID column, the SELECT has
			// no WHERE and the first row the reader yields is taken.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";

				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else
				{
					sql.AppendFormat("{0} ID IS NULL ", appendCommand, ParameterPrefix);
				}
			}


			// The SQL text holds only column names and parameter placeholders. The ID value itself
			// travels in the command's parameter collection.
			cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				// The loop exits after the first row through the break below, so at most one row
				// is turned into an object even if several share the ID.
				while (reader.Read())
				{
					VENDOR_GROUP theObj = new VENDOR_GROUP(this.Database);
					// The state is set to Unchanged before the fields are filled. Because the
					// fields are assigned directly, no setter runs, so the new object ends up
					// Unchanged with no change notifications.
					theObj._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// Each column is read only if the schema lists it, which matches the
						// select list above. A DBNull becomes null; any other value goes through
						// ConvertType from the type the reader reports to string.
						if (reader["ID"] == DBNull.Value) theObj._ID = null;
						else theObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (reader["NAME"] == DBNull.Value) theObj._NAME = null;
						else theObj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
					{
						if (reader["REMIT_TO_NAME"] == DBNull.Value) theObj._REMIT_TO_NAME = null;
						else theObj._REMIT_TO_NAME = (string)ConvertType(reader["REMIT_TO_NAME"], reader["REMIT_TO_NAME"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
					{
						if (reader["REMIT_TO_ADDR_1"] == DBNull.Value) theObj._REMIT_TO_ADDR_1 = null;
						else theObj._REMIT_TO_ADDR_1 = (string)ConvertType(reader["REMIT_TO_ADDR_1"], reader["REMIT_TO_ADDR_1"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
					{
						if (reader["REMIT_TO_ADDR_2"] == DBNull.Value) theObj._REMIT_TO_ADDR_2 = null;
						else theObj._REMIT_TO_ADDR_2 = (string)ConvertType(reader["REMIT_TO_ADDR_2"], reader["REMIT_TO_ADDR_2"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
					{
						if (reader["REMIT_TO_ADDR_3"] == DBNull.Value) theObj._REMIT_TO_ADDR_3 = null;
						else theObj._REMIT_TO_ADDR_3 = (string)ConvertType(reader["REMIT_TO_ADDR_3"], reader["REMIT_TO_ADDR_3"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
					{
						if (reader["REMIT_TO_CITY"] == DBNull.Value) theObj._REMIT_TO_CITY = null;
						else theObj._REMIT_TO_CITY = (string)ConvertType(reader["REMIT_TO_CITY"], reader["REMIT_TO_CITY"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
					{
						if (reader["REMIT_TO_STATE"] == DBNull.Value) theObj._REMIT_TO_STATE = null;
						else theObj._REMIT_TO_STATE = (string)ConvertType(reader["REMIT_TO_STATE"], reader["REMIT_TO_STATE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
					{
						if (reader["REMIT_TO_ZIPCODE"] == DBNull.Value) theObj._REMIT_TO_ZIPCODE = null;
						else theObj._REMIT_TO_ZIPCODE = (string)ConvertType(reader["REMIT_TO_ZIPCODE"], reader["REMIT_TO_ZIPCODE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
					{
						if (reader["REMIT_TO_COUNTRY"] == DBNull.Value) theObj._REMIT_TO_COUNTRY = null;
						else theObj._REMIT_TO_COUNTRY = (string)ConvertType(reader["REMIT_TO_COUNTRY"], reader["REMIT_TO_COUNTRY"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					{
						// MODIFY_DATE is the one non-string column. It converts to DateTime? so a
						// present date is stored and DBNull has already been mapped to null.
						if (reader["MODIFY_DATE"] == DBNull.Value) theObj._MODIFY_DATE = null;
						else theObj._MODIFY_DATE = (DateTime?)ConvertType(reader["MODIFY_DATE"], reader["MODIFY_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID"))
					{
						if (reader["REMIT_TO_COUNTRY_ID"] == DBNull.Value) theObj._REMIT_TO_COUNTRY_ID = null;
						else theObj._REMIT_TO_COUNTRY_ID = (string)ConvertType(reader["REMIT_TO_COUNTRY_ID"], reader["REMIT_TO_COUNTRY_ID"].GetType(), typeof(string));
					}

					// The filled object replaces the placeholder, so the returned instance is
					// never the one whose ID property was set above.
					theLoadObj = theObj;

					break;// should only one but lets break anyway
				}
				reader.Close();
			}
			cmd.Dispose();

			// Both events fire with the returned object as sender, whether it came from the table
			// or is the unmatched placeholder. Handlers run after the reader and command are
			// released.
			if (OnLoadEvent != null)
				OnLoadEvent(theLoadObj, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(theLoadObj, new EventArgs());

			return theLoadObj;
		}

		/// <summary>
		/// This wrapper serves callers that only hold an object. The cast throws
		/// InvalidCastException when dataObj is not a VENDOR_GROUP, and the typed list is copied
		/// into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, String SQLAppend = null)
		{
			List<VENDOR_GROUP> results = LoadBy((VENDOR_GROUP)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		/// <summary>
		/// Delegates with no extra SQL, so only the example object's non-null properties filter the
		/// rows.
		/// </summary>
		public List<VENDOR_GROUP> LoadBy(VENDOR_GROUP dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: every non-null property of dataObj adds an equality test, and the
		/// tests are joined with AND. For example, NAME "North" and REMIT_TO_CITY "Oslo" give WHERE
		/// NAME = &lt;prefix&gt;NAME AND REMIT_TO_CITY = &lt;prefix&gt;REMIT_TO_CITY. An example
		/// with every property null produces no WHERE and returns the whole table.
		/// </summary>
		public List<VENDOR_GROUP> LoadBy(VENDOR_GROUP dataObj, string appendSqlWhere)
		{
			// The command's parameters and the placeholders in the text are added in step, one per
			// filter, in the fixed column order below.
			IDbCommand cmd = CreateNewCommand;
			List<VENDOR_GROUP> returnArray = new List<VENDOR_GROUP>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
				sql.Append(",REMIT_TO_NAME ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
				sql.Append(",REMIT_TO_ADDR_1 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
				sql.Append(",REMIT_TO_ADDR_2 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
				sql.Append(",REMIT_TO_ADDR_3 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
				sql.Append(",REMIT_TO_CITY ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
				sql.Append(",REMIT_TO_STATE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
				sql.Append(",REMIT_TO_ZIPCODE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
				sql.Append(",REMIT_TO_COUNTRY ");

			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sql.Append(",MODIFY_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID"))
				sql.Append(",REMIT_TO_COUNTRY_ID ");


			sql.Append("FROM VENDOR_GROUP ");

			FieldObjectDefinition field;
			string appendCommand = string.Empty;

			// ID can be null

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];

				// Null properties are skipped rather than turned into IS NULL tests, so this
				// method cannot select rows where a column is NULL. Such a condition has to come
				// in through appendSqlWhere, e.g. "REMIT_TO_STATE IS NULL".
				if (dataObj.ID != null)
				{
					// appendCommand holds the connector that was just used: the first filter gets
					// WHERE and every later one gets AND.
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}

			// NAME can be null

			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];

				if (dataObj.NAME != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} NAME = {1}NAME ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}
			}

			// REMIT_TO_NAME can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_NAME"];

				if (dataObj.REMIT_TO_NAME != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_NAME = {1}REMIT_TO_NAME ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_NAME));
				}
			}

			// REMIT_TO_ADDR_1 can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];

				if (dataObj.REMIT_TO_ADDR_1 != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_ADDR_1 = {1}REMIT_TO_ADDR_1 ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_ADDR_1));
				}
			}

			// REMIT_TO_ADDR_2 can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];

				if (dataObj.REMIT_TO_ADDR_2 != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_ADDR_2 = {1}REMIT_TO_ADDR_2 ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_ADDR_2));
				}
			}

			// REMIT_TO_ADDR_3 can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];

				if (dataObj.REMIT_TO_ADDR_3 != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_ADDR_3 = {1}REMIT_TO_ADDR_3 ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_ADDR_3));
				}
			}

			// REMIT_TO_CITY can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_CITY"];

				if (dataObj.REMIT_TO_CITY != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_CITY = {1}REMIT_TO_CITY ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_CITY));
				}
			}

			// REMIT_TO_STATE can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_STATE"];

				if (dataObj.REMIT_TO_STATE != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_STATE = {1}REMIT_TO_STATE ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_STATE));
				}
			}

			// REMIT_TO_ZIPCODE can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];

				if (dataObj.REMIT_TO_ZIPCODE != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_ZIPCODE = {1}REMIT_TO_ZIPCODE ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_ZIPCODE));
				}
			}

			// REMIT_TO_COUNTRY can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];

				if (dataObj.REMIT_TO_COUNTRY != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_COUNTRY = {1}REMIT_TO_COUNTRY ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_COUNTRY));
				}
			}

			// MODIFY_DATE can be null

			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			{
				field = _TableObjectSchema.Fields["MODIFY_DATE"];

				// MODIFY_DATE filters on an exact value, so a stored timestamp matches only when
				// the example carries the same date and time.
				if (dataObj.MODIFY_DATE != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} MODIFY_DATE = {1}MODIFY_DATE ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MODIFY_DATE));
				}
			}

			// REMIT_TO_COUNTRY_ID can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_COUNTRY_ID"];

				if (dataObj.REMIT_TO_COUNTRY_ID != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_COUNTRY_ID = {1}REMIT_TO_COUNTRY_ID ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_COUNTRY_ID));
				}
			}

			// IsNullOrEmpty means an empty string adds nothing. Any other text is placed after
			// WHERE or AND exactly as given, so it must be valid SQL on its own.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
				// The extra text is not parameterised and is joined to the earlier filters with
				// AND. A caller that needs OR inside it must supply its own parentheses.
				sql.AppendFormat("{0} {1} ", appendCommand, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Every matching row is kept here; there is no break, unlike Load.
				while (reader.Read())
				{
					VENDOR_GROUP theObj = new VENDOR_GROUP(this.Database);
					// Each hydrated object starts as Unchanged, and its fields are filled below
					// without calling the setters, so no change notifications fire.
					theObj._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == DBNull.Value) theObj._ID = null;
						else theObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (reader["NAME"] == DBNull.Value) theObj._NAME = null;
						else theObj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
					{
						if (reader["REMIT_TO_NAME"] == DBNull.Value) theObj._REMIT_TO_NAME = null;
						else theObj._REMIT_TO_NAME = (string)ConvertType(reader["REMIT_TO_NAME"], reader["REMIT_TO_NAME"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
					{
						if (reader["REMIT_TO_ADDR_1"] == DBNull.Value) theObj._REMIT_TO_ADDR_1 = null;
						else theObj._REMIT_TO_ADDR_1 = (string)ConvertType(reader["REMIT_TO_ADDR_1"], reader["REMIT_TO_ADDR_1"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
					{
						if (reader["REMIT_TO_ADDR_2"] == DBNull.Value) theObj._REMIT_TO_ADDR_2 = null;
						else theObj._REMIT_TO_ADDR_2 = (string)ConvertType(reader["REMIT_TO_ADDR_2"], reader["REMIT_TO_ADDR_2"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
					{
						if (reader["REMIT_TO_ADDR_3"] == DBNull.Value) theObj._REMIT_TO_ADDR_3 = null;
						else theObj._REMIT_TO_ADDR_3 = (string)ConvertType(reader["REMIT_TO_ADDR_3"], reader["REMIT_TO_ADDR_3"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
					{
						if (reader["REMIT_TO_CITY"] == DBNull.Value) theObj._REMIT_TO_CITY = null;
						else theObj._REMIT_TO_CITY = (string)ConvertType(reader["REMIT_TO_CITY"], reader["REMIT_TO_CITY"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
					{
						if (reader["REMIT_TO_STATE"] == DBNull.Value) theObj._REMIT_TO_STATE = null;
						else theObj._REMIT_TO_STATE = (string)ConvertType(reader["REMIT_TO_STATE"], reader["REMIT_TO_STATE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
					{
						if (reader["REMIT_TO_ZIPCODE"] == DBNull.Value) theObj._REMIT_TO_ZIPCODE = null;
						else theObj._REMIT_TO_ZIPCODE = (string)ConvertType(reader["REMIT_TO_ZIPCODE"], reader["REMIT_TO_ZIPCODE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
					{
						if (reader["REMIT_TO_COUNTRY"] == DBNull.Value) theObj._REMIT_TO_COUNTRY = null;
						else theObj._REMIT_TO_COUNTRY = (string)ConvertType(reader["REMIT_TO_COUNTRY"], reader["REMIT_TO_COUNTRY"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					{
						if (reader["MODIFY_DATE"] == DBNull.Value) theObj._MODIFY_DATE = null;
						else theObj._MODIFY_DATE = (DateTime?)ConvertType(reader["MODIFY_DATE"], reader["MODIFY_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID"))
					{
						if (reader["REMIT_TO_COUNTRY_ID"] == DBNull.Value) theObj._REMIT_TO_COUNTRY_ID = null;
						else theObj._REMIT_TO_COUNTRY_ID = (string)ConvertType(reader["REMIT_TO_COUNTRY_ID"], reader["REMIT_TO_COUNTRY_ID"].GetType(), typeof(string));
					}

					// The object is added to the list before OnLoadEvent fires, so a handler that
					// throws leaves the list partly built and the reader still open until the
					// using block unwinds.
					returnArray.Add(theObj);

					if (OnLoadEvent != null)
						OnLoadEvent(theObj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			// OnMultiLoadEvent runs once, with the whole list as sender. It runs even when no rows
			// matched and the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnArray, new EventArgs());

			// Never null: a query with no matches returns an empty list.
			return returnArray;
		}

		/// <summary>
		/// Untyped wrapper for LoadLike. It has the same cast behaviour as LoadByA, and the result
		/// is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		{
			List<VENDOR_GROUP> results = LoadLike((VENDOR_GROUP)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		/// <summary>
		/// Delegates with no extra SQL, so only the example's non-null properties filter the rows.
		/// </summary>
		public List<VENDOR_GROUP> LoadLike(VENDOR_GROUP dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same shape as LoadBy, except each non-null property becomes a LIKE test instead of
		/// equality. Values are bound unchanged, so any wildcards must already be in them: NAME
		/// "AC%" matches names beginning with AC, while "AC" with no wildcard must match the whole
		/// value.
		/// </summary>
		public List<VENDOR_GROUP> LoadLike(VENDOR_GROUP dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<VENDOR_GROUP> returnArray = new List<VENDOR_GROUP>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
				sql.Append(",REMIT_TO_NAME ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
				sql.Append(",REMIT_TO_ADDR_1 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
				sql.Append(",REMIT_TO_ADDR_2 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
				sql.Append(",REMIT_TO_ADDR_3 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
				sql.Append(",REMIT_TO_CITY ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
				sql.Append(",REMIT_TO_STATE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
				sql.Append(",REMIT_TO_ZIPCODE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
				sql.Append(",REMIT_TO_COUNTRY ");

			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sql.Append(",MODIFY_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID"))
				sql.Append(",REMIT_TO_COUNTRY_ID ");


			sql.Append("FROM VENDOR_GROUP ");

			FieldObjectDefinition field;
			string appendCommand = string.Empty;

			// ID can be null

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];

				if (dataObj.ID != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					// The ID is matched by pattern too, so an example with ID "V%" can return many
					// groups rather than one.
					sql.AppendFormat("{0} ID LIKE {1}ID ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}

			// NAME can be null

			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];

				if (dataObj.NAME != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} NAME LIKE {1}NAME ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}
			}

			// REMIT_TO_NAME can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_NAME"];

				if (dataObj.REMIT_TO_NAME != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_NAME LIKE {1}REMIT_TO_NAME ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_NAME));
				}
			}

			// REMIT_TO_ADDR_1 can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];

				if (dataObj.REMIT_TO_ADDR_1 != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_ADDR_1 LIKE {1}REMIT_TO_ADDR_1 ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_ADDR_1));
				}
			}

			// REMIT_TO_ADDR_2 can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];

				if (dataObj.REMIT_TO_ADDR_2 != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_ADDR_2 LIKE {1}REMIT_TO_ADDR_2 ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_ADDR_2));
				}
			}

			// REMIT_TO_ADDR_3 can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];

				if (dataObj.REMIT_TO_ADDR_3 != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_ADDR_3 LIKE {1}REMIT_TO_ADDR_3 ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_ADDR_3));
				}
			}

			// REMIT_TO_CITY can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_CITY"];

				if (dataObj.REMIT_TO_CITY != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_CITY LIKE {1}REMIT_TO_CITY ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_CITY));
				}
			}

			// REMIT_TO_STATE can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_STATE"];

				if (dataObj.REMIT_TO_STATE != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_STATE LIKE {1}REMIT_TO_STATE ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_STATE));
				}
			}

			// REMIT_TO_ZIPCODE can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];

				if (dataObj.REMIT_TO_ZIPCODE != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_ZIPCODE LIKE {1}REMIT_TO_ZIPCODE ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_ZIPCODE));
				}
			}

			// REMIT_TO_COUNTRY can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];

				if (dataObj.REMIT_TO_COUNTRY != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_COUNTRY LIKE {1}REMIT_TO_COUNTRY ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_COUNTRY));
				}
			}

			// MODIFY_DATE can be null

			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			{
				field = _TableObjectSchema.Fields["MODIFY_DATE"];

				if (dataObj.MODIFY_DATE != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					// MODIFY_DATE is also compared with LIKE against a date parameter, so the
					// outcome depends on how the database converts that date for the pattern test.
					sql.AppendFormat("{0} MODIFY_DATE LIKE {1}MODIFY_DATE ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MODIFY_DATE));
				}
			}

			// REMIT_TO_COUNTRY_ID can be null

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_COUNTRY_ID"];

				if (dataObj.REMIT_TO_COUNTRY_ID != null)
				{
					if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
					sql.AppendFormat("{0} REMIT_TO_COUNTRY_ID LIKE {1}REMIT_TO_COUNTRY_ID ", appendCommand, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REMIT_TO_COUNTRY_ID));
				}
			}

			// Extra SQL is handled as in LoadBy: skipped when null or empty, otherwise appended
			// verbatim after WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendCommand == string.Empty) appendCommand = "WHERE"; else appendCommand = "AND";
				sql.AppendFormat("{0} {1} ", appendCommand, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					VENDOR_GROUP theObj = new VENDOR_GROUP(this.Database);
					// Hydration is identical to LoadBy: objects are marked Unchanged and their
					// fields are filled directly from the reader.
					theObj._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == DBNull.Value) theObj._ID = null;
						else theObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (reader["NAME"] == DBNull.Value) theObj._NAME = null;
						else theObj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
					{
						if (reader["REMIT_TO_NAME"] == DBNull.Value) theObj._REMIT_TO_NAME = null;
						else theObj._REMIT_TO_NAME = (string)ConvertType(reader["REMIT_TO_NAME"], reader["REMIT_TO_NAME"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
					{
						if (reader["REMIT_TO_ADDR_1"] == DBNull.Value) theObj._REMIT_TO_ADDR_1 = null;
						else theObj._REMIT_TO_ADDR_1 = (string)ConvertType(reader["REMIT_TO_ADDR_1"], reader["REMIT_TO_ADDR_1"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
					{
						if (reader["REMIT_TO_ADDR_2"] == DBNull.Value) theObj._REMIT_TO_ADDR_2 = null;
						else theObj._REMIT_TO_ADDR_2 = (string)ConvertType(reader["REMIT_TO_ADDR_2"], reader["REMIT_TO_ADDR_2"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
					{
						if (reader["REMIT_TO_ADDR_3"] == DBNull.Value) theObj._REMIT_TO_ADDR_3 = null;
						else theObj._REMIT_TO_ADDR_3 = (string)ConvertType(reader["REMIT_TO_ADDR_3"], reader["REMIT_TO_ADDR_3"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
					{
						if (reader["REMIT_TO_CITY"] == DBNull.Value) theObj._REMIT_TO_CITY = null;
						else theObj._REMIT_TO_CITY = (string)ConvertType(reader["REMIT_TO_CITY"], reader["REMIT_TO_CITY"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
					{
						if (reader["REMIT_TO_STATE"] == DBNull.Value) theObj._REMIT_TO_STATE = null;
						else theObj._REMIT_TO_STATE = (string)ConvertType(reader["REMIT_TO_STATE"], reader["REMIT_TO_STATE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
					{
						if (reader["REMIT_TO_ZIPCODE"] == DBNull.Value) theObj._REMIT_TO_ZIPCODE = null;
						else theObj._REMIT_TO_ZIPCODE = (string)ConvertType(reader["REMIT_TO_ZIPCODE"], reader["REMIT_TO_ZIPCODE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
					{
						if (reader["REMIT_TO_COUNTRY"] == DBNull.Value) theObj._REMIT_TO_COUNTRY = null;
						else theObj._REMIT_TO_COUNTRY = (string)ConvertType(reader["REMIT_TO_COUNTRY"], reader["REMIT_TO_COUNTRY"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					{
						if (reader["MODIFY_DATE"] == DBNull.Value) theObj._MODIFY_DATE = null;
						else theObj._MODIFY_DATE = (DateTime?)ConvertType(reader["MODIFY_DATE"], reader["MODIFY_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID"))
					{
						if (reader["REMIT_TO_COUNTRY_ID"] == DBNull.Value) theObj._REMIT_TO_COUNTRY_ID = null;
						else theObj._REMIT_TO_COUNTRY_ID = (string)ConvertType(reader["REMIT_TO_COUNTRY_ID"], reader["REMIT_TO_COUNTRY_ID"].GetType(), typeof(string));
					}

					// The object is added before its per-row OnLoadEvent, matching LoadBy.
					returnArray.Add(theObj);

					if (OnLoadEvent != null)
						OnLoadEvent(theObj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			// The batch event fires once after the reader and command are done, even for an empty
			// result.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnArray, new EventArgs());

			return returnArray;
		}
		#endregion

		#region Save Methods
		/// <summary>
		/// Deletes by key alone. Only _ID identifies the row, and the other fields are ignored.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created. That way the
			// command is built only after Database already carries tx.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// Build the delete command

			sql.Append("DELETE ");
			sql.Append("FROM VENDOR_GROUP ");

			// A null key deletes every row whose ID is NULL, since IS NULL is the only way SQL
			// matches a missing value. A non-null key removes the row or rows with that ID.
			if (_ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition field;
				// Unlike the loaders, this lookup does not check ContainsKey first. The ID field
				// definition is read directly to build the parameter.
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}


			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes every non-key column the schema lists, except those named in DNUFields, and
		/// matches the row by _ID. ID never appears in SET. If ID was changed in memory, the update
		/// targets the row holding the new ID, not the old one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// Build the update command

			sql.Append("UPDATE VENDOR_GROUP ");

			FieldObjectDefinition field;
			bool columnWritten;

			// columnWritten means "a column has been written". The first column written emits
			// SET and every later one emits a comma.
			columnWritten = false;

			// A column is written only when the schema has it and DNUFields does not list it. For
			// example, with "NAME" in DNUFields, REMIT_TO_NAME becomes the first column and takes
			// SET, so NAME keeps its stored value.
			if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				// In these format strings, {0} is the parameter prefix and {1} is the separator
				// chosen from columnWritten.
				sql.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, columnWritten ? "," : "SET");
				// Each parameter is added right after its placeholder, so parameter order matches
				// text order, with the ID parameter added last for the WHERE.
				cmd.Parameters.Add(GetParameter(field, _NAME));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME") && !DNUFields.Contains("REMIT_TO_NAME"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_NAME"];
				sql.AppendFormat("{1} REMIT_TO_NAME = {0}REMIT_TO_NAME ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_NAME));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1") && !DNUFields.Contains("REMIT_TO_ADDR_1"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];
				sql.AppendFormat("{1} REMIT_TO_ADDR_1 = {0}REMIT_TO_ADDR_1 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_ADDR_1));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2") && !DNUFields.Contains("REMIT_TO_ADDR_2"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];
				sql.AppendFormat("{1} REMIT_TO_ADDR_2 = {0}REMIT_TO_ADDR_2 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_ADDR_2));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3") && !DNUFields.Contains("REMIT_TO_ADDR_3"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];
				sql.AppendFormat("{1} REMIT_TO_ADDR_3 = {0}REMIT_TO_ADDR_3 ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_ADDR_3));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY") && !DNUFields.Contains("REMIT_TO_CITY"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_CITY"];
				sql.AppendFormat("{1} REMIT_TO_CITY = {0}REMIT_TO_CITY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_CITY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE") && !DNUFields.Contains("REMIT_TO_STATE"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_STATE"];
				sql.AppendFormat("{1} REMIT_TO_STATE = {0}REMIT_TO_STATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_STATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE") && !DNUFields.Contains("REMIT_TO_ZIPCODE"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];
				sql.AppendFormat("{1} REMIT_TO_ZIPCODE = {0}REMIT_TO_ZIPCODE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_ZIPCODE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY") && !DNUFields.Contains("REMIT_TO_COUNTRY"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];
				sql.AppendFormat("{1} REMIT_TO_COUNTRY = {0}REMIT_TO_COUNTRY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_COUNTRY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") && !DNUFields.Contains("MODIFY_DATE"))
			{
				field = _TableObjectSchema.Fields["MODIFY_DATE"];
				sql.AppendFormat("{1} MODIFY_DATE = {0}MODIFY_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				// MODIFY_DATE is written from the in-memory field like any other column. Nothing
				// here stamps the current time, so the caller sets it.
				cmd.Parameters.Add(GetParameter(field, _MODIFY_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID") && !DNUFields.Contains("REMIT_TO_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_COUNTRY_ID"];

				sql.AppendFormat("{1} REMIT_TO_COUNTRY_ID = {0}REMIT_TO_COUNTRY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_COUNTRY_ID));
				columnWritten = true;
			}


			// The WHERE comes after all SET entries. A null key updates every row whose ID is
			// NULL, and a non-null key updates the rows equal to it.
			if (_ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}


			// ExecuteNonQuery's affected-row count is discarded, so an update that matches no row
			// completes without any signal.
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts one row from this object's fields, including ID. DNUFields is not consulted
		/// here, so every schema-listed column is written, even those that updates skip.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// As in the delete and update, the transaction is assigned before the command is
			// created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// Build the Insert command

			sql.Append("INSERT INTO VENDOR_GROUP ( ");
			// The column list reuses the bare-ID-then-leading-comma pattern of the SELECT
			// statements, so ID must be among the schema fields for the list to parse.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
				sql.Append(",REMIT_TO_NAME ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
				sql.Append(",REMIT_TO_ADDR_1 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
				sql.Append(",REMIT_TO_ADDR_2 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
				sql.Append(",REMIT_TO_ADDR_3 ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
				sql.Append(",REMIT_TO_CITY ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
				sql.Append(",REMIT_TO_STATE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
				sql.Append(",REMIT_TO_ZIPCODE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
				sql.Append(",REMIT_TO_COUNTRY ");

			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
				sql.Append(",MODIFY_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID"))
				sql.Append(",REMIT_TO_COUNTRY_ID ");

			// The column list is closed before VALUES opens. The value placeholders below follow
			// the same column order and the same schema checks, so columns and values pair up one
			// to one.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// ID's placeholder has no leading comma, matching its bare column name. Every
				// later placeholder starts with ", ".
				sql.AppendFormat(" {0}ID ", ParameterPrefix);
				// Null field values are passed to GetParameter like any other value, so a null in
				// memory is sent as the column's value.
				cmd.Parameters.Add(GetParameter(field, _ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				sql.AppendFormat(", {0}NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _NAME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_NAME"];
				sql.AppendFormat(", {0}REMIT_TO_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_NAME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];
				sql.AppendFormat(", {0}REMIT_TO_ADDR_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_ADDR_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];
				sql.AppendFormat(", {0}REMIT_TO_ADDR_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_ADDR_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];
				sql.AppendFormat(", {0}REMIT_TO_ADDR_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_ADDR_3));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_CITY"];
				sql.AppendFormat(", {0}REMIT_TO_CITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_CITY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_STATE"];
				sql.AppendFormat(", {0}REMIT_TO_STATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_STATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];
				sql.AppendFormat(", {0}REMIT_TO_ZIPCODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_ZIPCODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];
				sql.AppendFormat(", {0}REMIT_TO_COUNTRY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_COUNTRY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			{
				field = _TableObjectSchema.Fields["MODIFY_DATE"];
				sql.AppendFormat(", {0}MODIFY_DATE ", ParameterPrefix);
				// MODIFY_DATE is inserted from the nullable field as it stands, with no default
				// applied here.
				cmd.Parameters.Add(GetParameter(field, _MODIFY_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID"))
			{
				field = _TableObjectSchema.Fields["REMIT_TO_COUNTRY_ID"];
				sql.AppendFormat(", {0}REMIT_TO_COUNTRY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REMIT_TO_COUNTRY_ID));
			}


			// Closes the VALUES list. The statement then holds one placeholder per listed column
			// and the same number of command parameters.
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			// The insert runs on the command created after Database.Transaction was set to tx.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
