/*
 * Maps rows of the SOA_ID_MAP table to objects and builds the SQL to count, load, search, insert,
 * update and delete those rows. Each query consults _TableObjectSchema, which the constructor
 * loads. SELECT lists, filters, INSERT lists and UPDATE SET clauses leave out any column the
 * schema lacks. SelectCount and Load match a row by its four key fields NOUN_ID, SYS_KEY_ID,
 * SYS_ENTITY_ID and SYS_AGENCY_ID, using = or IS NULL, and the delete and update statements match
 * the object's current values of those keys. LoadBy and LoadLike instead filter on each non-null
 * property, with = or LIKE, and may append caller-written SQL. The Save overloads wrap the base
 * save between the static OnSaveEvent and OnAfterSaveEvent, and Save(bool) can first use
 * SelectCount to decide whether the row is new.
 */
using System;

namespace BelnoLin.VE
{
	/// <summary>
	/// The base class for the <see cref="SOA_ID_MAP"/> business object.
	/// Use the <see cref="SOA_ID_MAP"/> class for all references to this type.
	/// </summary>
	[Serializable]
	public abstract class _SOA_ID_MAP : AllObjects.BaseDomainObject
	{
		/// <summary>
		/// The internal field for the <see cref="NOUN_ID"/> public property. 
		/// </summary> 
		internal string _NOUN_ID;

		/// <summary>
		/// The internal field for the <see cref="SYS_KEY_ID"/> public property. 
		/// </summary> 
		internal string _SYS_KEY_ID;

		/// <summary>
		/// The internal field for the <see cref="SYS_ENTITY_ID"/> public property. 
		/// </summary> 
		internal string _SYS_ENTITY_ID;

		/// <summary>
		/// The internal field for the <see cref="SYS_AGENCY_ID"/> public property. 
		/// </summary> 
		internal string _SYS_AGENCY_ID;

		/// <summary>
		/// The internal field for the <see cref="SYS_SCHEME_NAME"/> public property. 
		/// </summary> 
		internal string _SYS_SCHEME_NAME;

		/// <summary>
		/// The internal field for the <see cref="SYS_AGENCY_NAME"/> public property. 
		/// </summary> 
		internal string _SYS_AGENCY_NAME;

		/// <summary>
		/// The internal field for the <see cref="SYS_LOC_ID"/> public property. 
		/// </summary> 
		internal string _SYS_LOC_ID;

		/// <summary>
		/// The internal field for the <see cref="SYS_VARIATION"/> public property. 
		/// </summary> 
		internal string _SYS_VARIATION;

		/// <summary>
		/// The internal field for the <see cref="SOR_KEY_ID"/> public property. 
		/// </summary> 
		internal string _SOR_KEY_ID;

		/// <summary>
		/// The internal field for the <see cref="SOR_ENTITY_ID"/> public property. 
		/// </summary> 
		internal string _SOR_ENTITY_ID;

		/// <summary>
		/// The internal field for the <see cref="SOR_LID"/> public property. 
		/// </summary> 
		internal string _SOR_LID;

		/// <summary>
		/// The internal field for the <see cref="SOR_SCHEME_NAME"/> public property. 
		/// </summary> 
		internal string _SOR_SCHEME_NAME;

		/// <summary>
		/// The internal field for the <see cref="SOR_AGENCY_NAME"/> public property. 
		/// </summary> 
		internal string _SOR_AGENCY_NAME;

		/// <summary>
		/// The internal field for the <see cref="SOR_LOC_ID"/> public property. 
		/// </summary> 
		internal string _SOR_LOC_ID;

		/// <summary>
		/// The internal field for the <see cref="SOR_VARIATION"/> public property. 
		/// </summary> 
		internal string _SOR_VARIATION;

		/// <summary>
		/// The internal field for the <see cref="DID"/> public property. 
		/// </summary> 
		internal string _DID;

		/// <summary>
		/// The internal field for the <see cref="SITE"/> public property. 
		/// </summary> 
		internal string _SITE;

		/// <summary>
		/// The internal field for the <see cref="CREATE_DATE"/> public property. 
		/// </summary> 
		internal DateTime? _CREATE_DATE;

		#region Events
		/// <summary>
		/// The delegate for load events.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// The delegate for single load events.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// The delegate for multiple load events.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// The delegate for save events.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// The delegate for after save events.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion Events

		#region Public Properties

		/// <summary>
		/// Gets or sets the NOUN_ID.
		/// </summary> 
		public string NOUN_ID { get { return _NOUN_ID; } set { _NOUN_ID = value; } }

		/// <summary>
		/// Gets or sets the SYS_KEY_ID.
		/// </summary> 
		public string SYS_KEY_ID { get { return _SYS_KEY_ID; } set { _SYS_KEY_ID = value; } }

		/// <summary>
		/// Gets or sets the SYS_ENTITY_ID.
		/// </summary> 
		public string SYS_ENTITY_ID { get { return _SYS_ENTITY_ID; } set { _SYS_ENTITY_ID = value; } }

		/// <summary>
		/// Gets or sets the SYS_AGENCY_ID.
		/// </summary> 
		public string SYS_AGENCY_ID { get { return _SYS_AGENCY_ID; } set { _SYS_AGENCY_ID = value; } }

		/// <summary>
		/// Gets or sets the SYS_SCHEME_NAME.
		/// </summary> 
		public string SYS_SCHEME_NAME { get { return _SYS_SCHEME_NAME; } set { _SYS_SCHEME_NAME = value;  NotifyChanged("SYS_SCHEME_NAME"); } }

		/// <summary>
		/// Gets or sets the SYS_AGENCY_NAME.
		/// </summary> 
		public string SYS_AGENCY_NAME { get { return _SYS_AGENCY_NAME; } set { _SYS_AGENCY_NAME = value;  NotifyChanged("SYS_AGENCY_NAME"); } }

		/// <summary>
		/// Gets or sets the SYS_LOC_ID.
		/// </summary> 
		public string SYS_LOC_ID { get { return _SYS_LOC_ID; } set { _SYS_LOC_ID = value;  NotifyChanged("SYS_LOC_ID"); } }

		/// <summary>
		/// Gets or sets the SYS_VARIATION.
		/// </summary> 
		public string SYS_VARIATION { get { return _SYS_VARIATION; } set { _SYS_VARIATION = value;  NotifyChanged("SYS_VARIATION"); } }

		/// <summary>
		/// Gets or sets the SOR_KEY_ID.
		/// </summary> 
		public string SOR_KEY_ID { get { return _SOR_KEY_ID; } set { _SOR_KEY_ID = value;  NotifyChanged("SOR_KEY_ID"); } }

		/// <summary>
		/// Gets or sets the SOR_ENTITY_ID.
		/// </summary> 
		public string SOR_ENTITY_ID { get { return _SOR_ENTITY_ID; } set { _SOR_ENTITY_ID = value;  NotifyChanged("SOR_ENTITY_ID"); } }

		/// <summary>
		/// Gets or sets the SOR_LID.
		/// </summary> 
		public string SOR_LID { get { return _SOR_LID; } set { _SOR_LID = value;  NotifyChanged("SOR_LID"); } }

		/// <summary>
		/// Gets or sets the SOR_SCHEME_NAME.
		/// </summary> 
		public string SOR_SCHEME_NAME { get { return _SOR_SCHEME_NAME; } set { _SOR_SCHEME_NAME = value;  NotifyChanged("SOR_SCHEME_NAME"); } }

		/// <summary>
		/// Gets or sets the SOR_AGENCY_NAME.
		/// </summary> 
		public string SOR_AGENCY_NAME { get { return _SOR_AGENCY_NAME; } set { _SOR_AGENCY_NAME = value;  NotifyChanged("SOR_AGENCY_NAME"); } }

		/// <summary>
		/// Gets or sets the SOR_LOC_ID.
		/// </summary> 
		public string SOR_LOC_ID { get { return _SOR_LOC_ID; } set { _SOR_LOC_ID = value;  NotifyChanged("SOR_LOC_ID"); } }

		/// <summary>
		/// Gets or sets the SOR_VARIATION.
		/// </summary> 
		public string SOR_VARIATION { get { return _SOR_VARIATION; } set { _SOR_VARIATION = value;  NotifyChanged("SOR_VARIATION"); } }

		/// <summary>
		/// Gets or sets the DID.
		/// </summary> 
		public string DID { get { return _DID; } set { _DID = value;  NotifyChanged("DID"); } }

		/// <summary>
		/// Gets or sets the SITE.
		/// </summary> 
		public string SITE { get { return _SITE; } set { _SITE = value;  NotifyChanged("SITE"); } }

		/// <summary>
		/// Gets or sets the CREATE_DATE.
		/// </summary> 
		public DateTime? CREATE_DATE { get { return _CREATE_DATE; } set { _CREATE_DATE = value;  NotifyChanged("CREATE_DATE"); } }

		#endregion Public Properties

		/// <summary>
		/// Initializes a new instance of the <see cref="_SOA_ID_MAP"/> class.
		/// </summary>
		/// <param name="db">The DatabaseConnection of this object. The object loads its table schema before returning. </param>
		/// <param name="nounId_">The initial value for the NOUN_ID property.</param>
		/// <param name="sysKeyId_">The initial value for the SYS_KEY_ID property.</param>
		/// <param name="sysEntityId_">The initial value for the SYS_ENTITY_ID property.</param>
		/// <param name="sysAgencyId_">The initial value for the SYS_AGENCY_ID property.</param>
		public _SOA_ID_MAP(DatabaseConnection db, string nounId_, string sysKeyId_, string sysEntityId_, string sysAgencyId_) 
			: base("SOA_ID_MAP", "VE")
		{
			// The connection is stored first and the schema is loaded right after it. The count,
			// load, search and write methods below all read column availability from
			// _TableObjectSchema, so both steps have to be complete before any of those methods is
			// called.
			Database = db;
			LoadTableObjectSchema();

			// Only non-null arguments are copied into the key fields, and they are written to the
			// fields directly rather than through the property setters. A null argument leaves its
			// field at the default of null. The key-based statements below later match such a
			// field with IS NULL.
			if (nounId_ != null) { _NOUN_ID = nounId_; }
			if (sysKeyId_ != null) { _SYS_KEY_ID = sysKeyId_; }
			if (sysEntityId_ != null) { _SYS_ENTITY_ID = sysEntityId_; }
			if (sysAgencyId_ != null) { _SYS_AGENCY_ID = sysAgencyId_; }
		}

		/// <summary>
		/// Saves the current state of the <see cref="SOA_ID_MAP"/> object.
		/// </summary>
		/// <param name="reEvaluateKeys">Indicates whether the method should attempt to determine if this object is new or already stored in the database.</param>
		public void Save(bool reEvaluateKeys)
		{
			// Keys are re-evaluated only when reEvaluateKeys is true and RowState is Added or
			// Modified. An Unchanged or Deleted object goes straight to Save() with its state left
			// as it is. The check queries the database with the object's current four key values,
			// so it reflects what is stored at the moment of the call.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// A count of 0 marks the object Added, and any other count marks it Modified. For
				// example, a new object whose keys already match one stored row gets count 1 and
				// is switched to Modified. A Modified object whose row has since been removed gets
				// count 0 and is switched to Added. The new state is written directly to
				// _DataElementState.
				if (SelectCount(NOUN_ID, SYS_KEY_ID, SYS_ENTITY_ID, SYS_AGENCY_ID) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}

			// Whatever state was chosen above, the write itself and both save events go through
			// the parameterless Save below.
			Save();
		}

		/// <summary>
		/// Saves the current state of the <see cref="SOA_ID_MAP"/> object.
		/// </summary>
		public new void Save()
		{
			// OnSaveEvent is static, so its handlers are told about saves of every SOA_ID_MAP
			// instance, with the saved object as sender. This method hides the base Save with new
			// rather than overriding it. A call made through a BaseDomainObject reference
			// therefore runs the base Save and raises neither event declared here.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// If the base save throws, the exception leaves this method before OnAfterSaveEvent is
			// raised. After-save handlers run only for saves that returned normally.
			base.Save ();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Saves the current state of the <see cref="SOA_ID_MAP"/> object.
		/// </summary>
		/// <param name="rowState">The <see cref="System.Data.DataRowState"/> to save this object as. If <see cref="System.Data.DataRowState.Added"/>, 
		/// the object is inserted as a new record in the database. If <see cref="System.Data.DataRowState.Modified"/>, the record in 
		/// the database is updated with the values of this object. If <see cref="System.Data.DataRowState.Deleted"/>, the record in 
		/// the database is deleted.
		/// </param>
		public new void Save(System.Data.DataRowState rowState)
		{
			// Wraps the base save in the same two events as Save(), but the caller chooses the row
			// state handed to the base save instead of the object's own state. Pre-save handlers
			// run before that state is passed on, and after-save handlers run only if the base
			// call returns.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Returns a count of how many instances of the <see cref="SOA_ID_MAP"/> type, 
		/// with the specified primary keys, exist in the database.</summary>
		/// <param name="nounId_">The NOUN_ID of the record to load.</param>
		/// <param name="sysKeyId_">The SYS_KEY_ID of the record to load.</param>
		/// <param name="sysEntityId_">The SYS_ENTITY_ID of the record to load.</param>
		/// <param name="sysAgencyId_">The SYS_AGENCY_ID of the record to load.</param>
		/// <returns>A count of how many instances of <see cref="SOA_ID_MAP"/> objects with the specified
		/// primary keys.</returns>
		/// <remarks>
		/// The method uses the primary keys as parameters for the count.
		/// </remarks>
		public int SelectCount(string nounId_, string sysKeyId_, string sysEntityId_, string sysAgencyId_)
		{
			// Builds SELECT COUNT(*) FROM SOA_ID_MAP with one condition per key column present in
			// the schema and runs it as a scalar query. It works on its four arguments alone, not
			// on the object's fields, which lets Save(bool) pass in the object's current keys.
			System.Data.IDbCommand dbcmd = CreateNewCommand;

			int recordCount = 0;

			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			
			sqlBuilder.Append("FROM SOA_ID_MAP ");
			
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;
			// WhereOrAnd starts empty and is updated just before each condition, so the first
			// condition written gets WHERE and each later one gets AND. With all four key columns
			// in the schema the text reads WHERE NOUN_ID … AND SYS_KEY_ID … AND SYS_ENTITY_ID …
			// AND SYS_AGENCY_ID …. With none of them, no WHERE is written and the whole table is
			// counted.
			string WhereOrAnd = string.Empty;
						
			#region Where Handling

			// A key column missing from the schema adds no condition. A column that is present is
			// compared with = against a parameter when its argument is non-null, and with IS NULL
			// when the argument is null. Passing null therefore matches only rows whose column
			// holds NULL; it does not ignore that key.
			if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["NOUN_ID"];
				if (WhereOrAnd == string.Empty)
					WhereOrAnd = "WHERE";
				else
					WhereOrAnd = "AND";
				
				if (nounId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name, and the
					// parameter is built from that column's schema entry and the argument.
					// Parameters are added in the same order their placeholders appear in the
					// text.
					sqlBuilder.AppendFormat("{0} NOUN_ID = {1}NOUN_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, nounId_));
				}
				else
				{
					// The IS NULL branch adds no parameter, so the command carries exactly one
					// parameter per non-null key argument whose column is in the schema. Example:
					// NOUN_ID and SYS_AGENCY_ID given, the other two null, gives two parameters
					// and two IS NULL tests.
					sqlBuilder.AppendFormat("{0} NOUN_ID IS NULL ", WhereOrAnd, ParameterPrefix);
				}
			}

			// SYS_KEY_ID, SYS_ENTITY_ID and SYS_AGENCY_ID follow the same pattern in this order.
			// The order of these blocks fixes both the order of the conditions in the text and the
			// order of the parameters.
			if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_KEY_ID"];
				if (WhereOrAnd == string.Empty)
					WhereOrAnd = "WHERE";
				else
					WhereOrAnd = "AND";
				
				if (sysKeyId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SYS_KEY_ID = {1}SYS_KEY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, sysKeyId_));
				}
				else
				{
					sqlBuilder.AppendFormat("{0} SYS_KEY_ID IS NULL ", WhereOrAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_ENTITY_ID"];
				if (WhereOrAnd == string.Empty)
					WhereOrAnd = "WHERE";
				else
					WhereOrAnd = "AND";
				
				if (sysEntityId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SYS_ENTITY_ID = {1}SYS_ENTITY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, sysEntityId_));
				}
				else
				{
					sqlBuilder.AppendFormat("{0} SYS_ENTITY_ID IS NULL ", WhereOrAnd, ParameterPrefix);
				}
			}

			// SYS_AGENCY_ID is the last key condition. After it the WHERE clause is complete, and
			// nothing else is appended before the text is assigned.
			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_AGENCY_ID"];
				if (WhereOrAnd == string.Empty)
					WhereOrAnd = "WHERE";
				else
					WhereOrAnd = "AND";
				
				if (sysAgencyId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SYS_AGENCY_ID = {1}SYS_AGENCY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, sysAgencyId_));
				}
				else
				{
					sqlBuilder.AppendFormat("{0} SYS_AGENCY_ID IS NULL ", WhereOrAnd, ParameterPrefix);
				}
			}

			#endregion Where Handling
			
			// The command text is assigned only now, after every condition and its parameter have
			// been appended.
			dbcmd.CommandText = sqlBuilder.ToString();
			
			// The scalar result is turned into text and parsed back to an int, which accepts
			// whatever numeric type the provider returns for COUNT(*). For example, a boxed long 2
			// or a decimal 2 both become the string 2 and then the int 2.
			recordCount = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();

			return recordCount;
		}

		/// <summary>
		/// Loads an instance of the <see cref="SOA_ID_MAP"/> type, 
		/// with the specified primary keys, from the database.</summary>
		/// <param name="nounId_">The NOUN_ID of the record to load.</param>
		/// <param name="sysKeyId_">The SYS_KEY_ID of the record to load.</param>
		/// <param name="sysEntityId_">The SYS_ENTITY_ID of the record to load.</param>
		/// <param name="sysAgencyId_">The SYS_AGENCY_ID of the record to load.</param>
		/// <returns>An instance of <see cref="SOA_ID_MAP"/>, 
		/// with primary keys that match the parameters.</returns>
		public SOA_ID_MAP Load(string nounId_, string sysKeyId_, string sysEntityId_, string sysAgencyId_)
		{
			// newObj starts as a new object holding only the four requested keys, set through the
			// properties. It is what the method returns when no row matches. A miss therefore
			// gives back an object with those keys and no values read from the database, not a
			// null reference.
			SOA_ID_MAP newObj = new SOA_ID_MAP(Database);
			newObj.NOUN_ID = nounId_;
			newObj.SYS_KEY_ID = sysKeyId_;
			newObj.SYS_ENTITY_ID = sysEntityId_;
			newObj.SYS_AGENCY_ID = sysAgencyId_;
			// The command, the schema tests and the column list all come from this instance, not
			// from newObj. This instance's _TableObjectSchema decides what is selected and
			// filtered.
			System.Data.IDbCommand dbcmd = CreateNewCommand;

			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			// NOUN_ID is written without a leading comma and every later column with one, so the
			// list is well formed only when NOUN_ID is in the schema. Each other column is listed
			// only if the schema contains it, in the same order the reader loop below reads them.
			sqlBuilder.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID")) sqlBuilder.Append("NOUN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID")) sqlBuilder.Append(",SYS_KEY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID")) sqlBuilder.Append(",SYS_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID")) sqlBuilder.Append(",SYS_AGENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_SCHEME_NAME")) sqlBuilder.Append(",SYS_SCHEME_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_NAME")) sqlBuilder.Append(",SYS_AGENCY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_LOC_ID")) sqlBuilder.Append(",SYS_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_VARIATION")) sqlBuilder.Append(",SYS_VARIATION ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_KEY_ID")) sqlBuilder.Append(",SOR_KEY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_ENTITY_ID")) sqlBuilder.Append(",SOR_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_LID")) sqlBuilder.Append(",SOR_LID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_SCHEME_NAME")) sqlBuilder.Append(",SOR_SCHEME_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_AGENCY_NAME")) sqlBuilder.Append(",SOR_AGENCY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_LOC_ID")) sqlBuilder.Append(",SOR_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_VARIATION")) sqlBuilder.Append(",SOR_VARIATION ");
			if (_TableObjectSchema.Fields.ContainsKey("DID")) sqlBuilder.Append(",DID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE")) sqlBuilder.Append(",SITE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
			
			sqlBuilder.Append("FROM SOA_ID_MAP ");

			BelnoLin.Schema.FieldObjectDefinition fieldSchema;
			string WhereOrAnd = string.Empty;
						
			#region Where Handling

			// The conditions repeat SelectCount's rules. The first key column present opens with
			// WHERE, a non-null argument is matched with = and a parameter, and a null argument is
			// matched with IS NULL. Load and SelectCount therefore select the same rows for the
			// same arguments.
			if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["NOUN_ID"];
				if (WhereOrAnd == string.Empty)
					WhereOrAnd = "WHERE";
				else
					WhereOrAnd = "AND";
				
				if (nounId_ != null)
				{
					sqlBuilder.AppendFormat("{0} NOUN_ID = {1}NOUN_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, nounId_));
				}
				else
				{
					sqlBuilder.AppendFormat("{0} NOUN_ID IS NULL ", WhereOrAnd, ParameterPrefix);
				}
			}

			// The same key blocks follow for SYS_KEY_ID, SYS_ENTITY_ID and SYS_AGENCY_ID, adding
			// parameters in the order their placeholders appear.
			if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_KEY_ID"];
				if (WhereOrAnd == string.Empty)
					WhereOrAnd = "WHERE";
				else
					WhereOrAnd = "AND";
				
				if (sysKeyId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SYS_KEY_ID = {1}SYS_KEY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, sysKeyId_));
				}
				else
				{
					sqlBuilder.AppendFormat("{0} SYS_KEY_ID IS NULL ", WhereOrAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_ENTITY_ID"];
				if (WhereOrAnd == string.Empty)
					WhereOrAnd = "WHERE";
				else
					WhereOrAnd = "AND";
				
				if (sysEntityId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SYS_ENTITY_ID = {1}SYS_ENTITY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, sysEntityId_));
				}
				else
				{
					sqlBuilder.AppendFormat("{0} SYS_ENTITY_ID IS NULL ", WhereOrAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_AGENCY_ID"];
				if (WhereOrAnd == string.Empty)
					WhereOrAnd = "WHERE";
				else
					WhereOrAnd = "AND";
				
				if (sysAgencyId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SYS_AGENCY_ID = {1}SYS_AGENCY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, sysAgencyId_));
				}
				else
				{
					sqlBuilder.AppendFormat("{0} SYS_AGENCY_ID IS NULL ", WhereOrAnd, ParameterPrefix);
				}
			}

			#endregion Where Handling
			
			// Only key columns are filtered here. Non-key values such as SITE or CREATE_DATE play
			// no part in choosing the row.
			dbcmd.CommandText = sqlBuilder.ToString();
			
			// The reader sits in a using block, so it is disposed even if reading a column throws.
			// The loop body ends in break, so at most the first returned row becomes an object and
			// any further matching rows are ignored.
			using(System.Data.IDataReader reader = dbcmd.ExecuteReader())
			{
				while(reader.Read())
				{
					// A new object is built for the row and filled through its fields directly.
					// This bypasses the property setters and the NotifyChanged calls that most of
					// them make.
					SOA_ID_MAP loadObj = new SOA_ID_MAP(Database);
					// The loaded object is marked Unchanged because its values were just read from
					// the stored row.
					loadObj._DataElementState = System.Data.DataRowState.Unchanged;
					// Each column is read only when the schema contains it, the same test that put
					// it in the SELECT list. The reader is therefore never asked for a column the
					// query did not select.
					if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID"))
					{
						// A DBNull value becomes null. Any other value goes through ConvertType
						// with its runtime type as the source and string as the target, and the
						// result is cast to string.
						if (reader["NOUN_ID"] == DBNull.Value)
							loadObj._NOUN_ID = null;
						else
							loadObj._NOUN_ID = (string)ConvertType(reader["NOUN_ID"], reader["NOUN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID"))
					{
						if (reader["SYS_KEY_ID"] == DBNull.Value)
							loadObj._SYS_KEY_ID = null;
						else
							loadObj._SYS_KEY_ID = (string)ConvertType(reader["SYS_KEY_ID"], reader["SYS_KEY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID"))
					{
						if (reader["SYS_ENTITY_ID"] == DBNull.Value)
							loadObj._SYS_ENTITY_ID = null;
						else
							loadObj._SYS_ENTITY_ID = (string)ConvertType(reader["SYS_ENTITY_ID"], reader["SYS_ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID"))
					{
						if (reader["SYS_AGENCY_ID"] == DBNull.Value)
							loadObj._SYS_AGENCY_ID = null;
						else
							loadObj._SYS_AGENCY_ID = (string)ConvertType(reader["SYS_AGENCY_ID"], reader["SYS_AGENCY_ID"].GetType(), typeof(string));
					}
					// The non-key columns from SYS_SCHEME_NAME to SITE are read with the same
					// DBNull test and string conversion as the keys, so a loaded object carries
					// every column the schema exposes.
					if (_TableObjectSchema.Fields.ContainsKey("SYS_SCHEME_NAME"))
					{
						if (reader["SYS_SCHEME_NAME"] == DBNull.Value)
							loadObj._SYS_SCHEME_NAME = null;
						else
							loadObj._SYS_SCHEME_NAME = (string)ConvertType(reader["SYS_SCHEME_NAME"], reader["SYS_SCHEME_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_NAME"))
					{
						if (reader["SYS_AGENCY_NAME"] == DBNull.Value)
							loadObj._SYS_AGENCY_NAME = null;
						else
							loadObj._SYS_AGENCY_NAME = (string)ConvertType(reader["SYS_AGENCY_NAME"], reader["SYS_AGENCY_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_LOC_ID"))
					{
						if (reader["SYS_LOC_ID"] == DBNull.Value)
							loadObj._SYS_LOC_ID = null;
						else
							loadObj._SYS_LOC_ID = (string)ConvertType(reader["SYS_LOC_ID"], reader["SYS_LOC_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_VARIATION"))
					{
						if (reader["SYS_VARIATION"] == DBNull.Value)
							loadObj._SYS_VARIATION = null;
						else
							loadObj._SYS_VARIATION = (string)ConvertType(reader["SYS_VARIATION"], reader["SYS_VARIATION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_KEY_ID"))
					{
						if (reader["SOR_KEY_ID"] == DBNull.Value)
							loadObj._SOR_KEY_ID = null;
						else
							loadObj._SOR_KEY_ID = (string)ConvertType(reader["SOR_KEY_ID"], reader["SOR_KEY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_ENTITY_ID"))
					{
						if (reader["SOR_ENTITY_ID"] == DBNull.Value)
							loadObj._SOR_ENTITY_ID = null;
						else
							loadObj._SOR_ENTITY_ID = (string)ConvertType(reader["SOR_ENTITY_ID"], reader["SOR_ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_LID"))
					{
						if (reader["SOR_LID"] == DBNull.Value)
							loadObj._SOR_LID = null;
						else
							loadObj._SOR_LID = (string)ConvertType(reader["SOR_LID"], reader["SOR_LID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_SCHEME_NAME"))
					{
						if (reader["SOR_SCHEME_NAME"] == DBNull.Value)
							loadObj._SOR_SCHEME_NAME = null;
						else
							loadObj._SOR_SCHEME_NAME = (string)ConvertType(reader["SOR_SCHEME_NAME"], reader["SOR_SCHEME_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_AGENCY_NAME"))
					{
						if (reader["SOR_AGENCY_NAME"] == DBNull.Value)
							loadObj._SOR_AGENCY_NAME = null;
						else
							loadObj._SOR_AGENCY_NAME = (string)ConvertType(reader["SOR_AGENCY_NAME"], reader["SOR_AGENCY_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_LOC_ID"))
					{
						if (reader["SOR_LOC_ID"] == DBNull.Value)
							loadObj._SOR_LOC_ID = null;
						else
							loadObj._SOR_LOC_ID = (string)ConvertType(reader["SOR_LOC_ID"], reader["SOR_LOC_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_VARIATION"))
					{
						if (reader["SOR_VARIATION"] == DBNull.Value)
							loadObj._SOR_VARIATION = null;
						else
							loadObj._SOR_VARIATION = (string)ConvertType(reader["SOR_VARIATION"], reader["SOR_VARIATION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DID"))
					{
						if (reader["DID"] == DBNull.Value)
							loadObj._DID = null;
						else
							loadObj._DID = (string)ConvertType(reader["DID"], reader["DID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE"))
					{
						if (reader["SITE"] == DBNull.Value)
							loadObj._SITE = null;
						else
							loadObj._SITE = (string)ConvertType(reader["SITE"], reader["SITE"].GetType(), typeof(string));
					}
					// CREATE_DATE is the only column not converted to string. It is converted to
					// DateTime?, and a DBNull leaves it null.
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value)
							loadObj._CREATE_DATE = null;
						else
							loadObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}

					// Replacing newObj makes the loaded object the one returned instead of the
					// key-only placeholder built at the start. The break then stops after this
					// first row.
					newObj = loadObj;
					break;
				}
				reader.Close();
			}
			/*End of Select */
			dbcmd.Dispose();
			// Both static load events fire once, with the returned object as sender, whether or
			// not a row was found. Handlers may therefore receive the placeholder that holds only
			// the keys.
			if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
			return newObj;
		}

		/// <summary>
		/// Returns a collection of <see cref="SOA_ID_MAP"/> objects using the supplied 
		/// object's non-null parameters to filter the results.
		/// </summary>
		/// <param name="dataObj">Filters the results returned to only those records matching the non-null values of this parameter.</param>
		/// <param name="SQLAppend">Raw SQL query added to WHERE clause. Use this for in-depth search criteria filtering</param>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The object argument is cast to SOA_ID_MAP, so any other type throws
			// InvalidCastException before a query is built. The typed result list is then copied
			// into a non-generic ArrayList for callers that work with object collections.
			System.Collections.Generic.List<SOA_ID_MAP> list = this.LoadBy((SOA_ID_MAP)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list);
		}

		/// <summary>
		/// Returns a collection of <see cref="SOA_ID_MAP"/> objects using the supplied 
		/// object's non-null parameters to filter the results.
		/// </summary>
		/// <param name="dataObj">Filters the results returned to only those records matching the non-null values of this parameter.</param>
		public System.Collections.Generic.List<SOA_ID_MAP> LoadBy(SOA_ID_MAP dataObj)
		{
			// Passing null for the extra SQL means the filter comes only from dataObj's non-null
			// properties.
			return LoadBy(dataObj, null);
		}

		
		/// <summary>
		/// Returns a collection of <see cref="SOA_ID_MAP"/> objects using the supplied 
		/// object's non-null parameters to filter the results.
		///You can add raw SQL as part of the WHERE clause using the appendSqlWhere parameter.
		/// </summary>
		/// <param name="dataObj">Filters the results returned to only those records matching the non-null values of this parameter.</param>
		/// <param name="appendSqlWhere">Raw SQL query added to WHERE clause. Use this for in-depth search criteria filtering</param>
		public System.Collections.Generic.List<SOA_ID_MAP> LoadBy(SOA_ID_MAP dataObj, string appendSqlWhere)
		{
			// Selects every column in the schema and filters by example: each non-null property of
			// dataObj becomes an equality condition, joined with AND. Null properties are ignored.
			// This differs from Load and SelectCount, where a null key means IS NULL; here a null
			// means no restriction on that column.
			System.Data.IDbCommand dbcmd = CreateNewCommand;
			System.Collections.Generic.List<SOA_ID_MAP> results = new System.Collections.Generic.List<SOA_ID_MAP>();

			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			sqlBuilder.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID")) sqlBuilder.Append("NOUN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID")) sqlBuilder.Append(",SYS_KEY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID")) sqlBuilder.Append(",SYS_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID")) sqlBuilder.Append(",SYS_AGENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_SCHEME_NAME")) sqlBuilder.Append(",SYS_SCHEME_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_NAME")) sqlBuilder.Append(",SYS_AGENCY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_LOC_ID")) sqlBuilder.Append(",SYS_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_VARIATION")) sqlBuilder.Append(",SYS_VARIATION ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_KEY_ID")) sqlBuilder.Append(",SOR_KEY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_ENTITY_ID")) sqlBuilder.Append(",SOR_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_LID")) sqlBuilder.Append(",SOR_LID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_SCHEME_NAME")) sqlBuilder.Append(",SOR_SCHEME_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_AGENCY_NAME")) sqlBuilder.Append(",SOR_AGENCY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_LOC_ID")) sqlBuilder.Append(",SOR_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_VARIATION")) sqlBuilder.Append(",SOR_VARIATION ");
			if (_TableObjectSchema.Fields.ContainsKey("DID")) sqlBuilder.Append(",DID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE")) sqlBuilder.Append(",SITE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
			
			sqlBuilder.Append("FROM SOA_ID_MAP ");
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;
			string WhereOrAnd = string.Empty;
			
			// Example: a dataObj with only SITE set yields one condition, WHERE SITE =
			// ParameterPrefix SITE, with one parameter. A dataObj with every property null yields
			// no WHERE at all and returns every row of the table.
			if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["NOUN_ID"];
				// dataObj is read here without a null check, so callers must pass an object.
				if (dataObj.NOUN_ID != null)
				{
					// WhereOrAnd changes only when a condition is actually written, so skipped
					// null properties never leave a stray WHERE or AND behind.
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} NOUN_ID = {1}NOUN_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NOUN_ID));
				}
			}

			// Each remaining column has its own block in the order of the SELECT list. The
			// parameters therefore follow that order, whichever properties happen to be set.
			if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_KEY_ID"];
				if (dataObj.SYS_KEY_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_KEY_ID = {1}SYS_KEY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_KEY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_ENTITY_ID"];
				if (dataObj.SYS_ENTITY_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_ENTITY_ID = {1}SYS_ENTITY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_AGENCY_ID"];
				if (dataObj.SYS_AGENCY_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_AGENCY_ID = {1}SYS_AGENCY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_AGENCY_ID));
				}
			}

			// Non-key columns are filtered exactly like the keys here. Any combination of set
			// properties narrows the result, not only the four key fields.
			if (_TableObjectSchema.Fields.ContainsKey("SYS_SCHEME_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_SCHEME_NAME"];
				if (dataObj.SYS_SCHEME_NAME != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_SCHEME_NAME = {1}SYS_SCHEME_NAME ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_SCHEME_NAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_AGENCY_NAME"];
				if (dataObj.SYS_AGENCY_NAME != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_AGENCY_NAME = {1}SYS_AGENCY_NAME ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_AGENCY_NAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_LOC_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_LOC_ID"];
				if (dataObj.SYS_LOC_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_LOC_ID = {1}SYS_LOC_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_LOC_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_VARIATION"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_VARIATION"];
				if (dataObj.SYS_VARIATION != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_VARIATION = {1}SYS_VARIATION ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_VARIATION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_KEY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_KEY_ID"];
				if (dataObj.SOR_KEY_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_KEY_ID = {1}SOR_KEY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_KEY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_ENTITY_ID"];
				if (dataObj.SOR_ENTITY_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_ENTITY_ID = {1}SOR_ENTITY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_LID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_LID"];
				if (dataObj.SOR_LID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_LID = {1}SOR_LID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_LID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_SCHEME_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_SCHEME_NAME"];
				if (dataObj.SOR_SCHEME_NAME != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_SCHEME_NAME = {1}SOR_SCHEME_NAME ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_SCHEME_NAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_AGENCY_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_AGENCY_NAME"];
				if (dataObj.SOR_AGENCY_NAME != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_AGENCY_NAME = {1}SOR_AGENCY_NAME ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_AGENCY_NAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_LOC_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_LOC_ID"];
				if (dataObj.SOR_LOC_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_LOC_ID = {1}SOR_LOC_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_LOC_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_VARIATION"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_VARIATION"];
				if (dataObj.SOR_VARIATION != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_VARIATION = {1}SOR_VARIATION ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_VARIATION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DID"))
			{
				fieldSchema = _TableObjectSchema.Fields["DID"];
				if (dataObj.DID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} DID = {1}DID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE"))
			{
				fieldSchema = _TableObjectSchema.Fields["SITE"];
				if (dataObj.SITE != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SITE = {1}SITE ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SITE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CREATE_DATE));
				}
			}

			// Extra SQL is added only when appendSqlWhere is neither null nor empty. It comes
			// after all property conditions, opened with WHERE if no property condition was
			// written and with AND otherwise. Example: DID set plus appendSqlWhere SITE IS NOT
			// NULL gives WHERE DID = ParameterPrefix DID AND SITE IS NOT NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (WhereOrAnd == string.Empty)
					WhereOrAnd = "WHERE";
				else
					WhereOrAnd = "AND";
				// The text is placed into the statement as written, not as a parameter, so any
				// values in it must already be in SQL form. It is joined with AND and no
				// parentheses are added, so an OR inside it combines with the earlier conditions
				// under SQL's usual rule that AND binds tighter than OR.
				sqlBuilder.AppendFormat("{0} {1} ", WhereOrAnd, appendSqlWhere);
			}

			dbcmd.CommandText = sqlBuilder.ToString();
			
			using(System.Data.IDataReader reader = dbcmd.ExecuteReader())
			{
				// Unlike Load, the loop keeps every returned row. Each row's columns are read by
				// Load's rules: the same schema test as the SELECT list, and DBNull mapped to
				// null.
				while(reader.Read())
				{
					// Each row gets its own object, marked Unchanged and filled through the fields
					// directly.
					SOA_ID_MAP loadObj = new SOA_ID_MAP(Database);
					loadObj._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID"))
					{
						if (reader["NOUN_ID"] == DBNull.Value)
							loadObj._NOUN_ID = null;
						else
							loadObj._NOUN_ID = (string)ConvertType(reader["NOUN_ID"], reader["NOUN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID"))
					{
						if (reader["SYS_KEY_ID"] == DBNull.Value)
							loadObj._SYS_KEY_ID = null;
						else
							loadObj._SYS_KEY_ID = (string)ConvertType(reader["SYS_KEY_ID"], reader["SYS_KEY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID"))
					{
						if (reader["SYS_ENTITY_ID"] == DBNull.Value)
							loadObj._SYS_ENTITY_ID = null;
						else
							loadObj._SYS_ENTITY_ID = (string)ConvertType(reader["SYS_ENTITY_ID"], reader["SYS_ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID"))
					{
						if (reader["SYS_AGENCY_ID"] == DBNull.Value)
							loadObj._SYS_AGENCY_ID = null;
						else
							loadObj._SYS_AGENCY_ID = (string)ConvertType(reader["SYS_AGENCY_ID"], reader["SYS_AGENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_SCHEME_NAME"))
					{
						if (reader["SYS_SCHEME_NAME"] == DBNull.Value)
							loadObj._SYS_SCHEME_NAME = null;
						else
							loadObj._SYS_SCHEME_NAME = (string)ConvertType(reader["SYS_SCHEME_NAME"], reader["SYS_SCHEME_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_NAME"))
					{
						if (reader["SYS_AGENCY_NAME"] == DBNull.Value)
							loadObj._SYS_AGENCY_NAME = null;
						else
							loadObj._SYS_AGENCY_NAME = (string)ConvertType(reader["SYS_AGENCY_NAME"], reader["SYS_AGENCY_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_LOC_ID"))
					{
						if (reader["SYS_LOC_ID"] == DBNull.Value)
							loadObj._SYS_LOC_ID = null;
						else
							loadObj._SYS_LOC_ID = (string)ConvertType(reader["SYS_LOC_ID"], reader["SYS_LOC_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_VARIATION"))
					{
						if (reader["SYS_VARIATION"] == DBNull.Value)
							loadObj._SYS_VARIATION = null;
						else
							loadObj._SYS_VARIATION = (string)ConvertType(reader["SYS_VARIATION"], reader["SYS_VARIATION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_KEY_ID"))
					{
						if (reader["SOR_KEY_ID"] == DBNull.Value)
							loadObj._SOR_KEY_ID = null;
						else
							loadObj._SOR_KEY_ID = (string)ConvertType(reader["SOR_KEY_ID"], reader["SOR_KEY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_ENTITY_ID"))
					{
						if (reader["SOR_ENTITY_ID"] == DBNull.Value)
							loadObj._SOR_ENTITY_ID = null;
						else
							loadObj._SOR_ENTITY_ID = (string)ConvertType(reader["SOR_ENTITY_ID"], reader["SOR_ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_LID"))
					{
						if (reader["SOR_LID"] == DBNull.Value)
							loadObj._SOR_LID = null;
						else
							loadObj._SOR_LID = (string)ConvertType(reader["SOR_LID"], reader["SOR_LID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_SCHEME_NAME"))
					{
						if (reader["SOR_SCHEME_NAME"] == DBNull.Value)
							loadObj._SOR_SCHEME_NAME = null;
						else
							loadObj._SOR_SCHEME_NAME = (string)ConvertType(reader["SOR_SCHEME_NAME"], reader["SOR_SCHEME_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_AGENCY_NAME"))
					{
						if (reader["SOR_AGENCY_NAME"] == DBNull.Value)
							loadObj._SOR_AGENCY_NAME = null;
						else
							loadObj._SOR_AGENCY_NAME = (string)ConvertType(reader["SOR_AGENCY_NAME"], reader["SOR_AGENCY_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_LOC_ID"))
					{
						if (reader["SOR_LOC_ID"] == DBNull.Value)
							loadObj._SOR_LOC_ID = null;
						else
							loadObj._SOR_LOC_ID = (string)ConvertType(reader["SOR_LOC_ID"], reader["SOR_LOC_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_VARIATION"))
					{
						if (reader["SOR_VARIATION"] == DBNull.Value)
							loadObj._SOR_VARIATION = null;
						else
							loadObj._SOR_VARIATION = (string)ConvertType(reader["SOR_VARIATION"], reader["SOR_VARIATION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DID"))
					{
						if (reader["DID"] == DBNull.Value)
							loadObj._DID = null;
						else
							loadObj._DID = (string)ConvertType(reader["DID"], reader["DID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE"))
					{
						if (reader["SITE"] == DBNull.Value)
							loadObj._SITE = null;
						else
							loadObj._SITE = (string)ConvertType(reader["SITE"], reader["SITE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value)
							loadObj._CREATE_DATE = null;
						else
							loadObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}

					// The row object is added to results before OnLoadEvent fires for it, so a
					// per-row handler already finds it in the list. OnSingleLoadEvent is not
					// raised by this method.
					results.Add(loadObj);
					if (OnLoadEvent != null) OnLoadEvent(loadObj, new EventArgs());
				}
				reader.Close();
			}
			/*End of Select */
			dbcmd.Dispose();
			// OnMultiLoadEvent fires once, after the reader is finished, with the whole list as
			// sender. It also fires when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;
		}

		/// <summary>
		/// Returns a collection of <see cref="SOA_ID_MAP"/> objects using the supplied 
		/// object's non-null parameters in "SQL LIKE" comparisons. This method is useful for creating 
		/// "search" methods.
		/// </summary>
		/// <param name="dataObj">The data object being used to search.</param>
		///<param name="SQLAppend">Raw SQL query added to WHERE clause. Use this for in-depth search criteria filtering</param>
		/// <returns>
		/// A collection of <see cref="SOA_ID_MAP"/> records that are "like" the supplied search criteria.
		/// </returns>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) 
		{
			// Same adapter as LoadByA: it casts the argument to SOA_ID_MAP and copies the LIKE
			// results into an ArrayList.
			System.Collections.Generic.List<SOA_ID_MAP> list = this.LoadLike((SOA_ID_MAP)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list); 
		}

		/// <summary>
		/// Returns a collection of <see cref="SOA_ID_MAP"/> objects using the supplied 
		/// object's non-null parameters in "SQL LIKE" comparisons. This method is useful for creating 
		/// "search" methods.
		/// </summary>
		/// <param name="dataObj">The data object being used to search.</param>
		/// <returns>
		/// A collection of <see cref="SOA_ID_MAP"/> records that are "like" the supplied search criteria.
		/// </returns>
		public System.Collections.Generic.List<SOA_ID_MAP> LoadLike(SOA_ID_MAP dataObj)
		{
			// Delegates with no extra SQL, so only dataObj's non-null properties shape the search.
			return LoadLike(dataObj, null);
		}

		
		/// <summary>
		/// Returns a collection of <see cref="SOA_ID_MAP"/> objects using the supplied 
		/// object's non-null parameters in "SQL LIKE" comparisons. This method is useful for creating 
		/// "search" methods.
		///You can add raw SQL as part of the WHERE clause using the appendSqlWhere parameter.
		/// </summary>
		/// <param name="dataObj">The data object being used to search.</param>
		/// <param name="appendSqlWhere">Raw SQL query added to WHERE clause. Use this for in-depth search criteria filtering</param>
		/// <returns>
		/// A collection of <see cref="SOA_ID_MAP"/> records that are "like" the supplied search criteria.
		/// </returns>
		public System.Collections.Generic.List<SOA_ID_MAP> LoadLike(SOA_ID_MAP dataObj, string appendSqlWhere)
		{
			// Mirrors LoadBy step by step except for the operator: each non-null property is
			// compared with LIKE instead of =, null properties are skipped, and all conditions are
			// joined with AND.
			System.Data.IDbCommand dbcmd = CreateNewCommand;
			System.Collections.Generic.List<SOA_ID_MAP> results = new System.Collections.Generic.List<SOA_ID_MAP>();

			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			sqlBuilder.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID")) sqlBuilder.Append("NOUN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID")) sqlBuilder.Append(",SYS_KEY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID")) sqlBuilder.Append(",SYS_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID")) sqlBuilder.Append(",SYS_AGENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_SCHEME_NAME")) sqlBuilder.Append(",SYS_SCHEME_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_NAME")) sqlBuilder.Append(",SYS_AGENCY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_LOC_ID")) sqlBuilder.Append(",SYS_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_VARIATION")) sqlBuilder.Append(",SYS_VARIATION ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_KEY_ID")) sqlBuilder.Append(",SOR_KEY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_ENTITY_ID")) sqlBuilder.Append(",SOR_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_LID")) sqlBuilder.Append(",SOR_LID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_SCHEME_NAME")) sqlBuilder.Append(",SOR_SCHEME_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_AGENCY_NAME")) sqlBuilder.Append(",SOR_AGENCY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_LOC_ID")) sqlBuilder.Append(",SOR_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_VARIATION")) sqlBuilder.Append(",SOR_VARIATION ");
			if (_TableObjectSchema.Fields.ContainsKey("DID")) sqlBuilder.Append(",DID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE")) sqlBuilder.Append(",SITE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
			
			sqlBuilder.Append("FROM SOA_ID_MAP ");
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;
			string WhereOrAnd = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["NOUN_ID"];
				if (dataObj.NOUN_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					// The property value is sent unchanged as the LIKE pattern, and no wildcards
					// are added here. A value without % or _ therefore matches like an exact
					// comparison, and the caller supplies any wildcards. For example, NOUN_ID set
					// to AB% matches every NOUN_ID starting with AB.
					sqlBuilder.AppendFormat("{0} NOUN_ID LIKE {1}NOUN_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NOUN_ID));
				}
			}

			// The remaining columns repeat the LIKE block in SELECT-list order. Each block adds at
			// most one condition and one parameter.
			if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_KEY_ID"];
				if (dataObj.SYS_KEY_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_KEY_ID LIKE {1}SYS_KEY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_KEY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_ENTITY_ID"];
				if (dataObj.SYS_ENTITY_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_ENTITY_ID LIKE {1}SYS_ENTITY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_AGENCY_ID"];
				if (dataObj.SYS_AGENCY_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_AGENCY_ID LIKE {1}SYS_AGENCY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_AGENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_SCHEME_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_SCHEME_NAME"];
				if (dataObj.SYS_SCHEME_NAME != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_SCHEME_NAME LIKE {1}SYS_SCHEME_NAME ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_SCHEME_NAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_AGENCY_NAME"];
				if (dataObj.SYS_AGENCY_NAME != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_AGENCY_NAME LIKE {1}SYS_AGENCY_NAME ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_AGENCY_NAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_LOC_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_LOC_ID"];
				if (dataObj.SYS_LOC_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_LOC_ID LIKE {1}SYS_LOC_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_LOC_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_VARIATION"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_VARIATION"];
				if (dataObj.SYS_VARIATION != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SYS_VARIATION LIKE {1}SYS_VARIATION ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SYS_VARIATION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_KEY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_KEY_ID"];
				if (dataObj.SOR_KEY_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_KEY_ID LIKE {1}SOR_KEY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_KEY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_ENTITY_ID"];
				if (dataObj.SOR_ENTITY_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_ENTITY_ID LIKE {1}SOR_ENTITY_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_LID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_LID"];
				if (dataObj.SOR_LID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_LID LIKE {1}SOR_LID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_LID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_SCHEME_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_SCHEME_NAME"];
				if (dataObj.SOR_SCHEME_NAME != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_SCHEME_NAME LIKE {1}SOR_SCHEME_NAME ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_SCHEME_NAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_AGENCY_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_AGENCY_NAME"];
				if (dataObj.SOR_AGENCY_NAME != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_AGENCY_NAME LIKE {1}SOR_AGENCY_NAME ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_AGENCY_NAME));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_LOC_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_LOC_ID"];
				if (dataObj.SOR_LOC_ID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_LOC_ID LIKE {1}SOR_LOC_ID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_LOC_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_VARIATION"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_VARIATION"];
				if (dataObj.SOR_VARIATION != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SOR_VARIATION LIKE {1}SOR_VARIATION ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOR_VARIATION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DID"))
			{
				fieldSchema = _TableObjectSchema.Fields["DID"];
				if (dataObj.DID != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} DID LIKE {1}DID ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE"))
			{
				fieldSchema = _TableObjectSchema.Fields["SITE"];
				if (dataObj.SITE != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} SITE LIKE {1}SITE ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SITE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (WhereOrAnd == string.Empty)
						WhereOrAnd = "WHERE";
					else
						WhereOrAnd = "AND";
					
					sqlBuilder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", WhereOrAnd, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CREATE_DATE));
				}
			}

			// Extra SQL follows all LIKE conditions by the same rule as in LoadBy: WHERE if
			// nothing has been written yet, otherwise AND. The text goes in as written.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (WhereOrAnd == string.Empty)
					WhereOrAnd = "WHERE";
				else
					WhereOrAnd = "AND";
				sqlBuilder.AppendFormat("{0} {1} ", WhereOrAnd, appendSqlWhere);
			}

			dbcmd.CommandText = sqlBuilder.ToString();
			
			using(System.Data.IDataReader reader = dbcmd.ExecuteReader())
			{
				// Rows are read exactly as in LoadBy: each row becomes an Unchanged object, and
				// each selected column is read with DBNull mapped to null.
				while(reader.Read())
				{
					SOA_ID_MAP loadObj = new SOA_ID_MAP(Database);
					loadObj._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID"))
					{
						if (reader["NOUN_ID"] == DBNull.Value)
							loadObj._NOUN_ID = null;
						else
							loadObj._NOUN_ID = (string)ConvertType(reader["NOUN_ID"], reader["NOUN_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID"))
					{
						if (reader["SYS_KEY_ID"] == DBNull.Value)
							loadObj._SYS_KEY_ID = null;
						else
							loadObj._SYS_KEY_ID = (string)ConvertType(reader["SYS_KEY_ID"], reader["SYS_KEY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID"))
					{
						if (reader["SYS_ENTITY_ID"] == DBNull.Value)
							loadObj._SYS_ENTITY_ID = null;
						else
							loadObj._SYS_ENTITY_ID = (string)ConvertType(reader["SYS_ENTITY_ID"], reader["SYS_ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID"))
					{
						if (reader["SYS_AGENCY_ID"] == DBNull.Value)
							loadObj._SYS_AGENCY_ID = null;
						else
							loadObj._SYS_AGENCY_ID = (string)ConvertType(reader["SYS_AGENCY_ID"], reader["SYS_AGENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_SCHEME_NAME"))
					{
						if (reader["SYS_SCHEME_NAME"] == DBNull.Value)
							loadObj._SYS_SCHEME_NAME = null;
						else
							loadObj._SYS_SCHEME_NAME = (string)ConvertType(reader["SYS_SCHEME_NAME"], reader["SYS_SCHEME_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_NAME"))
					{
						if (reader["SYS_AGENCY_NAME"] == DBNull.Value)
							loadObj._SYS_AGENCY_NAME = null;
						else
							loadObj._SYS_AGENCY_NAME = (string)ConvertType(reader["SYS_AGENCY_NAME"], reader["SYS_AGENCY_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_LOC_ID"))
					{
						if (reader["SYS_LOC_ID"] == DBNull.Value)
							loadObj._SYS_LOC_ID = null;
						else
							loadObj._SYS_LOC_ID = (string)ConvertType(reader["SYS_LOC_ID"], reader["SYS_LOC_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SYS_VARIATION"))
					{
						if (reader["SYS_VARIATION"] == DBNull.Value)
							loadObj._SYS_VARIATION = null;
						else
							loadObj._SYS_VARIATION = (string)ConvertType(reader["SYS_VARIATION"], reader["SYS_VARIATION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_KEY_ID"))
					{
						if (reader["SOR_KEY_ID"] == DBNull.Value)
							loadObj._SOR_KEY_ID = null;
						else
							loadObj._SOR_KEY_ID = (string)ConvertType(reader["SOR_KEY_ID"], reader["SOR_KEY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_ENTITY_ID"))
					{
						if (reader["SOR_ENTITY_ID"] == DBNull.Value)
							loadObj._SOR_ENTITY_ID = null;
						else
							loadObj._SOR_ENTITY_ID = (string)ConvertType(reader["SOR_ENTITY_ID"], reader["SOR_ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_LID"))
					{
						if (reader["SOR_LID"] == DBNull.Value)
							loadObj._SOR_LID = null;
						else
							loadObj._SOR_LID = (string)ConvertType(reader["SOR_LID"], reader["SOR_LID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_SCHEME_NAME"))
					{
						if (reader["SOR_SCHEME_NAME"] == DBNull.Value)
							loadObj._SOR_SCHEME_NAME = null;
						else
							loadObj._SOR_SCHEME_NAME = (string)ConvertType(reader["SOR_SCHEME_NAME"], reader["SOR_SCHEME_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_AGENCY_NAME"))
					{
						if (reader["SOR_AGENCY_NAME"] == DBNull.Value)
							loadObj._SOR_AGENCY_NAME = null;
						else
							loadObj._SOR_AGENCY_NAME = (string)ConvertType(reader["SOR_AGENCY_NAME"], reader["SOR_AGENCY_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_LOC_ID"))
					{
						if (reader["SOR_LOC_ID"] == DBNull.Value)
							loadObj._SOR_LOC_ID = null;
						else
							loadObj._SOR_LOC_ID = (string)ConvertType(reader["SOR_LOC_ID"], reader["SOR_LOC_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOR_VARIATION"))
					{
						if (reader["SOR_VARIATION"] == DBNull.Value)
							loadObj._SOR_VARIATION = null;
						else
							loadObj._SOR_VARIATION = (string)ConvertType(reader["SOR_VARIATION"], reader["SOR_VARIATION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DID"))
					{
						if (reader["DID"] == DBNull.Value)
							loadObj._DID = null;
						else
							loadObj._DID = (string)ConvertType(reader["DID"], reader["DID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE"))
					{
						if (reader["SITE"] == DBNull.Value)
							loadObj._SITE = null;
						else
							loadObj._SITE = (string)ConvertType(reader["SITE"], reader["SITE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value)
							loadObj._CREATE_DATE = null;
						else
							loadObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}

					// As in LoadBy, the object is added to the list before OnLoadEvent fires for
					// it.
					results.Add(loadObj);
					if (OnLoadEvent != null) OnLoadEvent(loadObj, new EventArgs());
				}
				reader.Close();
			}
			/*End of Select */
			dbcmd.Dispose();
			// OnMultiLoadEvent fires once with the complete list as sender, even when nothing
			// matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;
		}

		/// <summary>
		/// Deletes the database row that the specified <see cref="SOA_ID_MAP"/> object
		/// represents.
		/// </summary>
		/// <param name="tx"><see cref="System.Data.IDbTransaction"/></param>
		/// <remarks>This method is only available in the base class. Use it to 
		/// delete the database row that the specified object represents.</remarks>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// Deletes the row matched by the object's current four key fields, under tx, which is
			// put on the shared Database before the command is created. Unlike the select
			// statements, the key columns here are used without first checking the schema for
			// them.
			Database.Transaction = tx;
			System.Data.IDbCommand dbcmd = CreateNewCommand;
			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();

			sqlBuilder.Append("DELETE ");
			sqlBuilder.Append("FROM SOA_ID_MAP ");
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;
			
			// A null key field is matched with IS NULL and adds no parameter, and a non-null one
			// is matched with = and a parameter. NOUN_ID always opens the WHERE and the other
			// three always follow with AND, so the statement always has four conditions. Example:
			// NOUN_ID set and SYS_KEY_ID null gives WHERE NOUN_ID = ParameterPrefix NOUN_ID AND
			// SYS_KEY_ID IS NULL, and so on.
			if (_NOUN_ID == null)
			{
				sqlBuilder.Append("WHERE NOUN_ID IS NULL ");
			}
			else
			{
				
				sqlBuilder.AppendFormat("WHERE NOUN_ID = {0}NOUN_ID ", ParameterPrefix);
				// The schema entry is fetched with the indexer and no ContainsKey test, so this
				// path expects each key column to be present in the schema.
				fieldSchema = _TableObjectSchema.Fields["NOUN_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _NOUN_ID));
			}
			// SYS_KEY_ID, SYS_ENTITY_ID and SYS_AGENCY_ID follow the same null-or-parameter rule,
			// each joined with AND.
			if (_SYS_KEY_ID == null)
			{
				sqlBuilder.Append("AND SYS_KEY_ID IS NULL ");
			}
			else
			{
				
				sqlBuilder.AppendFormat("AND SYS_KEY_ID = {0}SYS_KEY_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["SYS_KEY_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_KEY_ID));
			}
			if (_SYS_ENTITY_ID == null)
			{
				sqlBuilder.Append("AND SYS_ENTITY_ID IS NULL ");
			}
			else
			{
				
				sqlBuilder.AppendFormat("AND SYS_ENTITY_ID = {0}SYS_ENTITY_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["SYS_ENTITY_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_ENTITY_ID));
			}
			if (_SYS_AGENCY_ID == null)
			{
				sqlBuilder.Append("AND SYS_AGENCY_ID IS NULL ");
			}
			else
			{
				
				sqlBuilder.AppendFormat("AND SYS_AGENCY_ID = {0}SYS_AGENCY_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["SYS_AGENCY_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_AGENCY_ID));
			}
			// The number of affected rows returned by ExecuteNonQuery is not used. A key set that
			// matches no row deletes nothing, and this method still returns normally.
			dbcmd.CommandText = sqlBuilder.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}


		/// <summary>
		/// Updates the the database row that the specified <see cref="SOA_ID_MAP"/> object
		/// represents.
		/// </summary>
		/// <param name="tx"><see cref="System.Data.IDbTransaction"/></param>
		/// <remarks>This method is only available in the base class. Use it to 
		/// update the database row that the specified object represents.</remarks>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// Writes the current values of the non-key columns and matches the row by the four key
			// fields, under tx, which is put on Database before the command is created. The key
			// columns never appear in the SET clause, so this statement cannot change a row's
			// keys.
			Database.Transaction = tx;
			System.Data.IDbCommand dbcmd = CreateNewCommand;
			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();

			sqlBuilder.Append("UPDATE SOA_ID_MAP ");
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;
			
			// columnWritten picks the separator: the first column emitted is preceded by SET and
			// each later one by a comma. Example: if DID and SITE are the only non-key columns
			// written, the text becomes UPDATE SOA_ID_MAP SET DID = … , SITE = …, since DID's
			// block comes first.
			bool columnWritten = false;
			
			#region SET Handling

			// A column is written only if the schema contains it and DNUFields does not list it. A
			// column excluded this way keeps its stored value, whatever the object holds.
			if (_TableObjectSchema.Fields.ContainsKey("SYS_SCHEME_NAME") && !DNUFields.Contains("SYS_SCHEME_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_SCHEME_NAME"];
				
				// The arguments are passed as prefix then separator, while the format string uses
				// {1} for the separator and {0} for the prefix. Each column's parameter is added
				// right after its text, so parameter order matches placeholder order.
				sqlBuilder.AppendFormat("{1} SYS_SCHEME_NAME = {0}SYS_SCHEME_NAME ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_SCHEME_NAME));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_NAME") && !DNUFields.Contains("SYS_AGENCY_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_AGENCY_NAME"];
				
				sqlBuilder.AppendFormat("{1} SYS_AGENCY_NAME = {0}SYS_AGENCY_NAME ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_AGENCY_NAME));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SYS_LOC_ID") && !DNUFields.Contains("SYS_LOC_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_LOC_ID"];
				
				sqlBuilder.AppendFormat("{1} SYS_LOC_ID = {0}SYS_LOC_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_LOC_ID));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SYS_VARIATION") && !DNUFields.Contains("SYS_VARIATION"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_VARIATION"];
				
				sqlBuilder.AppendFormat("{1} SYS_VARIATION = {0}SYS_VARIATION ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_VARIATION));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOR_KEY_ID") && !DNUFields.Contains("SOR_KEY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_KEY_ID"];
				
				sqlBuilder.AppendFormat("{1} SOR_KEY_ID = {0}SOR_KEY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_KEY_ID));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOR_ENTITY_ID") && !DNUFields.Contains("SOR_ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_ENTITY_ID"];
				
				sqlBuilder.AppendFormat("{1} SOR_ENTITY_ID = {0}SOR_ENTITY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_ENTITY_ID));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOR_LID") && !DNUFields.Contains("SOR_LID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_LID"];
				
				sqlBuilder.AppendFormat("{1} SOR_LID = {0}SOR_LID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_LID));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOR_SCHEME_NAME") && !DNUFields.Contains("SOR_SCHEME_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_SCHEME_NAME"];
				
				sqlBuilder.AppendFormat("{1} SOR_SCHEME_NAME = {0}SOR_SCHEME_NAME ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_SCHEME_NAME));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOR_AGENCY_NAME") && !DNUFields.Contains("SOR_AGENCY_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_AGENCY_NAME"];
				
				sqlBuilder.AppendFormat("{1} SOR_AGENCY_NAME = {0}SOR_AGENCY_NAME ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_AGENCY_NAME));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOR_LOC_ID") && !DNUFields.Contains("SOR_LOC_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_LOC_ID"];
				
				sqlBuilder.AppendFormat("{1} SOR_LOC_ID = {0}SOR_LOC_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_LOC_ID));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOR_VARIATION") && !DNUFields.Contains("SOR_VARIATION"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_VARIATION"];
				
				sqlBuilder.AppendFormat("{1} SOR_VARIATION = {0}SOR_VARIATION ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_VARIATION));
				
				columnWritten = true;
			}
			// DID and SITE follow the same rule: written from the object's current field unless
			// the schema lacks them or DNUFields lists them.
			if (_TableObjectSchema.Fields.ContainsKey("DID") && !DNUFields.Contains("DID"))
			{
				fieldSchema = _TableObjectSchema.Fields["DID"];
				
				sqlBuilder.AppendFormat("{1} DID = {0}DID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _DID));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE") && !DNUFields.Contains("SITE"))
			{
				fieldSchema = _TableObjectSchema.Fields["SITE"];
				
				sqlBuilder.AppendFormat("{1} SITE = {0}SITE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SITE));
				
				columnWritten = true;
			}
			// CREATE_DATE is written from the object's current value like the other non-key
			// columns, unless DNUFields excludes it.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				
				sqlBuilder.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _CREATE_DATE));
				
				columnWritten = true;
			}

			#endregion SET Handling
			
			#region Where Handling

			// The WHERE clause is built after the SET clause, so its key parameters come last,
			// matching their position in the text. It uses the key fields as they are now. If a
			// key field was changed after loading, the statement targets the row with the new key
			// values, not the one originally read.
			if (_NOUN_ID == null)
			{
				sqlBuilder.Append("WHERE NOUN_ID IS NULL ");
			}
			else
			{
				
				sqlBuilder.AppendFormat("WHERE NOUN_ID = {0}NOUN_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["NOUN_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _NOUN_ID));
			}
			// The remaining key conditions follow with AND, each as IS NULL or as = with a
			// parameter, exactly as in the delete.
			if (_SYS_KEY_ID == null)
			{
				sqlBuilder.Append("AND SYS_KEY_ID IS NULL ");
			}
			else
			{
				
				sqlBuilder.AppendFormat("AND SYS_KEY_ID = {0}SYS_KEY_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["SYS_KEY_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_KEY_ID));
			}
			if (_SYS_ENTITY_ID == null)
			{
				sqlBuilder.Append("AND SYS_ENTITY_ID IS NULL ");
			}
			else
			{
				
				sqlBuilder.AppendFormat("AND SYS_ENTITY_ID = {0}SYS_ENTITY_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["SYS_ENTITY_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_ENTITY_ID));
			}
			if (_SYS_AGENCY_ID == null)
			{
				sqlBuilder.Append("AND SYS_AGENCY_ID IS NULL ");
			}
			else
			{
				
				sqlBuilder.AppendFormat("AND SYS_AGENCY_ID = {0}SYS_AGENCY_ID ", ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["SYS_AGENCY_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_AGENCY_ID));
			}

			#endregion Where Handling
			
			// As with the delete, the count of affected rows is not checked.
			dbcmd.CommandText = sqlBuilder.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		/// <summary>
		/// Inserts a new row in the database for this <see cref="SOA_ID_MAP"/> object.
		/// </summary>
		/// <param name="tx"><see cref="System.Data.IDbTransaction"/></param>
		/// <remarks>This method is only available in the base class. Use it to 
		/// insert a new row in the database for this single object.</remarks>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// Inserts every column the schema contains, keys included. DNUFields is not consulted
			// here, unlike in the update. The insert runs under tx, which is put on Database
			// before the command is created.
			Database.Transaction = tx;
			System.Data.IDbCommand dbcmd = CreateNewCommand;
			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();

			sqlBuilder.Append("INSERT INTO SOA_ID_MAP ( ");
			
			// The column list and the VALUES list below use the same schema tests in the same
			// order, so names and placeholders pair up one to one. NOUN_ID is the only entry
			// without a leading comma in both lists, so both expect NOUN_ID to be in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID")) sqlBuilder.Append("NOUN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID")) sqlBuilder.Append(",SYS_KEY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID")) sqlBuilder.Append(",SYS_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID")) sqlBuilder.Append(",SYS_AGENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_SCHEME_NAME")) sqlBuilder.Append(",SYS_SCHEME_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_NAME")) sqlBuilder.Append(",SYS_AGENCY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_LOC_ID")) sqlBuilder.Append(",SYS_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SYS_VARIATION")) sqlBuilder.Append(",SYS_VARIATION ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_KEY_ID")) sqlBuilder.Append(",SOR_KEY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_ENTITY_ID")) sqlBuilder.Append(",SOR_ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_LID")) sqlBuilder.Append(",SOR_LID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_SCHEME_NAME")) sqlBuilder.Append(",SOR_SCHEME_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_AGENCY_NAME")) sqlBuilder.Append(",SOR_AGENCY_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_LOC_ID")) sqlBuilder.Append(",SOR_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SOR_VARIATION")) sqlBuilder.Append(",SOR_VARIATION ");
			if (_TableObjectSchema.Fields.ContainsKey("DID")) sqlBuilder.Append(",DID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE")) sqlBuilder.Append(",SITE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
			
			sqlBuilder.Append(") ");
			sqlBuilder.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fieldSchema;
			
			// Each placeholder is ParameterPrefix plus the column name, and its parameter is added
			// in the same step, so parameter order follows column order. Example: a schema holding
			// NOUN_ID, SYS_KEY_ID and SITE gives INSERT INTO SOA_ID_MAP ( NOUN_ID ,SYS_KEY_ID
			// ,SITE ) VALUES ( prefix NOUN_ID , prefix SYS_KEY_ID , prefix SITE ) with three
			// parameters.
			if (_TableObjectSchema.Fields.ContainsKey("NOUN_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["NOUN_ID"];
				sqlBuilder.AppendFormat(" {0}NOUN_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _NOUN_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_KEY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_KEY_ID"];
				sqlBuilder.AppendFormat(", {0}SYS_KEY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_KEY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_ENTITY_ID"];
				sqlBuilder.AppendFormat(", {0}SYS_ENTITY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_ENTITY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_AGENCY_ID"];
				sqlBuilder.AppendFormat(", {0}SYS_AGENCY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_AGENCY_ID));
			}

			// Non-key columns are inserted from the fields just like the keys, with no filtering
			// by null value. Every schema column gets a parameter, whatever its current value.
			if (_TableObjectSchema.Fields.ContainsKey("SYS_SCHEME_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_SCHEME_NAME"];
				sqlBuilder.AppendFormat(", {0}SYS_SCHEME_NAME ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_SCHEME_NAME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_AGENCY_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_AGENCY_NAME"];
				sqlBuilder.AppendFormat(", {0}SYS_AGENCY_NAME ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_AGENCY_NAME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_LOC_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_LOC_ID"];
				sqlBuilder.AppendFormat(", {0}SYS_LOC_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_LOC_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SYS_VARIATION"))
			{
				fieldSchema = _TableObjectSchema.Fields["SYS_VARIATION"];
				sqlBuilder.AppendFormat(", {0}SYS_VARIATION ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SYS_VARIATION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_KEY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_KEY_ID"];
				sqlBuilder.AppendFormat(", {0}SOR_KEY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_KEY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_ENTITY_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_ENTITY_ID"];
				sqlBuilder.AppendFormat(", {0}SOR_ENTITY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_ENTITY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_LID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_LID"];
				sqlBuilder.AppendFormat(", {0}SOR_LID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_LID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_SCHEME_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_SCHEME_NAME"];
				sqlBuilder.AppendFormat(", {0}SOR_SCHEME_NAME ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_SCHEME_NAME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_AGENCY_NAME"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_AGENCY_NAME"];
				sqlBuilder.AppendFormat(", {0}SOR_AGENCY_NAME ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_AGENCY_NAME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_LOC_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_LOC_ID"];
				sqlBuilder.AppendFormat(", {0}SOR_LOC_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_LOC_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOR_VARIATION"))
			{
				fieldSchema = _TableObjectSchema.Fields["SOR_VARIATION"];
				sqlBuilder.AppendFormat(", {0}SOR_VARIATION ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SOR_VARIATION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DID"))
			{
				fieldSchema = _TableObjectSchema.Fields["DID"];
				sqlBuilder.AppendFormat(", {0}DID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _DID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE"))
			{
				fieldSchema = _TableObjectSchema.Fields["SITE"];
				sqlBuilder.AppendFormat(", {0}SITE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _SITE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlBuilder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldSchema, _CREATE_DATE));
			}
			// The closing parenthesis ends the VALUES list; the statement has no other clauses.
			sqlBuilder.Append(")");

			// The statement runs once, and this method reads nothing back from the database after
			// the insert.
			dbcmd.CommandText = sqlBuilder.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		

	}
}
