/*
 * Maps rows of the PROJECT_EAC_POC table to objects and back. The field list in _TableObjectSchema
 * decides which columns each generated statement uses. SelectCount and Load match the two key
 * columns ID and PROJECT_ID. LoadBy and LoadLike filter on every non-null property, with = or
 * LIKE, and copy each reader row straight into the backing fields of a new PROJECT_EAC_POC marked
 * Unchanged. The Save overloads raise static events before and after base.Save. The _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides each build one statement keyed by ID and PROJECT_ID.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// PROJECT_EAC_POC Business Object Class
	/// Auto-generated Database Access Object
	/// DO NOT make changes to this file.  Code Your logic in the PROJECT_EAC_POC.CS file.
	/// </summary>
	public abstract class _PROJECT_EAC_POC : BaseDomainObject
	{
		#region Member Variables
		/// <summary>
		/// _ID and _PROJECT_ID together form the row key. SelectCount, Load, _SQLUpdateRow and
		/// _SQLDeleteRow all match on both, and a null key is matched with IS NULL rather than left
		/// out. The loaders and the constructor write these fields directly, so the ID and
		/// PROJECT_ID setters are not used on those paths.
		/// </summary>
		internal string _ID;
		/// <summary>
		/// _PROJECT_ID is the second key column. _SQLUpdateRow and _SQLDeleteRow always place it
		/// after ID in the WHERE clause, joined with AND, and neither key is ever part of the
		/// UPDATE's SET list.
		/// </summary>
		internal string _PROJECT_ID;
		/// <summary>
		/// The nullable decimals hold the numeric columns, and null stands for DBNull. A loader
		/// stores null when the column holds DBNull, and LoadBy and LoadLike treat a null property
		/// as "no filter", so it adds no predicate at all.
		/// </summary>
		internal decimal? _EAC_EST_LAB_HRS;
		internal decimal? _EAC_EST_MAT_AMT;
		internal decimal? _EAC_EST_LAB_AMT;
		internal decimal? _EAC_EST_BUR_AMT;
		internal decimal? _EAC_EST_SER_AMT;
		internal decimal? _EAC_EST_TOTAL_AMT;
		internal decimal? _EAC_EST_COI;
		/// <summary>
		/// EST_EAC_TOT_AMT keeps this word order in every SQL fragment and reader lookup below, so
		/// the field, the property and the string literals must all change together if the column
		/// is renamed.
		/// </summary>
		internal decimal? _EST_EAC_TOT_AMT;
		internal decimal? _EAC_RES_LAB_HRS;
		internal decimal? _EAC_RES_MAT_AMT;
		internal decimal? _EAC_RES_LAB_AMT;
		internal decimal? _EAC_RES_BUR_AMT;
		internal decimal? _EAC_RES_SER_AMT;
		internal decimal? _EAC_RES_TOTAL_AMT;
		internal decimal? _EAC_RES_COI;
		internal decimal? _EAC_RES_TOT_AMT;
		internal decimal? _TOTAL_EAC_LAB_HRS;
		internal decimal? _TOTAL_EAC_LAB_AMT;
		internal decimal? _TOTAL_EAC_MAT_AMT;
		internal decimal? _TOTAL_EAC_BUR_AMT;
		internal decimal? _TOTAL_EAC_SER_AMT;
		internal decimal? _TOTAL_EST_RES_COST;
		internal decimal? _TOTAL_EST_COI_AMT;
		internal decimal? _EAC_TOTAL;
		internal decimal? _TARGET_COST;
		internal decimal? _TARGET_PRICE;
		internal decimal? _TARGET_PROFIT_AMT;
		internal decimal? _TARGET_PROFIT_PCT;
		/// <summary>
		/// LOCKED, CURRENT_FLAG and BASELINE are plain strings with no value checks anywhere in
		/// this class. LoadLike compares them with LIKE, so any % or _ in a filter value acts as a
		/// wildcard.
		/// </summary>
		internal string _LOCKED;
		internal string _CURRENT_FLAG;
		internal string _BASELINE;
		/// <summary>
		/// The nullable DateTime fields are filled through ConvertType with
		/// Nullable&lt;DateTime&gt; as the target type. Like every non-key column, they go into the
		/// INSERT and, unless DNUFields names them, into the UPDATE SET list.
		/// </summary>
		internal DateTime? _VERSION_DATE;
		internal DateTime? _CREATE_DATE;
		/// <summary>
		/// _USER_ID, _ETC_VERSION_ID and _CONTRACT_MOD_ID are ordinary string columns, not key
		/// parts. LoadBy and LoadLike filter on them only when they are non-null and never match
		/// them with IS NULL.
		/// </summary>
		internal string _USER_ID;
		internal string _ETC_VERSION_ID;
		internal string _CONTRACT_MOD_ID;
		#endregion

		#region Event Handlers
		/// <summary>
		/// OnLoadEvent is static, so one handler sees instances loaded through any object of this
		/// class. Load raises it once, with the returned instance as sender, even when no row
		/// matched. LoadBy and LoadLike raise it once per row, right after adding that row's
		/// instance to the result list.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// OnSingleLoadEvent is raised only by Load. It fires after OnLoadEvent, with the same
		/// returned instance as sender.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// OnMultiLoadEvent is raised by LoadBy and LoadLike after the reader has closed. Its
		/// sender is the whole List&lt;PROJECT_EAC_POC&gt;, not a single instance, so handlers must
		/// cast the sender to the list type. An empty list is still passed.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before base.Save in Save() and Save(DataRowState). Save(bool) reaches
		/// it through Save() after any key re-check, so handlers already see the adjusted state.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// OnAfterSaveEvent fires only after base.Save returns. If base.Save throws, the exception
		/// bypasses this event.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region Public Properties
		/// <summary>
		/// ID -  
		/// Primary Key
		/// </summary>
		public string ID
		{
			// ID reads and writes _ID directly. Unlike the non-key properties, its setter does not
			// call NotifyChanged.
			get { return _ID; }
			set
			{
				// _SQLUpdateRow and _SQLDeleteRow build their WHERE clause from the current _ID,
				// so changing ID after a load changes which row they target. Save(true) can
				// re-check whether a row with the new key already exists.
				_ID = value;
				
			}
		}

		/// <summary>
		/// PROJECT_ID -  
		/// Primary Key
		/// </summary>
		public string PROJECT_ID
		{
			// PROJECT_ID mirrors ID: direct field access and no NotifyChanged call.
			get { return _PROJECT_ID; }
			set
			{
				// Load sets both keys through these setters on its fallback instance before it
				// queries, so a key-only result holds exactly the requested values.
				_PROJECT_ID = value;
				
			}
		}

		/// <summary>
		/// EAC_EST_LAB_HRS -  
		/// </summary>
		public decimal? EAC_EST_LAB_HRS
		{
			get { return _EAC_EST_LAB_HRS; }
			set
			{
				_EAC_EST_LAB_HRS = value;
				// Each non-key setter stores the value and then calls NotifyChanged with the same
				// column name the SQL builders use. The loaders assign the backing fields instead,
				// so filling an instance from a reader never calls NotifyChanged.
				NotifyChanged("EAC_EST_LAB_HRS");
			}
		}

		/// <summary>
		/// EAC_EST_MAT_AMT -  
		/// </summary>
		public decimal? EAC_EST_MAT_AMT
		{
			get { return _EAC_EST_MAT_AMT; }
			set
			{
				_EAC_EST_MAT_AMT = value;
				NotifyChanged("EAC_EST_MAT_AMT");
			}
		}

		/// <summary>
		/// EAC_EST_LAB_AMT -  
		/// </summary>
		public decimal? EAC_EST_LAB_AMT
		{
			get { return _EAC_EST_LAB_AMT; }
			set
			{
				_EAC_EST_LAB_AMT = value;
				NotifyChanged("EAC_EST_LAB_AMT");
			}
		}

		/// <summary>
		/// EAC_EST_BUR_AMT -  
		/// </summary>
		public decimal? EAC_EST_BUR_AMT
		{
			get { return _EAC_EST_BUR_AMT; }
			set
			{
				_EAC_EST_BUR_AMT = value;
				NotifyChanged("EAC_EST_BUR_AMT");
			}
		}

		/// <summary>
		/// EAC_EST_SER_AMT -  
		/// </summary>
		public decimal? EAC_EST_SER_AMT
		{
			get { return _EAC_EST_SER_AMT; }
			set
			{
				_EAC_EST_SER_AMT = value;
				NotifyChanged("EAC_EST_SER_AMT");
			}
		}

		/// <summary>
		/// EAC_EST_TOTAL_AMT -  
		/// </summary>
		public decimal? EAC_EST_TOTAL_AMT
		{
			get { return _EAC_EST_TOTAL_AMT; }
			set
			{
				_EAC_EST_TOTAL_AMT = value;
				// EAC_EST_TOTAL_AMT is stored as given. Nothing in this class derives it, or
				// EAC_RES_TOTAL_AMT, from the individual amounts, so a caller that changes one
				// part must also set the total.
				NotifyChanged("EAC_EST_TOTAL_AMT");
			}
		}

		/// <summary>
		/// EAC_EST_COI -  
		/// </summary>
		public decimal? EAC_EST_COI
		{
			get { return _EAC_EST_COI; }
			set
			{
				_EAC_EST_COI = value;
				NotifyChanged("EAC_EST_COI");
			}
		}

		/// <summary>
		/// EST_EAC_TOT_AMT -  
		/// </summary>
		public decimal? EST_EAC_TOT_AMT
		{
			get { return _EST_EAC_TOT_AMT; }
			set
			{
				_EST_EAC_TOT_AMT = value;
				NotifyChanged("EST_EAC_TOT_AMT");
			}
		}

		/// <summary>
		/// EAC_RES_LAB_HRS -  
		/// </summary>
		public decimal? EAC_RES_LAB_HRS
		{
			get { return _EAC_RES_LAB_HRS; }
			set
			{
				_EAC_RES_LAB_HRS = value;
				NotifyChanged("EAC_RES_LAB_HRS");
			}
		}

		/// <summary>
		/// EAC_RES_MAT_AMT -  
		/// </summary>
		public decimal? EAC_RES_MAT_AMT
		{
			get { return _EAC_RES_MAT_AMT; }
			set
			{
				_EAC_RES_MAT_AMT = value;
				NotifyChanged("EAC_RES_MAT_AMT");
			}
		}

		/// <summary>
		/// EAC_RES_LAB_AMT -  
		/// </summary>
		public decimal? EAC_RES_LAB_AMT
		{
			get { return _EAC_RES_LAB_AMT; }
			set
			{
				_EAC_RES_LAB_AMT = value;
				NotifyChanged("EAC_RES_LAB_AMT");
			}
		}

		/// <summary>
		/// EAC_RES_BUR_AMT -  
		/// </summary>
		public decimal? EAC_RES_BUR_AMT
		{
			get { return _EAC_RES_BUR_AMT; }
			set
			{
				_EAC_RES_BUR_AMT = value;
				NotifyChanged("EAC_RES_BUR_AMT");
			}
		}

		/// <summary>
		/// EAC_RES_SER_AMT -  
		/// </summary>
		public decimal? EAC_RES_SER_AMT
		{
			get { return _EAC_RES_SER_AMT; }
			set
			{
				_EAC_RES_SER_AMT = value;
				NotifyChanged("EAC_RES_SER_AMT");
			}
		}

		/// <summary>
		/// EAC_RES_TOTAL_AMT -  
		/// </summary>
		public decimal? EAC_RES_TOTAL_AMT
		{
			get { return _EAC_RES_TOTAL_AMT; }
			set
			{
				_EAC_RES_TOTAL_AMT = value;
				NotifyChanged("EAC_RES_TOTAL_AMT");
			}
		}

		/// <summary>
		/// EAC_RES_COI -  
		/// </summary>
		public decimal? EAC_RES_COI
		{
			get { return _EAC_RES_COI; }
			set
			{
				_EAC_RES_COI = value;
				NotifyChanged("EAC_RES_COI");
			}
		}

		/// <summary>
		/// EAC_RES_TOT_AMT -  
		/// </summary>
		public decimal? EAC_RES_TOT_AMT
		{
			get { return _EAC_RES_TOT_AMT; }
			set
			{
				_EAC_RES_TOT_AMT = value;
				NotifyChanged("EAC_RES_TOT_AMT");
			}
		}

		/// <summary>
		/// TOTAL_EAC_LAB_HRS -  
		/// </summary>
		public decimal? TOTAL_EAC_LAB_HRS
		{
			get { return _TOTAL_EAC_LAB_HRS; }
			set
			{
				_TOTAL_EAC_LAB_HRS = value;
				NotifyChanged("TOTAL_EAC_LAB_HRS");
			}
		}

		/// <summary>
		/// TOTAL_EAC_LAB_AMT -  
		/// </summary>
		public decimal? TOTAL_EAC_LAB_AMT
		{
			get { return _TOTAL_EAC_LAB_AMT; }
			set
			{
				_TOTAL_EAC_LAB_AMT = value;
				NotifyChanged("TOTAL_EAC_LAB_AMT");
			}
		}

		/// <summary>
		/// TOTAL_EAC_MAT_AMT -  
		/// </summary>
		public decimal? TOTAL_EAC_MAT_AMT
		{
			get { return _TOTAL_EAC_MAT_AMT; }
			set
			{
				_TOTAL_EAC_MAT_AMT = value;
				NotifyChanged("TOTAL_EAC_MAT_AMT");
			}
		}

		/// <summary>
		/// TOTAL_EAC_BUR_AMT -  
		/// </summary>
		public decimal? TOTAL_EAC_BUR_AMT
		{
			get { return _TOTAL_EAC_BUR_AMT; }
			set
			{
				_TOTAL_EAC_BUR_AMT = value;
				NotifyChanged("TOTAL_EAC_BUR_AMT");
			}
		}

		/// <summary>
		/// TOTAL_EAC_SER_AMT -  
		/// </summary>
		public decimal? TOTAL_EAC_SER_AMT
		{
			get { return _TOTAL_EAC_SER_AMT; }
			set
			{
				_TOTAL_EAC_SER_AMT = value;
				NotifyChanged("TOTAL_EAC_SER_AMT");
			}
		}

		/// <summary>
		/// TOTAL_EST_RES_COST -  
		/// </summary>
		public decimal? TOTAL_EST_RES_COST
		{
			get { return _TOTAL_EST_RES_COST; }
			set
			{
				_TOTAL_EST_RES_COST = value;
				NotifyChanged("TOTAL_EST_RES_COST");
			}
		}

		/// <summary>
		/// TOTAL_EST_COI_AMT -  
		/// </summary>
		public decimal? TOTAL_EST_COI_AMT
		{
			get { return _TOTAL_EST_COI_AMT; }
			set
			{
				_TOTAL_EST_COI_AMT = value;
				NotifyChanged("TOTAL_EST_COI_AMT");
			}
		}

		/// <summary>
		/// EAC_TOTAL -  
		/// </summary>
		public decimal? EAC_TOTAL
		{
			get { return _EAC_TOTAL; }
			set
			{
				_EAC_TOTAL = value;
				NotifyChanged("EAC_TOTAL");
			}
		}

		/// <summary>
		/// TARGET_COST -  
		/// </summary>
		public decimal? TARGET_COST
		{
			get { return _TARGET_COST; }
			set
			{
				_TARGET_COST = value;
				NotifyChanged("TARGET_COST");
			}
		}

		/// <summary>
		/// TARGET_PRICE -  
		/// </summary>
		public decimal? TARGET_PRICE
		{
			get { return _TARGET_PRICE; }
			set
			{
				_TARGET_PRICE = value;
				NotifyChanged("TARGET_PRICE");
			}
		}

		/// <summary>
		/// TARGET_PROFIT_AMT -  
		/// </summary>
		public decimal? TARGET_PROFIT_AMT
		{
			get { return _TARGET_PROFIT_AMT; }
			set
			{
				_TARGET_PROFIT_AMT = value;
				NotifyChanged("TARGET_PROFIT_AMT");
			}
		}

		/// <summary>
		/// TARGET_PROFIT_PCT -  
		/// </summary>
		public decimal? TARGET_PROFIT_PCT
		{
			get { return _TARGET_PROFIT_PCT; }
			set
			{
				_TARGET_PROFIT_PCT = value;
				// TARGET_PROFIT_PCT and TARGET_PROFIT_AMT are stored values too. Neither is
				// computed here from TARGET_COST or TARGET_PRICE.
				NotifyChanged("TARGET_PROFIT_PCT");
			}
		}

		/// <summary>
		/// LOCKED -  
		/// </summary>
		public string LOCKED
		{
			get { return _LOCKED; }
			set
			{
				_LOCKED = value;
				NotifyChanged("LOCKED");
			}
		}

		/// <summary>
		/// CURRENT_FLAG -  
		/// </summary>
		public string CURRENT_FLAG
		{
			get { return _CURRENT_FLAG; }
			set
			{
				_CURRENT_FLAG = value;
				NotifyChanged("CURRENT_FLAG");
			}
		}

		/// <summary>
		/// BASELINE -  
		/// </summary>
		public string BASELINE
		{
			get { return _BASELINE; }
			set
			{
				_BASELINE = value;
				NotifyChanged("BASELINE");
			}
		}

		/// <summary>
		/// VERSION_DATE -  
		/// </summary>
		public DateTime? VERSION_DATE
		{
			get { return _VERSION_DATE; }
			set
			{
				_VERSION_DATE = value;
				// VERSION_DATE takes any DateTime or null. On save, the value goes to GetParameter
				// together with the schema's field definition, and this class does not round or
				// check it first.
				NotifyChanged("VERSION_DATE");
			}
		}

		/// <summary>
		/// CREATE_DATE -  
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		/// <summary>
		/// USER_ID -  
		/// </summary>
		public string USER_ID
		{
			get { return _USER_ID; }
			set
			{
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		/// <summary>
		/// ETC_VERSION_ID -  
		/// </summary>
		public string ETC_VERSION_ID
		{
			get { return _ETC_VERSION_ID; }
			set
			{
				_ETC_VERSION_ID = value;
				NotifyChanged("ETC_VERSION_ID");
			}
		}

		/// <summary>
		/// CONTRACT_MOD_ID -  
		/// </summary>
		public string CONTRACT_MOD_ID
		{
			get { return _CONTRACT_MOD_ID; }
			set
			{
				_CONTRACT_MOD_ID = value;
				NotifyChanged("CONTRACT_MOD_ID");
			}
		}
		

		#endregion

		#region Constructors
		/// <summary>
		/// The base constructor receives the table name PROJECT_EAC_POC and "VE". Either key
		/// argument may be null.
		/// </summary>
		public _PROJECT_EAC_POC(DatabaseConnection db, string id_ , string projectId_ ) : base("PROJECT_EAC_POC", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs, so it is already set during
			// the schema load. Every SQL method later reads _TableObjectSchema.Fields to decide
			// which columns to use.
			Database = db;
			LoadTableObjectSchema();
			
			// A null key argument is skipped rather than assigned, so that field keeps its prior
			// value. Non-null keys are written to the fields directly, bypassing the ID and
			// PROJECT_ID setters.
			if (id_ != null)  
				_ID = id_;
			if (projectId_ != null)  
				_PROJECT_ID = projectId_;
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Convenience Wrapper for specialized Save operations
		/// </summary>
		/// <param name="reEvaluateKeys">True if Key columns for element could have changed based on other property changes</param>
		public void Save(bool reEvaluateKeys) 
		{
			// Primary Keys may have changed, update the DataElement Acceptance for the Save operation
			// Means we are going from Insert to Update, or Update to Insert
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// SelectCount runs with the current keys, and null keys are matched with IS NULL.
				// A count of 0 means no row holds these keys, so the state becomes Added; any
				// other count makes it Modified. Example: an object created as Added whose ID and
				// PROJECT_ID already exist in the table counts 1 and is switched to Modified.
				// Deleted or Unchanged objects skip the query.
				if (SelectCount(ID, PROJECT_ID ) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
				
			// This delegates to the parameterless Save, so both save events fire here too, after
			// the state adjustment above.
			Save();
		}
		/// <summary>
		/// Database Update/Create/Delete for the PROJECT_EAC_POC table in the VE Database
		/// </summary>
		public void Save()
		{
			// OnSaveEvent runs before base.Save, with this instance as sender, so any change a
			// handler makes to the instance is already in place when base.Save runs.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
				
			// No row state is passed here. Save(DataRowState) is the overload that passes one
			// explicitly.
			base.Save();
			
			// This is reached only when base.Save returns without throwing.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Database Update/Create/Delete for the PROJECT_EAC_POC table in the VE Database
		/// </summary>
		/// <param name="rowState">The State of the DataRow (ie Added, Modified, Deleted)</param>
		public void Save(System.Data.DataRowState rowState)
		{
			// Same event order as Save(): before-save handlers first, with this instance as
			// sender.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
				
			// The caller's rowState goes to base.Save as given. There is no SelectCount check as
			// in Save(bool), so this overload does not reconcile the given state with existing
			// rows.
			base.Save(rowState);

			// This fires only once base.Save(rowState) has returned normally.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Counts the Row(s) in the associated Database table matching the given keys
		/// </summary>
		/// <param name="id_">ID</param>
		/// <param name="projectId_">PROJECT_ID</param>
		/// <returns>Count of the selected rows</returns>
		public int SelectCount(string id_, string projectId_)
		{
			// Counts the rows whose ID and PROJECT_ID match the arguments. Save(bool) only cares
			// whether the count is 0. Each call takes a fresh command from CreateNewCommand and
			// disposes it before returning.
			IDbCommand selectCommand = CreateNewCommand;
			// The 0 is only an initial value. fieldCount ends up holding the parsed COUNT(*)
			// result.
			int fieldCount = 0;
			
			System.Text.StringBuilder str = new System.Text.StringBuilder();
			// COUNT(*) always yields exactly one row, so the scalar read below always has a value,
			// 0 when nothing matches.
			str.Append("SELECT COUNT(*) ");
			str.Append("FROM PROJECT_EAC_POC "); 
			
			FieldObjectDefinition fd;
			// AndOrWhere starts empty, becomes WHERE at the first key clause and AND at the
			// second, so the two predicates join into one valid condition.
			string AndOrWhere = String.Empty;

			// The ID clause is added only if the schema lists the ID column. Its keyword is chosen
			// before the null test because both branches append a predicate.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fd = _TableObjectSchema.Fields["ID"];
				if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				// A null id_ produces ID IS NULL with no parameter, because comparing with = NULL
				// never matches in SQL. A non-null value is bound as a parameter built by
				// GetParameter from the schema field, not written into the text.
				if (id_ != null)
				{
					str.AppendFormat("{0} ID = {1}ID ", AndOrWhere, ParameterPrefix);
					// The parameter is added right after its placeholder text, so parameter order
					// follows placeholder order.
					selectCommand.Parameters.Add(GetParameter(fd, id_));
				}
				else
					str.AppendFormat("{0} ID IS NULL ", AndOrWhere, ParameterPrefix);
			}
			// Example: id_ "A1" and projectId_ null give SELECT COUNT(*) FROM PROJECT_EAC_POC
			// WHERE ID = ParameterPrefix+ID AND PROJECT_ID IS NULL, with one parameter.
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				fd = _TableObjectSchema.Fields["PROJECT_ID"];
				// This block is reached after the ID block, so if ID was in the schema the keyword
				// here becomes AND.
				if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				if (projectId_ != null)
				{
					str.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, projectId_));
				}
				else
					str.AppendFormat("{0} PROJECT_ID IS NULL ", AndOrWhere, ParameterPrefix);
			}
			
			// The text is assigned in one step once both key clauses are built.
			selectCommand.CommandText = str.ToString();
			
			// ExecuteScalar returns the count as an object whose numeric type depends on the
			// provider. Going through ToString and int.Parse accepts any integer type that prints
			// as plain digits.
			fieldCount = int.Parse(selectCommand.ExecuteScalar().ToString());
			// The count is already held in fieldCount when the command is disposed.
			selectCommand.Dispose();
			
			return fieldCount;
		}

		/// <summary>
		/// Constructs and runs a Load Query based on TableObjectSchema Attribute instance returns a initialized PROJECT_EAC_POC instance.  If no row could be found, a new instance holding only the given keys is returned.
		/// </summary>
		/// <param name="id_">ID</param>
		/// <param name="projectId_">PROJECT_ID</param>
		/// <returns>PROJECT_EAC_POC instance</returns>
		public PROJECT_EAC_POC Load(string id_, string projectId_)
		{
			// Create a place to hold our return value.
			PROJECT_EAC_POC ret = new PROJECT_EAC_POC(Database);
		
			// Primary Key Set	
			ret.ID = id_;
			// ret starts as a fallback that carries only the requested keys, set through the ID
			// and PROJECT_ID properties. It is returned as it is if the query finds no row.
			ret.PROJECT_ID = projectId_;
				
			// Each call builds its own command, and it is disposed once the reader is finished.
			IDbCommand selectCommand = CreateNewCommand;
			
			System.Text.StringBuilder str = new System.Text.StringBuilder();
			// The column list uses the same schema checks as the reader mapping below. Every
			// column read from reader is therefore in the result set; reading a column that was
			// not selected would fail.
			str.Append("SELECT ");

			// ID is appended without a leading comma and every later column with one, so the list
			// reads ID ,PROJECT_ID ,EAC_EST_LAB_HRS and so on. The mapping reads columns by name,
			// so their order here does not matter to it.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) str.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) str.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_HRS")) str.Append(",EAC_EST_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_MAT_AMT")) str.Append(",EAC_EST_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_AMT")) str.Append(",EAC_EST_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_BUR_AMT")) str.Append(",EAC_EST_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_SER_AMT")) str.Append(",EAC_EST_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_TOTAL_AMT")) str.Append(",EAC_EST_TOTAL_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_COI")) str.Append(",EAC_EST_COI ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_EAC_TOT_AMT")) str.Append(",EST_EAC_TOT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_HRS")) str.Append(",EAC_RES_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_MAT_AMT")) str.Append(",EAC_RES_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_AMT")) str.Append(",EAC_RES_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_BUR_AMT")) str.Append(",EAC_RES_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_SER_AMT")) str.Append(",EAC_RES_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOTAL_AMT")) str.Append(",EAC_RES_TOTAL_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_COI")) str.Append(",EAC_RES_COI ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOT_AMT")) str.Append(",EAC_RES_TOT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_HRS")) str.Append(",TOTAL_EAC_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_AMT")) str.Append(",TOTAL_EAC_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_MAT_AMT")) str.Append(",TOTAL_EAC_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_BUR_AMT")) str.Append(",TOTAL_EAC_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_SER_AMT")) str.Append(",TOTAL_EAC_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_RES_COST")) str.Append(",TOTAL_EST_RES_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_COI_AMT")) str.Append(",TOTAL_EST_COI_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_TOTAL")) str.Append(",EAC_TOTAL ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) str.Append(",TARGET_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PRICE")) str.Append(",TARGET_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_AMT")) str.Append(",TARGET_PROFIT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_PCT")) str.Append(",TARGET_PROFIT_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) str.Append(",LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG")) str.Append(",CURRENT_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("BASELINE")) str.Append(",BASELINE ");
			if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE")) str.Append(",VERSION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) str.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) str.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID")) str.Append(",ETC_VERSION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) str.Append(",CONTRACT_MOD_ID ");
			// The trailing space on each fragment keeps FROM and the column names apart in the
			// final text.
			str.Append("FROM PROJECT_EAC_POC "); 
			

			FieldObjectDefinition fd;
			// Same keyword handling as SelectCount, so Load and SelectCount always match the same
			// rows for the same keys.
			string AndOrWhere = String.Empty;

			// Each key clause depends on the schema listing that column, just like the column list
			// above.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fd = _TableObjectSchema.Fields["ID"];
				
				if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				// Example: Load(null, "P7") queries WHERE ID IS NULL AND PROJECT_ID =
				// ParameterPrefix+PROJECT_ID with one parameter. If no row matches, ret still
				// holds ID null and PROJECT_ID "P7".
				if (id_ != null)
				{
					str.AppendFormat("{0} ID = {1}ID ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, id_));
				}
				else
					str.AppendFormat("{0} ID IS NULL ", AndOrWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				fd = _TableObjectSchema.Fields["PROJECT_ID"];
				
				if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				if (projectId_ != null)
				{
					str.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, projectId_));
				}
				else
					str.AppendFormat("{0} PROJECT_ID IS NULL ", AndOrWhere, ParameterPrefix);
			}
			
			// By this point the parameters match the placeholders in number and order.
			selectCommand.CommandText = str.ToString();
			
			// The reader sits in a using block, so it is disposed even if mapping a column throws.
			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				// Only the first row is ever used, because the loop body ends with break. If a key
				// pair matches several rows, whichever row the database returns first wins.
				while (reader.Read())
				{
					//Create our Instance. and Populate.
					PROJECT_EAC_POC tmp = new PROJECT_EAC_POC(Database);
					// tmp is a new instance, not ret, so on a match the key-only fallback is
					// dropped. It is marked Unchanged because its values come straight from the
					// table, so Save(bool) will not re-check its keys.
					tmp._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						// DBNull becomes null. Any other value goes to ConvertType with its
						// runtime type and System.String as the target, and the object result is
						// cast back to String.
						if (reader["ID"] == System.DBNull.Value)
							tmp._ID = null;
						else
							tmp._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) 
					{
						if (reader["PROJECT_ID"] == System.DBNull.Value)
							tmp._PROJECT_ID = null;
						else
							tmp._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(System.String));
					}
					// Decimal columns convert to Nullable<decimal>. The cast requires ConvertType
					// to return a boxed decimal or null; anything else throws
					// InvalidCastException.
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_HRS")) 
					{
						if (reader["EAC_EST_LAB_HRS"] == System.DBNull.Value)
							tmp._EAC_EST_LAB_HRS = null;
						else
							tmp._EAC_EST_LAB_HRS = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_LAB_HRS"], reader["EAC_EST_LAB_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_MAT_AMT")) 
					{
						if (reader["EAC_EST_MAT_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_MAT_AMT = null;
						else
							tmp._EAC_EST_MAT_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_MAT_AMT"], reader["EAC_EST_MAT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_AMT")) 
					{
						if (reader["EAC_EST_LAB_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_LAB_AMT = null;
						else
							tmp._EAC_EST_LAB_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_LAB_AMT"], reader["EAC_EST_LAB_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_BUR_AMT")) 
					{
						if (reader["EAC_EST_BUR_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_BUR_AMT = null;
						else
							tmp._EAC_EST_BUR_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_BUR_AMT"], reader["EAC_EST_BUR_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_SER_AMT")) 
					{
						if (reader["EAC_EST_SER_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_SER_AMT = null;
						else
							tmp._EAC_EST_SER_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_SER_AMT"], reader["EAC_EST_SER_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_TOTAL_AMT")) 
					{
						if (reader["EAC_EST_TOTAL_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_TOTAL_AMT = null;
						else
							tmp._EAC_EST_TOTAL_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_TOTAL_AMT"], reader["EAC_EST_TOTAL_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_COI")) 
					{
						if (reader["EAC_EST_COI"] == System.DBNull.Value)
							tmp._EAC_EST_COI = null;
						else
							tmp._EAC_EST_COI = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_COI"], reader["EAC_EST_COI"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_EAC_TOT_AMT")) 
					{
						if (reader["EST_EAC_TOT_AMT"] == System.DBNull.Value)
							tmp._EST_EAC_TOT_AMT = null;
						else
							tmp._EST_EAC_TOT_AMT = (System.Nullable<decimal>)ConvertType(reader["EST_EAC_TOT_AMT"], reader["EST_EAC_TOT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_HRS")) 
					{
						if (reader["EAC_RES_LAB_HRS"] == System.DBNull.Value)
							tmp._EAC_RES_LAB_HRS = null;
						else
							tmp._EAC_RES_LAB_HRS = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_LAB_HRS"], reader["EAC_RES_LAB_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_MAT_AMT")) 
					{
						if (reader["EAC_RES_MAT_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_MAT_AMT = null;
						else
							tmp._EAC_RES_MAT_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_MAT_AMT"], reader["EAC_RES_MAT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_AMT")) 
					{
						if (reader["EAC_RES_LAB_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_LAB_AMT = null;
						else
							tmp._EAC_RES_LAB_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_LAB_AMT"], reader["EAC_RES_LAB_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_BUR_AMT")) 
					{
						if (reader["EAC_RES_BUR_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_BUR_AMT = null;
						else
							tmp._EAC_RES_BUR_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_BUR_AMT"], reader["EAC_RES_BUR_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_SER_AMT")) 
					{
						if (reader["EAC_RES_SER_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_SER_AMT = null;
						else
							tmp._EAC_RES_SER_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_SER_AMT"], reader["EAC_RES_SER_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOTAL_AMT")) 
					{
						if (reader["EAC_RES_TOTAL_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_TOTAL_AMT = null;
						else
							tmp._EAC_RES_TOTAL_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_TOTAL_AMT"], reader["EAC_RES_TOTAL_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_COI")) 
					{
						if (reader["EAC_RES_COI"] == System.DBNull.Value)
							tmp._EAC_RES_COI = null;
						else
							tmp._EAC_RES_COI = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_COI"], reader["EAC_RES_COI"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOT_AMT")) 
					{
						if (reader["EAC_RES_TOT_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_TOT_AMT = null;
						else
							tmp._EAC_RES_TOT_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_TOT_AMT"], reader["EAC_RES_TOT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_HRS")) 
					{
						if (reader["TOTAL_EAC_LAB_HRS"] == System.DBNull.Value)
							tmp._TOTAL_EAC_LAB_HRS = null;
						else
							tmp._TOTAL_EAC_LAB_HRS = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_LAB_HRS"], reader["TOTAL_EAC_LAB_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_AMT")) 
					{
						if (reader["TOTAL_EAC_LAB_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_LAB_AMT = null;
						else
							tmp._TOTAL_EAC_LAB_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_LAB_AMT"], reader["TOTAL_EAC_LAB_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_MAT_AMT")) 
					{
						if (reader["TOTAL_EAC_MAT_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_MAT_AMT = null;
						else
							tmp._TOTAL_EAC_MAT_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_MAT_AMT"], reader["TOTAL_EAC_MAT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_BUR_AMT")) 
					{
						if (reader["TOTAL_EAC_BUR_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_BUR_AMT = null;
						else
							tmp._TOTAL_EAC_BUR_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_BUR_AMT"], reader["TOTAL_EAC_BUR_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_SER_AMT")) 
					{
						if (reader["TOTAL_EAC_SER_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_SER_AMT = null;
						else
							tmp._TOTAL_EAC_SER_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_SER_AMT"], reader["TOTAL_EAC_SER_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_RES_COST")) 
					{
						if (reader["TOTAL_EST_RES_COST"] == System.DBNull.Value)
							tmp._TOTAL_EST_RES_COST = null;
						else
							tmp._TOTAL_EST_RES_COST = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EST_RES_COST"], reader["TOTAL_EST_RES_COST"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_COI_AMT")) 
					{
						if (reader["TOTAL_EST_COI_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EST_COI_AMT = null;
						else
							tmp._TOTAL_EST_COI_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EST_COI_AMT"], reader["TOTAL_EST_COI_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_TOTAL")) 
					{
						if (reader["EAC_TOTAL"] == System.DBNull.Value)
							tmp._EAC_TOTAL = null;
						else
							tmp._EAC_TOTAL = (System.Nullable<decimal>)ConvertType(reader["EAC_TOTAL"], reader["EAC_TOTAL"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) 
					{
						if (reader["TARGET_COST"] == System.DBNull.Value)
							tmp._TARGET_COST = null;
						else
							tmp._TARGET_COST = (System.Nullable<decimal>)ConvertType(reader["TARGET_COST"], reader["TARGET_COST"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_PRICE")) 
					{
						if (reader["TARGET_PRICE"] == System.DBNull.Value)
							tmp._TARGET_PRICE = null;
						else
							tmp._TARGET_PRICE = (System.Nullable<decimal>)ConvertType(reader["TARGET_PRICE"], reader["TARGET_PRICE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_AMT")) 
					{
						if (reader["TARGET_PROFIT_AMT"] == System.DBNull.Value)
							tmp._TARGET_PROFIT_AMT = null;
						else
							tmp._TARGET_PROFIT_AMT = (System.Nullable<decimal>)ConvertType(reader["TARGET_PROFIT_AMT"], reader["TARGET_PROFIT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_PCT")) 
					{
						if (reader["TARGET_PROFIT_PCT"] == System.DBNull.Value)
							tmp._TARGET_PROFIT_PCT = null;
						else
							tmp._TARGET_PROFIT_PCT = (System.Nullable<decimal>)ConvertType(reader["TARGET_PROFIT_PCT"], reader["TARGET_PROFIT_PCT"].GetType(), typeof(System.Nullable<decimal>));
					}
					// LOCKED, CURRENT_FLAG and BASELINE map like the keys, into the backing
					// fields, so no NotifyChanged calls happen while the instance is being filled.
					if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) 
					{
						if (reader["LOCKED"] == System.DBNull.Value)
							tmp._LOCKED = null;
						else
							tmp._LOCKED = (String)ConvertType(reader["LOCKED"], reader["LOCKED"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG")) 
					{
						if (reader["CURRENT_FLAG"] == System.DBNull.Value)
							tmp._CURRENT_FLAG = null;
						else
							tmp._CURRENT_FLAG = (String)ConvertType(reader["CURRENT_FLAG"], reader["CURRENT_FLAG"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASELINE")) 
					{
						if (reader["BASELINE"] == System.DBNull.Value)
							tmp._BASELINE = null;
						else
							tmp._BASELINE = (String)ConvertType(reader["BASELINE"], reader["BASELINE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE")) 
					{
						// Date columns use the same DBNull test and a ConvertType call targeting
						// Nullable<DateTime>.
						if (reader["VERSION_DATE"] == System.DBNull.Value)
							tmp._VERSION_DATE = null;
						else
							tmp._VERSION_DATE = (System.Nullable<DateTime>)ConvertType(reader["VERSION_DATE"], reader["VERSION_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value)
							tmp._CREATE_DATE = null;
						else
							tmp._CREATE_DATE = (System.Nullable<DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
						if (reader["USER_ID"] == System.DBNull.Value)
							tmp._USER_ID = null;
						else
							tmp._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID")) 
					{
						if (reader["ETC_VERSION_ID"] == System.DBNull.Value)
							tmp._ETC_VERSION_ID = null;
						else
							tmp._ETC_VERSION_ID = (String)ConvertType(reader["ETC_VERSION_ID"], reader["ETC_VERSION_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) 
					{
						if (reader["CONTRACT_MOD_ID"] == System.DBNull.Value)
							tmp._CONTRACT_MOD_ID = null;
						else
							tmp._CONTRACT_MOD_ID = (String)ConvertType(reader["CONTRACT_MOD_ID"], reader["CONTRACT_MOD_ID"].GetType(), typeof(System.String));
					}
					
					//Cleanup and return our newly populated instance.
					ret = tmp;
					// Stops after the first row. The reader is then closed with any further rows
					// unread.
					break;
				}
				reader.Close();
			}
			// The command is disposed only after its reader is finished.
			selectCommand.Dispose();
			
			// Handlers receive ret as sender, either the loaded instance or the key-only fallback.
			// The event arguments do not say which of the two it is.
			if(OnLoadEvent != null)
				OnLoadEvent(ret, new EventArgs());

			// OnSingleLoadEvent follows OnLoadEvent for the same instance, so a handler attached
			// to both sees the general event first.
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(ret, new EventArgs());
			
			// Never returns null. A caller that needs to know whether the row existed must check
			// separately, for example with SelectCount.
			return ret;
		}


		
		/// <summary>
		/// Takes the filter as object and returns a non-generic ArrayList. The argument is cast to
		/// PROJECT_EAC_POC, so any other type throws InvalidCastException. A null SQLAppend, the
		/// default, adds no extra condition.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// SQLAppend is passed unchanged, as the appendSqlWhere of LoadBy.
			List<PROJECT_EAC_POC> list = this.LoadBy((PROJECT_EAC_POC)dataObj, SQLAppend);
			// ArrayList's constructor copies the elements into a new collection, so adding to or
			// removing from one collection does not affect the other. The PROJECT_EAC_POC
			// instances themselves are shared.
			return new System.Collections.ArrayList(list);
		}
		/// <summary>
		/// Constructs and runs a Load Query based on TableObjectSchema Attribute instance populated by all non-null publically exposed properties of the Instance. This Function can retrieve a set of objects. This Function returns a List of PROJECT_EAC_POC instances, empty if none could be found.
		/// </summary>
		/// <param name="dataObj">Instance holding the values to match</param>
		/// <returns>List of PROJECT_EAC_POC instances</returns>
		public List<PROJECT_EAC_POC> LoadBy(PROJECT_EAC_POC dataObj)
		{
			// With null for appendSqlWhere, only the non-null properties of dataObj filter the
			// rows.
			return this.LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Returns every row that equals dataObj in each of its non-null properties. Null
		/// properties add no condition, so an instance with every property null and no
		/// appendSqlWhere selects the whole table. appendSqlWhere is written into the SQL text as
		/// given, after WHERE or AND, so it must be a complete condition on this table.
		/// </summary>
		public List<PROJECT_EAC_POC> LoadBy(PROJECT_EAC_POC dataObj, string appendSqlWhere)
		{
			IDbCommand selectCommand = CreateNewCommand;
			// retList is created up front and returned even when no row matches, so callers get an
			// empty list, never null.
			List<PROJECT_EAC_POC> retList = new List<PROJECT_EAC_POC>();
			
			System.Text.StringBuilder str = new System.Text.StringBuilder();
			str.Append("SELECT ");

			// Same column list and schema checks as Load, so the mapping below only reads columns
			// that were selected.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) str.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) str.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_HRS")) str.Append(",EAC_EST_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_MAT_AMT")) str.Append(",EAC_EST_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_AMT")) str.Append(",EAC_EST_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_BUR_AMT")) str.Append(",EAC_EST_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_SER_AMT")) str.Append(",EAC_EST_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_TOTAL_AMT")) str.Append(",EAC_EST_TOTAL_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_COI")) str.Append(",EAC_EST_COI ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_EAC_TOT_AMT")) str.Append(",EST_EAC_TOT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_HRS")) str.Append(",EAC_RES_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_MAT_AMT")) str.Append(",EAC_RES_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_AMT")) str.Append(",EAC_RES_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_BUR_AMT")) str.Append(",EAC_RES_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_SER_AMT")) str.Append(",EAC_RES_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOTAL_AMT")) str.Append(",EAC_RES_TOTAL_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_COI")) str.Append(",EAC_RES_COI ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOT_AMT")) str.Append(",EAC_RES_TOT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_HRS")) str.Append(",TOTAL_EAC_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_AMT")) str.Append(",TOTAL_EAC_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_MAT_AMT")) str.Append(",TOTAL_EAC_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_BUR_AMT")) str.Append(",TOTAL_EAC_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_SER_AMT")) str.Append(",TOTAL_EAC_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_RES_COST")) str.Append(",TOTAL_EST_RES_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_COI_AMT")) str.Append(",TOTAL_EST_COI_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_TOTAL")) str.Append(",EAC_TOTAL ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) str.Append(",TARGET_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PRICE")) str.Append(",TARGET_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_AMT")) str.Append(",TARGET_PROFIT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_PCT")) str.Append(",TARGET_PROFIT_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) str.Append(",LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG")) str.Append(",CURRENT_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("BASELINE")) str.Append(",BASELINE ");
			if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE")) str.Append(",VERSION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) str.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) str.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID")) str.Append(",ETC_VERSION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) str.Append(",CONTRACT_MOD_ID ");
			str.Append("FROM PROJECT_EAC_POC "); 
			
			FieldObjectDefinition fd;
			// Unlike Load, the keyword is chosen inside each non-null test. A skipped property
			// does not use up the WHERE, so the first non-null property, whichever column it is,
			// opens the clause.
			string AndOrWhere = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fd = _TableObjectSchema.Fields["ID"];
				
				// Keys are treated like any other property here. A null ID is skipped rather than
				// matched with IS NULL, so rows with any ID can come back.
				if (dataObj.ID != null)
				{
					// The keyword advances only here, after the property is known to be non-null.
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} ID = {1}ID ", AndOrWhere, ParameterPrefix);
					// The value is bound as a parameter built from the schema field definition, so
					// it is never parsed as SQL.
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				fd = _TableObjectSchema.Fields["PROJECT_ID"];
				
				if (dataObj.PROJECT_ID != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", AndOrWhere, ParameterPrefix);
					// With ID and PROJECT_ID both set, this filter matches at most the rows that
					// Load would find for the same keys, but all of them come back.
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.PROJECT_ID));
				}
			}
			
			// Example: a dataObj with only PROJECT_ID "P7" and EAC_EST_LAB_HRS 40 set yields WHERE
			// PROJECT_ID = ParameterPrefix+PROJECT_ID AND EAC_EST_LAB_HRS =
			// ParameterPrefix+EAC_EST_LAB_HRS, with two parameters in that order.
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_HRS"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_LAB_HRS"];
				
				if (dataObj.EAC_EST_LAB_HRS != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_LAB_HRS = {1}EAC_EST_LAB_HRS ", AndOrWhere, ParameterPrefix);
					// The nullable decimal goes to GetParameter as it is. The null test above
					// already keeps a null value out of the filter.
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_LAB_HRS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_MAT_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_MAT_AMT"];
				
				if (dataObj.EAC_EST_MAT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_MAT_AMT = {1}EAC_EST_MAT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_MAT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_LAB_AMT"];
				
				if (dataObj.EAC_EST_LAB_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_LAB_AMT = {1}EAC_EST_LAB_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_LAB_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_BUR_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_BUR_AMT"];
				
				if (dataObj.EAC_EST_BUR_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_BUR_AMT = {1}EAC_EST_BUR_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_BUR_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_SER_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_SER_AMT"];
				
				if (dataObj.EAC_EST_SER_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_SER_AMT = {1}EAC_EST_SER_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_SER_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_TOTAL_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_TOTAL_AMT"];
				
				if (dataObj.EAC_EST_TOTAL_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_TOTAL_AMT = {1}EAC_EST_TOTAL_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_TOTAL_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_COI"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_COI"];
				
				if (dataObj.EAC_EST_COI != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_COI = {1}EAC_EST_COI ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_COI));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EST_EAC_TOT_AMT"))
			{
				fd = _TableObjectSchema.Fields["EST_EAC_TOT_AMT"];
				
				if (dataObj.EST_EAC_TOT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EST_EAC_TOT_AMT = {1}EST_EAC_TOT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EST_EAC_TOT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_HRS"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_LAB_HRS"];
				
				if (dataObj.EAC_RES_LAB_HRS != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_LAB_HRS = {1}EAC_RES_LAB_HRS ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_LAB_HRS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_MAT_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_MAT_AMT"];
				
				if (dataObj.EAC_RES_MAT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_MAT_AMT = {1}EAC_RES_MAT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_MAT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_LAB_AMT"];
				
				if (dataObj.EAC_RES_LAB_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_LAB_AMT = {1}EAC_RES_LAB_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_LAB_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_BUR_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_BUR_AMT"];
				
				if (dataObj.EAC_RES_BUR_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_BUR_AMT = {1}EAC_RES_BUR_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_BUR_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_SER_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_SER_AMT"];
				
				if (dataObj.EAC_RES_SER_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_SER_AMT = {1}EAC_RES_SER_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_SER_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOTAL_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_TOTAL_AMT"];
				
				if (dataObj.EAC_RES_TOTAL_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_TOTAL_AMT = {1}EAC_RES_TOTAL_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_TOTAL_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_COI"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_COI"];
				
				if (dataObj.EAC_RES_COI != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_COI = {1}EAC_RES_COI ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_COI));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOT_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_TOT_AMT"];
				
				if (dataObj.EAC_RES_TOT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_TOT_AMT = {1}EAC_RES_TOT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_TOT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_HRS"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EAC_LAB_HRS"];
				
				if (dataObj.TOTAL_EAC_LAB_HRS != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EAC_LAB_HRS = {1}TOTAL_EAC_LAB_HRS ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EAC_LAB_HRS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_AMT"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EAC_LAB_AMT"];
				
				if (dataObj.TOTAL_EAC_LAB_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EAC_LAB_AMT = {1}TOTAL_EAC_LAB_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EAC_LAB_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_MAT_AMT"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EAC_MAT_AMT"];
				
				if (dataObj.TOTAL_EAC_MAT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EAC_MAT_AMT = {1}TOTAL_EAC_MAT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EAC_MAT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_BUR_AMT"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EAC_BUR_AMT"];
				
				if (dataObj.TOTAL_EAC_BUR_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EAC_BUR_AMT = {1}TOTAL_EAC_BUR_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EAC_BUR_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_SER_AMT"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EAC_SER_AMT"];
				
				if (dataObj.TOTAL_EAC_SER_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EAC_SER_AMT = {1}TOTAL_EAC_SER_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EAC_SER_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_RES_COST"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EST_RES_COST"];
				
				if (dataObj.TOTAL_EST_RES_COST != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EST_RES_COST = {1}TOTAL_EST_RES_COST ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EST_RES_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_COI_AMT"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EST_COI_AMT"];
				
				if (dataObj.TOTAL_EST_COI_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EST_COI_AMT = {1}TOTAL_EST_COI_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EST_COI_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_TOTAL"))
			{
				fd = _TableObjectSchema.Fields["EAC_TOTAL"];
				
				if (dataObj.EAC_TOTAL != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_TOTAL = {1}EAC_TOTAL ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_TOTAL));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST"))
			{
				fd = _TableObjectSchema.Fields["TARGET_COST"];
				
				if (dataObj.TARGET_COST != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TARGET_COST = {1}TARGET_COST ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TARGET_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PRICE"))
			{
				fd = _TableObjectSchema.Fields["TARGET_PRICE"];
				
				if (dataObj.TARGET_PRICE != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TARGET_PRICE = {1}TARGET_PRICE ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TARGET_PRICE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_AMT"))
			{
				fd = _TableObjectSchema.Fields["TARGET_PROFIT_AMT"];
				
				if (dataObj.TARGET_PROFIT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TARGET_PROFIT_AMT = {1}TARGET_PROFIT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TARGET_PROFIT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_PCT"))
			{
				fd = _TableObjectSchema.Fields["TARGET_PROFIT_PCT"];
				
				if (dataObj.TARGET_PROFIT_PCT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TARGET_PROFIT_PCT = {1}TARGET_PROFIT_PCT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TARGET_PROFIT_PCT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
			{
				fd = _TableObjectSchema.Fields["LOCKED"];
				
				if (dataObj.LOCKED != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} LOCKED = {1}LOCKED ", AndOrWhere, ParameterPrefix);
					// String properties are compared with =, so a LOCKED filter matches only rows
					// holding exactly that text.
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.LOCKED));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
			{
				fd = _TableObjectSchema.Fields["CURRENT_FLAG"];
				
				if (dataObj.CURRENT_FLAG != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} CURRENT_FLAG = {1}CURRENT_FLAG ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.CURRENT_FLAG));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BASELINE"))
			{
				fd = _TableObjectSchema.Fields["BASELINE"];
				
				if (dataObj.BASELINE != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} BASELINE = {1}BASELINE ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.BASELINE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
			{
				fd = _TableObjectSchema.Fields["VERSION_DATE"];
				
				if (dataObj.VERSION_DATE != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} VERSION_DATE = {1}VERSION_DATE ", AndOrWhere, ParameterPrefix);
					// Dates are compared with =, so a VERSION_DATE filter matches only rows
					// holding that exact value, time part included.
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.VERSION_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fd = _TableObjectSchema.Fields["CREATE_DATE"];
				
				if (dataObj.CREATE_DATE != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.CREATE_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fd = _TableObjectSchema.Fields["USER_ID"];
				
				if (dataObj.USER_ID != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} USER_ID = {1}USER_ID ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.USER_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
			{
				fd = _TableObjectSchema.Fields["ETC_VERSION_ID"];
				
				if (dataObj.ETC_VERSION_ID != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} ETC_VERSION_ID = {1}ETC_VERSION_ID ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.ETC_VERSION_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID"))
			{
				fd = _TableObjectSchema.Fields["CONTRACT_MOD_ID"];
				
				if (dataObj.CONTRACT_MOD_ID != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} CONTRACT_MOD_ID = {1}CONTRACT_MOD_ID ", AndOrWhere, ParameterPrefix);
					// CONTRACT_MOD_ID is the last property filter. Anything after it comes from
					// appendSqlWhere.
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.CONTRACT_MOD_ID));
				}
			}
			
			
			// IsNullOrEmpty means an empty appendSqlWhere is ignored, the same as null.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				// appendSqlWhere gets WHERE when no property filter was added and AND otherwise,
				// so it narrows the property filters. It is not parameterised and binds as
				// written. Example: "A = 1 OR B = 2" after an AND reads as (filters AND A = 1) OR
				// B = 2, so a caller wanting the OR kept inside must wrap it in parentheses.
				if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				str.AppendFormat("{0} {1} ", AndOrWhere, appendSqlWhere);
			}
			
			// The text is assigned once it is complete. Each parameter was added right after its
			// placeholder, so the two stay in the same order.
			selectCommand.CommandText = str.ToString();
			
			// The using block disposes the reader even if mapping throws. In that case the
			// exception leaves the method and the partly filled retList is never returned.
			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				// Unlike Load there is no break, so every matching row becomes its own instance,
				// in the order the database returns them.
				while (reader.Read())
				{
					//Create our Instance. and Populate.
					PROJECT_EAC_POC tmp = new PROJECT_EAC_POC(Database);
					// Each instance is marked Unchanged because its values came straight from the
					// table.
					tmp._DataElementState = DataRowState.Unchanged;

					// The mapping matches Load's: schema check, DBNull to null, otherwise
					// ConvertType and a cast into the backing field.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (reader["ID"] == System.DBNull.Value)
							tmp._ID = null;
						else
							tmp._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) 
					{
						if (reader["PROJECT_ID"] == System.DBNull.Value)
							tmp._PROJECT_ID = null;
						else
							tmp._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_HRS")) 
					{
						if (reader["EAC_EST_LAB_HRS"] == System.DBNull.Value)
							tmp._EAC_EST_LAB_HRS = null;
						else
							tmp._EAC_EST_LAB_HRS = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_LAB_HRS"], reader["EAC_EST_LAB_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_MAT_AMT")) 
					{
						if (reader["EAC_EST_MAT_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_MAT_AMT = null;
						else
							tmp._EAC_EST_MAT_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_MAT_AMT"], reader["EAC_EST_MAT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_AMT")) 
					{
						if (reader["EAC_EST_LAB_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_LAB_AMT = null;
						else
							tmp._EAC_EST_LAB_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_LAB_AMT"], reader["EAC_EST_LAB_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_BUR_AMT")) 
					{
						if (reader["EAC_EST_BUR_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_BUR_AMT = null;
						else
							tmp._EAC_EST_BUR_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_BUR_AMT"], reader["EAC_EST_BUR_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_SER_AMT")) 
					{
						if (reader["EAC_EST_SER_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_SER_AMT = null;
						else
							tmp._EAC_EST_SER_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_SER_AMT"], reader["EAC_EST_SER_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_TOTAL_AMT")) 
					{
						if (reader["EAC_EST_TOTAL_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_TOTAL_AMT = null;
						else
							tmp._EAC_EST_TOTAL_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_TOTAL_AMT"], reader["EAC_EST_TOTAL_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_COI")) 
					{
						if (reader["EAC_EST_COI"] == System.DBNull.Value)
							tmp._EAC_EST_COI = null;
						else
							tmp._EAC_EST_COI = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_COI"], reader["EAC_EST_COI"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_EAC_TOT_AMT")) 
					{
						if (reader["EST_EAC_TOT_AMT"] == System.DBNull.Value)
							tmp._EST_EAC_TOT_AMT = null;
						else
							tmp._EST_EAC_TOT_AMT = (System.Nullable<decimal>)ConvertType(reader["EST_EAC_TOT_AMT"], reader["EST_EAC_TOT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_HRS")) 
					{
						if (reader["EAC_RES_LAB_HRS"] == System.DBNull.Value)
							tmp._EAC_RES_LAB_HRS = null;
						else
							tmp._EAC_RES_LAB_HRS = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_LAB_HRS"], reader["EAC_RES_LAB_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_MAT_AMT")) 
					{
						if (reader["EAC_RES_MAT_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_MAT_AMT = null;
						else
							tmp._EAC_RES_MAT_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_MAT_AMT"], reader["EAC_RES_MAT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_AMT")) 
					{
						if (reader["EAC_RES_LAB_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_LAB_AMT = null;
						else
							tmp._EAC_RES_LAB_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_LAB_AMT"], reader["EAC_RES_LAB_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_BUR_AMT")) 
					{
						if (reader["EAC_RES_BUR_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_BUR_AMT = null;
						else
							tmp._EAC_RES_BUR_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_BUR_AMT"], reader["EAC_RES_BUR_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_SER_AMT")) 
					{
						if (reader["EAC_RES_SER_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_SER_AMT = null;
						else
							tmp._EAC_RES_SER_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_SER_AMT"], reader["EAC_RES_SER_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOTAL_AMT")) 
					{
						if (reader["EAC_RES_TOTAL_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_TOTAL_AMT = null;
						else
							tmp._EAC_RES_TOTAL_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_TOTAL_AMT"], reader["EAC_RES_TOTAL_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_COI")) 
					{
						if (reader["EAC_RES_COI"] == System.DBNull.Value)
							tmp._EAC_RES_COI = null;
						else
							tmp._EAC_RES_COI = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_COI"], reader["EAC_RES_COI"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOT_AMT")) 
					{
						if (reader["EAC_RES_TOT_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_TOT_AMT = null;
						else
							tmp._EAC_RES_TOT_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_TOT_AMT"], reader["EAC_RES_TOT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_HRS")) 
					{
						if (reader["TOTAL_EAC_LAB_HRS"] == System.DBNull.Value)
							tmp._TOTAL_EAC_LAB_HRS = null;
						else
							tmp._TOTAL_EAC_LAB_HRS = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_LAB_HRS"], reader["TOTAL_EAC_LAB_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_AMT")) 
					{
						if (reader["TOTAL_EAC_LAB_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_LAB_AMT = null;
						else
							tmp._TOTAL_EAC_LAB_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_LAB_AMT"], reader["TOTAL_EAC_LAB_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_MAT_AMT")) 
					{
						if (reader["TOTAL_EAC_MAT_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_MAT_AMT = null;
						else
							tmp._TOTAL_EAC_MAT_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_MAT_AMT"], reader["TOTAL_EAC_MAT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_BUR_AMT")) 
					{
						if (reader["TOTAL_EAC_BUR_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_BUR_AMT = null;
						else
							tmp._TOTAL_EAC_BUR_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_BUR_AMT"], reader["TOTAL_EAC_BUR_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_SER_AMT")) 
					{
						if (reader["TOTAL_EAC_SER_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_SER_AMT = null;
						else
							tmp._TOTAL_EAC_SER_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_SER_AMT"], reader["TOTAL_EAC_SER_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_RES_COST")) 
					{
						if (reader["TOTAL_EST_RES_COST"] == System.DBNull.Value)
							tmp._TOTAL_EST_RES_COST = null;
						else
							tmp._TOTAL_EST_RES_COST = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EST_RES_COST"], reader["TOTAL_EST_RES_COST"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_COI_AMT")) 
					{
						if (reader["TOTAL_EST_COI_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EST_COI_AMT = null;
						else
							tmp._TOTAL_EST_COI_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EST_COI_AMT"], reader["TOTAL_EST_COI_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_TOTAL")) 
					{
						if (reader["EAC_TOTAL"] == System.DBNull.Value)
							tmp._EAC_TOTAL = null;
						else
							tmp._EAC_TOTAL = (System.Nullable<decimal>)ConvertType(reader["EAC_TOTAL"], reader["EAC_TOTAL"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) 
					{
						if (reader["TARGET_COST"] == System.DBNull.Value)
							tmp._TARGET_COST = null;
						else
							tmp._TARGET_COST = (System.Nullable<decimal>)ConvertType(reader["TARGET_COST"], reader["TARGET_COST"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_PRICE")) 
					{
						if (reader["TARGET_PRICE"] == System.DBNull.Value)
							tmp._TARGET_PRICE = null;
						else
							tmp._TARGET_PRICE = (System.Nullable<decimal>)ConvertType(reader["TARGET_PRICE"], reader["TARGET_PRICE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_AMT")) 
					{
						if (reader["TARGET_PROFIT_AMT"] == System.DBNull.Value)
							tmp._TARGET_PROFIT_AMT = null;
						else
							tmp._TARGET_PROFIT_AMT = (System.Nullable<decimal>)ConvertType(reader["TARGET_PROFIT_AMT"], reader["TARGET_PROFIT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_PCT")) 
					{
						if (reader["TARGET_PROFIT_PCT"] == System.DBNull.Value)
							tmp._TARGET_PROFIT_PCT = null;
						else
							tmp._TARGET_PROFIT_PCT = (System.Nullable<decimal>)ConvertType(reader["TARGET_PROFIT_PCT"], reader["TARGET_PROFIT_PCT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) 
					{
						if (reader["LOCKED"] == System.DBNull.Value)
							tmp._LOCKED = null;
						else
							tmp._LOCKED = (String)ConvertType(reader["LOCKED"], reader["LOCKED"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG")) 
					{
						if (reader["CURRENT_FLAG"] == System.DBNull.Value)
							tmp._CURRENT_FLAG = null;
						else
							tmp._CURRENT_FLAG = (String)ConvertType(reader["CURRENT_FLAG"], reader["CURRENT_FLAG"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASELINE")) 
					{
						if (reader["BASELINE"] == System.DBNull.Value)
							tmp._BASELINE = null;
						else
							tmp._BASELINE = (String)ConvertType(reader["BASELINE"], reader["BASELINE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE")) 
					{
						if (reader["VERSION_DATE"] == System.DBNull.Value)
							tmp._VERSION_DATE = null;
						else
							tmp._VERSION_DATE = (System.Nullable<DateTime>)ConvertType(reader["VERSION_DATE"], reader["VERSION_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value)
							tmp._CREATE_DATE = null;
						else
							tmp._CREATE_DATE = (System.Nullable<DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
						if (reader["USER_ID"] == System.DBNull.Value)
							tmp._USER_ID = null;
						else
							tmp._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID")) 
					{
						if (reader["ETC_VERSION_ID"] == System.DBNull.Value)
							tmp._ETC_VERSION_ID = null;
						else
							tmp._ETC_VERSION_ID = (String)ConvertType(reader["ETC_VERSION_ID"], reader["ETC_VERSION_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) 
					{
						if (reader["CONTRACT_MOD_ID"] == System.DBNull.Value)
							tmp._CONTRACT_MOD_ID = null;
						else
							tmp._CONTRACT_MOD_ID = (String)ConvertType(reader["CONTRACT_MOD_ID"], reader["CONTRACT_MOD_ID"].GetType(), typeof(System.String));
					}
					
					//Add to our list.				
					retList.Add(tmp);
					
					// OnLoadEvent fires per row, after the instance is already in retList and
					// while the reader is still open on later rows.
					if(OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());

				}
				reader.Close();
			}
			// The command is disposed after the reader has closed.
			selectCommand.Dispose();
			
			// OnMultiLoadEvent fires once, with retList as sender, after all the per-row
			// OnLoadEvent calls, and also when the list is empty.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());

			// The list passed to OnMultiLoadEvent is the same object returned here, so any changes
			// a handler makes to it reach the caller.
			return retList;
		}

	
		/// <summary>
		/// Same wrapper as LoadByA, but over LoadLike. The argument must be a PROJECT_EAC_POC, and
		/// the copy into ArrayList shares the loaded instances.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// SQLAppend is passed through unchanged as appendSqlWhere.
			List<PROJECT_EAC_POC> list = this.LoadLike((PROJECT_EAC_POC)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list);
		}
		/// <summary>
		/// Constructs and runs a Load Query based on TableObjectSchema Attribute instance populated by all non-null publically exposed properties of the Instance. Like statements will be used for any appropriate Fields. This Function can load multiple objects. This Function returns an initialized List of PROJECT_EAC_POC instances.
		/// </summary>
		/// <param name="dataObj">Instance holding the values to match</param>
		/// <returns>List of PROJECT_EAC_POC instances</returns>
		public List<PROJECT_EAC_POC> LoadLike(PROJECT_EAC_POC dataObj)
		{
			// No extra condition is passed, so only the non-null properties of dataObj take part.
			return this.LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same structure as LoadBy, but every non-null property is compared with LIKE instead of
		/// =. No wildcard characters are added, so a value without % or _ acts much like =. A
		/// partial match needs the pattern in the property itself, for example PROJECT_ID "P%".
		/// </summary>
		public List<PROJECT_EAC_POC> LoadLike(PROJECT_EAC_POC dataObj, string appendSqlWhere)
		{
			IDbCommand selectCommand = CreateNewCommand;
			List<PROJECT_EAC_POC> retList = new List<PROJECT_EAC_POC>();
			
			System.Text.StringBuilder str = new System.Text.StringBuilder();
			str.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("ID")) str.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) str.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_HRS")) str.Append(",EAC_EST_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_MAT_AMT")) str.Append(",EAC_EST_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_AMT")) str.Append(",EAC_EST_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_BUR_AMT")) str.Append(",EAC_EST_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_SER_AMT")) str.Append(",EAC_EST_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_TOTAL_AMT")) str.Append(",EAC_EST_TOTAL_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_COI")) str.Append(",EAC_EST_COI ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_EAC_TOT_AMT")) str.Append(",EST_EAC_TOT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_HRS")) str.Append(",EAC_RES_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_MAT_AMT")) str.Append(",EAC_RES_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_AMT")) str.Append(",EAC_RES_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_BUR_AMT")) str.Append(",EAC_RES_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_SER_AMT")) str.Append(",EAC_RES_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOTAL_AMT")) str.Append(",EAC_RES_TOTAL_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_COI")) str.Append(",EAC_RES_COI ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOT_AMT")) str.Append(",EAC_RES_TOT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_HRS")) str.Append(",TOTAL_EAC_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_AMT")) str.Append(",TOTAL_EAC_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_MAT_AMT")) str.Append(",TOTAL_EAC_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_BUR_AMT")) str.Append(",TOTAL_EAC_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_SER_AMT")) str.Append(",TOTAL_EAC_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_RES_COST")) str.Append(",TOTAL_EST_RES_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_COI_AMT")) str.Append(",TOTAL_EST_COI_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_TOTAL")) str.Append(",EAC_TOTAL ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) str.Append(",TARGET_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PRICE")) str.Append(",TARGET_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_AMT")) str.Append(",TARGET_PROFIT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_PCT")) str.Append(",TARGET_PROFIT_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) str.Append(",LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG")) str.Append(",CURRENT_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("BASELINE")) str.Append(",BASELINE ");
			if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE")) str.Append(",VERSION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) str.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) str.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID")) str.Append(",ETC_VERSION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) str.Append(",CONTRACT_MOD_ID ");
			str.Append("FROM PROJECT_EAC_POC "); 
			
			FieldObjectDefinition fd;
			// As in LoadBy, the keyword is picked only once a property is known to be non-null, so
			// null properties add nothing.
			string AndOrWhere = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fd = _TableObjectSchema.Fields["ID"];
				
				if (dataObj.ID != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					// Keys use LIKE as well, so a single LoadLike call can return rows for many ID
					// values.
					str.AppendFormat("{0} ID LIKE {1}ID ", AndOrWhere, ParameterPrefix);
					// The pattern is bound as a parameter. A caller's % and _ act as LIKE
					// wildcards, but the value cannot alter the rest of the statement.
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				fd = _TableObjectSchema.Fields["PROJECT_ID"];
				
				if (dataObj.PROJECT_ID != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.PROJECT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_HRS"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_LAB_HRS"];
				
				if (dataObj.EAC_EST_LAB_HRS != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					// Numeric columns also use LIKE. The parameter is built by GetParameter from
					// the typed decimal value, not from a string pattern.
					str.AppendFormat("{0} EAC_EST_LAB_HRS LIKE {1}EAC_EST_LAB_HRS ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_LAB_HRS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_MAT_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_MAT_AMT"];
				
				if (dataObj.EAC_EST_MAT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_MAT_AMT LIKE {1}EAC_EST_MAT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_MAT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_LAB_AMT"];
				
				if (dataObj.EAC_EST_LAB_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_LAB_AMT LIKE {1}EAC_EST_LAB_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_LAB_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_BUR_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_BUR_AMT"];
				
				if (dataObj.EAC_EST_BUR_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_BUR_AMT LIKE {1}EAC_EST_BUR_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_BUR_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_SER_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_SER_AMT"];
				
				if (dataObj.EAC_EST_SER_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_SER_AMT LIKE {1}EAC_EST_SER_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_SER_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_TOTAL_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_TOTAL_AMT"];
				
				if (dataObj.EAC_EST_TOTAL_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_TOTAL_AMT LIKE {1}EAC_EST_TOTAL_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_TOTAL_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_COI"))
			{
				fd = _TableObjectSchema.Fields["EAC_EST_COI"];
				
				if (dataObj.EAC_EST_COI != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_EST_COI LIKE {1}EAC_EST_COI ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_EST_COI));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EST_EAC_TOT_AMT"))
			{
				fd = _TableObjectSchema.Fields["EST_EAC_TOT_AMT"];
				
				if (dataObj.EST_EAC_TOT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EST_EAC_TOT_AMT LIKE {1}EST_EAC_TOT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EST_EAC_TOT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_HRS"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_LAB_HRS"];
				
				if (dataObj.EAC_RES_LAB_HRS != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_LAB_HRS LIKE {1}EAC_RES_LAB_HRS ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_LAB_HRS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_MAT_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_MAT_AMT"];
				
				if (dataObj.EAC_RES_MAT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_MAT_AMT LIKE {1}EAC_RES_MAT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_MAT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_LAB_AMT"];
				
				if (dataObj.EAC_RES_LAB_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_LAB_AMT LIKE {1}EAC_RES_LAB_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_LAB_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_BUR_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_BUR_AMT"];
				
				if (dataObj.EAC_RES_BUR_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_BUR_AMT LIKE {1}EAC_RES_BUR_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_BUR_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_SER_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_SER_AMT"];
				
				if (dataObj.EAC_RES_SER_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_SER_AMT LIKE {1}EAC_RES_SER_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_SER_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOTAL_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_TOTAL_AMT"];
				
				if (dataObj.EAC_RES_TOTAL_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_TOTAL_AMT LIKE {1}EAC_RES_TOTAL_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_TOTAL_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_COI"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_COI"];
				
				if (dataObj.EAC_RES_COI != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_COI LIKE {1}EAC_RES_COI ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_COI));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOT_AMT"))
			{
				fd = _TableObjectSchema.Fields["EAC_RES_TOT_AMT"];
				
				if (dataObj.EAC_RES_TOT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_RES_TOT_AMT LIKE {1}EAC_RES_TOT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_RES_TOT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_HRS"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EAC_LAB_HRS"];
				
				if (dataObj.TOTAL_EAC_LAB_HRS != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EAC_LAB_HRS LIKE {1}TOTAL_EAC_LAB_HRS ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EAC_LAB_HRS));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_AMT"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EAC_LAB_AMT"];
				
				if (dataObj.TOTAL_EAC_LAB_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EAC_LAB_AMT LIKE {1}TOTAL_EAC_LAB_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EAC_LAB_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_MAT_AMT"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EAC_MAT_AMT"];
				
				if (dataObj.TOTAL_EAC_MAT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EAC_MAT_AMT LIKE {1}TOTAL_EAC_MAT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EAC_MAT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_BUR_AMT"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EAC_BUR_AMT"];
				
				if (dataObj.TOTAL_EAC_BUR_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EAC_BUR_AMT LIKE {1}TOTAL_EAC_BUR_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EAC_BUR_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_SER_AMT"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EAC_SER_AMT"];
				
				if (dataObj.TOTAL_EAC_SER_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EAC_SER_AMT LIKE {1}TOTAL_EAC_SER_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EAC_SER_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_RES_COST"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EST_RES_COST"];
				
				if (dataObj.TOTAL_EST_RES_COST != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EST_RES_COST LIKE {1}TOTAL_EST_RES_COST ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EST_RES_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_COI_AMT"))
			{
				fd = _TableObjectSchema.Fields["TOTAL_EST_COI_AMT"];
				
				if (dataObj.TOTAL_EST_COI_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TOTAL_EST_COI_AMT LIKE {1}TOTAL_EST_COI_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TOTAL_EST_COI_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_TOTAL"))
			{
				fd = _TableObjectSchema.Fields["EAC_TOTAL"];
				
				if (dataObj.EAC_TOTAL != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} EAC_TOTAL LIKE {1}EAC_TOTAL ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.EAC_TOTAL));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST"))
			{
				fd = _TableObjectSchema.Fields["TARGET_COST"];
				
				if (dataObj.TARGET_COST != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TARGET_COST LIKE {1}TARGET_COST ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TARGET_COST));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PRICE"))
			{
				fd = _TableObjectSchema.Fields["TARGET_PRICE"];
				
				if (dataObj.TARGET_PRICE != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TARGET_PRICE LIKE {1}TARGET_PRICE ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TARGET_PRICE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_AMT"))
			{
				fd = _TableObjectSchema.Fields["TARGET_PROFIT_AMT"];
				
				if (dataObj.TARGET_PROFIT_AMT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TARGET_PROFIT_AMT LIKE {1}TARGET_PROFIT_AMT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TARGET_PROFIT_AMT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_PCT"))
			{
				fd = _TableObjectSchema.Fields["TARGET_PROFIT_PCT"];
				
				if (dataObj.TARGET_PROFIT_PCT != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} TARGET_PROFIT_PCT LIKE {1}TARGET_PROFIT_PCT ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.TARGET_PROFIT_PCT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
			{
				fd = _TableObjectSchema.Fields["LOCKED"];
				
				if (dataObj.LOCKED != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					// For string columns such as LOCKED, a value like "Y%" matches any text that
					// starts with Y.
					str.AppendFormat("{0} LOCKED LIKE {1}LOCKED ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.LOCKED));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
			{
				fd = _TableObjectSchema.Fields["CURRENT_FLAG"];
				
				if (dataObj.CURRENT_FLAG != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} CURRENT_FLAG LIKE {1}CURRENT_FLAG ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.CURRENT_FLAG));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BASELINE"))
			{
				fd = _TableObjectSchema.Fields["BASELINE"];
				
				if (dataObj.BASELINE != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} BASELINE LIKE {1}BASELINE ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.BASELINE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
			{
				fd = _TableObjectSchema.Fields["VERSION_DATE"];
				
				if (dataObj.VERSION_DATE != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					// Date columns use LIKE with a DateTime parameter. The comparison between the
					// stored date and the parameter is left to the database.
					str.AppendFormat("{0} VERSION_DATE LIKE {1}VERSION_DATE ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.VERSION_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fd = _TableObjectSchema.Fields["CREATE_DATE"];
				
				if (dataObj.CREATE_DATE != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.CREATE_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fd = _TableObjectSchema.Fields["USER_ID"];
				
				if (dataObj.USER_ID != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.USER_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
			{
				fd = _TableObjectSchema.Fields["ETC_VERSION_ID"];
				
				if (dataObj.ETC_VERSION_ID != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} ETC_VERSION_ID LIKE {1}ETC_VERSION_ID ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.ETC_VERSION_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID"))
			{
				fd = _TableObjectSchema.Fields["CONTRACT_MOD_ID"];
				
				if (dataObj.CONTRACT_MOD_ID != null)
				{
					if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
					str.AppendFormat("{0} CONTRACT_MOD_ID LIKE {1}CONTRACT_MOD_ID ", AndOrWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(fd, dataObj.CONTRACT_MOD_ID));
				}
			}
			
			
			// A null or empty appendSqlWhere is skipped, as in LoadBy.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (AndOrWhere == String.Empty) AndOrWhere = "WHERE"; else AndOrWhere = "AND";
				// The extra condition is appended verbatim after WHERE or AND, with the same
				// precedence rules as in LoadBy.
				str.AppendFormat("{0} {1} ", AndOrWhere, appendSqlWhere);
			}
			
			selectCommand.CommandText = str.ToString();
			
			// Rows map exactly as in LoadBy, each becoming its own instance marked Unchanged.
			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					//Create our Instance. and Populate.
					PROJECT_EAC_POC tmp = new PROJECT_EAC_POC(Database);
					tmp._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (reader["ID"] == System.DBNull.Value)
							tmp._ID = null;
						else
							tmp._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) 
					{
						if (reader["PROJECT_ID"] == System.DBNull.Value)
							tmp._PROJECT_ID = null;
						else
							tmp._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_HRS")) 
					{
						if (reader["EAC_EST_LAB_HRS"] == System.DBNull.Value)
							tmp._EAC_EST_LAB_HRS = null;
						else
							tmp._EAC_EST_LAB_HRS = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_LAB_HRS"], reader["EAC_EST_LAB_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_MAT_AMT")) 
					{
						if (reader["EAC_EST_MAT_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_MAT_AMT = null;
						else
							tmp._EAC_EST_MAT_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_MAT_AMT"], reader["EAC_EST_MAT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_AMT")) 
					{
						if (reader["EAC_EST_LAB_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_LAB_AMT = null;
						else
							tmp._EAC_EST_LAB_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_LAB_AMT"], reader["EAC_EST_LAB_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_BUR_AMT")) 
					{
						if (reader["EAC_EST_BUR_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_BUR_AMT = null;
						else
							tmp._EAC_EST_BUR_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_BUR_AMT"], reader["EAC_EST_BUR_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_SER_AMT")) 
					{
						if (reader["EAC_EST_SER_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_SER_AMT = null;
						else
							tmp._EAC_EST_SER_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_SER_AMT"], reader["EAC_EST_SER_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_TOTAL_AMT")) 
					{
						if (reader["EAC_EST_TOTAL_AMT"] == System.DBNull.Value)
							tmp._EAC_EST_TOTAL_AMT = null;
						else
							tmp._EAC_EST_TOTAL_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_TOTAL_AMT"], reader["EAC_EST_TOTAL_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_COI")) 
					{
						if (reader["EAC_EST_COI"] == System.DBNull.Value)
							tmp._EAC_EST_COI = null;
						else
							tmp._EAC_EST_COI = (System.Nullable<decimal>)ConvertType(reader["EAC_EST_COI"], reader["EAC_EST_COI"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_EAC_TOT_AMT")) 
					{
						if (reader["EST_EAC_TOT_AMT"] == System.DBNull.Value)
							tmp._EST_EAC_TOT_AMT = null;
						else
							tmp._EST_EAC_TOT_AMT = (System.Nullable<decimal>)ConvertType(reader["EST_EAC_TOT_AMT"], reader["EST_EAC_TOT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_HRS")) 
					{
						if (reader["EAC_RES_LAB_HRS"] == System.DBNull.Value)
							tmp._EAC_RES_LAB_HRS = null;
						else
							tmp._EAC_RES_LAB_HRS = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_LAB_HRS"], reader["EAC_RES_LAB_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_MAT_AMT")) 
					{
						if (reader["EAC_RES_MAT_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_MAT_AMT = null;
						else
							tmp._EAC_RES_MAT_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_MAT_AMT"], reader["EAC_RES_MAT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_AMT")) 
					{
						if (reader["EAC_RES_LAB_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_LAB_AMT = null;
						else
							tmp._EAC_RES_LAB_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_LAB_AMT"], reader["EAC_RES_LAB_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_BUR_AMT")) 
					{
						if (reader["EAC_RES_BUR_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_BUR_AMT = null;
						else
							tmp._EAC_RES_BUR_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_BUR_AMT"], reader["EAC_RES_BUR_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_SER_AMT")) 
					{
						if (reader["EAC_RES_SER_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_SER_AMT = null;
						else
							tmp._EAC_RES_SER_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_SER_AMT"], reader["EAC_RES_SER_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOTAL_AMT")) 
					{
						if (reader["EAC_RES_TOTAL_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_TOTAL_AMT = null;
						else
							tmp._EAC_RES_TOTAL_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_TOTAL_AMT"], reader["EAC_RES_TOTAL_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_COI")) 
					{
						if (reader["EAC_RES_COI"] == System.DBNull.Value)
							tmp._EAC_RES_COI = null;
						else
							tmp._EAC_RES_COI = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_COI"], reader["EAC_RES_COI"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOT_AMT")) 
					{
						if (reader["EAC_RES_TOT_AMT"] == System.DBNull.Value)
							tmp._EAC_RES_TOT_AMT = null;
						else
							tmp._EAC_RES_TOT_AMT = (System.Nullable<decimal>)ConvertType(reader["EAC_RES_TOT_AMT"], reader["EAC_RES_TOT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_HRS")) 
					{
						if (reader["TOTAL_EAC_LAB_HRS"] == System.DBNull.Value)
							tmp._TOTAL_EAC_LAB_HRS = null;
						else
							tmp._TOTAL_EAC_LAB_HRS = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_LAB_HRS"], reader["TOTAL_EAC_LAB_HRS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_AMT")) 
					{
						if (reader["TOTAL_EAC_LAB_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_LAB_AMT = null;
						else
							tmp._TOTAL_EAC_LAB_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_LAB_AMT"], reader["TOTAL_EAC_LAB_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_MAT_AMT")) 
					{
						if (reader["TOTAL_EAC_MAT_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_MAT_AMT = null;
						else
							tmp._TOTAL_EAC_MAT_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_MAT_AMT"], reader["TOTAL_EAC_MAT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_BUR_AMT")) 
					{
						if (reader["TOTAL_EAC_BUR_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_BUR_AMT = null;
						else
							tmp._TOTAL_EAC_BUR_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_BUR_AMT"], reader["TOTAL_EAC_BUR_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_SER_AMT")) 
					{
						if (reader["TOTAL_EAC_SER_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EAC_SER_AMT = null;
						else
							tmp._TOTAL_EAC_SER_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EAC_SER_AMT"], reader["TOTAL_EAC_SER_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_RES_COST")) 
					{
						if (reader["TOTAL_EST_RES_COST"] == System.DBNull.Value)
							tmp._TOTAL_EST_RES_COST = null;
						else
							tmp._TOTAL_EST_RES_COST = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EST_RES_COST"], reader["TOTAL_EST_RES_COST"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_COI_AMT")) 
					{
						if (reader["TOTAL_EST_COI_AMT"] == System.DBNull.Value)
							tmp._TOTAL_EST_COI_AMT = null;
						else
							tmp._TOTAL_EST_COI_AMT = (System.Nullable<decimal>)ConvertType(reader["TOTAL_EST_COI_AMT"], reader["TOTAL_EST_COI_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EAC_TOTAL")) 
					{
						if (reader["EAC_TOTAL"] == System.DBNull.Value)
							tmp._EAC_TOTAL = null;
						else
							tmp._EAC_TOTAL = (System.Nullable<decimal>)ConvertType(reader["EAC_TOTAL"], reader["EAC_TOTAL"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) 
					{
						if (reader["TARGET_COST"] == System.DBNull.Value)
							tmp._TARGET_COST = null;
						else
							tmp._TARGET_COST = (System.Nullable<decimal>)ConvertType(reader["TARGET_COST"], reader["TARGET_COST"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_PRICE")) 
					{
						if (reader["TARGET_PRICE"] == System.DBNull.Value)
							tmp._TARGET_PRICE = null;
						else
							tmp._TARGET_PRICE = (System.Nullable<decimal>)ConvertType(reader["TARGET_PRICE"], reader["TARGET_PRICE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_AMT")) 
					{
						if (reader["TARGET_PROFIT_AMT"] == System.DBNull.Value)
							tmp._TARGET_PROFIT_AMT = null;
						else
							tmp._TARGET_PROFIT_AMT = (System.Nullable<decimal>)ConvertType(reader["TARGET_PROFIT_AMT"], reader["TARGET_PROFIT_AMT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_PCT")) 
					{
						if (reader["TARGET_PROFIT_PCT"] == System.DBNull.Value)
							tmp._TARGET_PROFIT_PCT = null;
						else
							tmp._TARGET_PROFIT_PCT = (System.Nullable<decimal>)ConvertType(reader["TARGET_PROFIT_PCT"], reader["TARGET_PROFIT_PCT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) 
					{
						if (reader["LOCKED"] == System.DBNull.Value)
							tmp._LOCKED = null;
						else
							tmp._LOCKED = (String)ConvertType(reader["LOCKED"], reader["LOCKED"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG")) 
					{
						if (reader["CURRENT_FLAG"] == System.DBNull.Value)
							tmp._CURRENT_FLAG = null;
						else
							tmp._CURRENT_FLAG = (String)ConvertType(reader["CURRENT_FLAG"], reader["CURRENT_FLAG"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASELINE")) 
					{
						if (reader["BASELINE"] == System.DBNull.Value)
							tmp._BASELINE = null;
						else
							tmp._BASELINE = (String)ConvertType(reader["BASELINE"], reader["BASELINE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE")) 
					{
						if (reader["VERSION_DATE"] == System.DBNull.Value)
							tmp._VERSION_DATE = null;
						else
							tmp._VERSION_DATE = (System.Nullable<DateTime>)ConvertType(reader["VERSION_DATE"], reader["VERSION_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value)
							tmp._CREATE_DATE = null;
						else
							tmp._CREATE_DATE = (System.Nullable<DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
						if (reader["USER_ID"] == System.DBNull.Value)
							tmp._USER_ID = null;
						else
							tmp._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID")) 
					{
						if (reader["ETC_VERSION_ID"] == System.DBNull.Value)
							tmp._ETC_VERSION_ID = null;
						else
							tmp._ETC_VERSION_ID = (String)ConvertType(reader["ETC_VERSION_ID"], reader["ETC_VERSION_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) 
					{
						if (reader["CONTRACT_MOD_ID"] == System.DBNull.Value)
							tmp._CONTRACT_MOD_ID = null;
						else
							tmp._CONTRACT_MOD_ID = (String)ConvertType(reader["CONTRACT_MOD_ID"], reader["CONTRACT_MOD_ID"].GetType(), typeof(System.String));
					}
					
					//Add to our list.
					retList.Add(tmp);
					
					// Per-row OnLoadEvent fires here too, so a handler cannot tell from the event
					// whether an instance came from LoadBy or LoadLike.
					if(OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());
				}
				reader.Close();
			}
			selectCommand.Dispose();
			
			// The sender is the result list, as in LoadBy, so one OnMultiLoadEvent handler serves
			// both methods.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());

			return retList;
		}


		#endregion

		#region Internal SQL Object Methods
		/// <summary>
		/// **Internal Method** for Deleting a PROJECT_EAC_POC from the VE Database
		/// CAUTION !! DO NOT ALTER THIS OBJECT METHOD !!
		/// The Save method is the current design pattern for updating, inserting and deleting DataObjects
		/// </summary>
		/// <param name="tx">Database Transaction. Null if none are being used</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction, null when none is used, is stored on Database before
			// CreateNewCommand runs on the next line.
			Database.Transaction = tx;
			
			IDbCommand deleteCommand = CreateNewCommand;
			
			System.Text.StringBuilder sqlDelete = new System.Text.StringBuilder();
			
			// The statement removes every row whose ID and PROJECT_ID equal this instance's key
			// fields. No other column plays a part.
			sqlDelete.Append("DELETE ");
			sqlDelete.Append("FROM PROJECT_EAC_POC "); 
			FieldObjectDefinition field;
			
			// ID always supplies the WHERE keyword and PROJECT_ID always follows with AND. Both
			// keys always appear, unlike the optional filters of LoadBy.
			if (_ID == null)
			{
				// A null _ID is matched with IS NULL and binds no parameter.
				sqlDelete.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlDelete.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				// The parameter takes the current _ID, so the delete uses the key the instance
				// holds now, not necessarily the one it was loaded with.
				deleteCommand.Parameters.Add(GetParameter(field, _ID));
			}
			
			if (_PROJECT_ID == null)
			{
				// Example: _ID "A1" and _PROJECT_ID null give DELETE FROM PROJECT_EAC_POC WHERE ID
				// = ParameterPrefix+ID AND PROJECT_ID IS NULL, with one parameter.
				sqlDelete.Append("AND PROJECT_ID IS NULL ");
			}
			else
			{
				sqlDelete.AppendFormat("AND PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROJECT_ID"];
				deleteCommand.Parameters.Add(GetParameter(field, _PROJECT_ID));
			}
			
			deleteCommand.CommandText = sqlDelete.ToString();
			
			// The count of affected rows is not checked, so deleting a key with no matching row
			// completes without error.
			deleteCommand.ExecuteNonQuery();
			// Only the command is disposed. The instance's fields are left as they were.
			deleteCommand.Dispose();
			
		}

		/// <summary>
		/// **Internal Method** for Updating a PROJECT_EAC_POC in the VE Database
		/// CAUTION !! DO NOT ALTER THIS OBJECT METHOD !!
		/// The Save method is the current design pattern for updating, inserting and deleting DataObjects
		/// </summary>
		/// <param name="tx">Database Transaction. Null if none are being used</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, as in
			// _SQLDeleteRow.
			Database.Transaction = tx;
			IDbCommand updateCommand = CreateNewCommand;
			
			System.Text.StringBuilder sqlUpdate = new System.Text.StringBuilder();
			
			// The statement writes every non-key column the schema lists and DNUFields does not,
			// up to 36 columns, and finds the row by ID and PROJECT_ID.
			sqlUpdate.Append("UPDATE PROJECT_EAC_POC "); 
			
			FieldObjectDefinition field;

			// PriorParameter stays false until the first column is written. That column gets SET,
			// and each later one gets a comma.
			bool PriorParameter = false;
			
			// Columns named in DNUFields are left out of the SET list, so the database keeps their
			// stored value. ID and PROJECT_ID never appear in SET, so an update cannot change a
			// row's key.
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_HRS") && !DNUFields.Contains("EAC_EST_LAB_HRS"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_LAB_HRS"];
				sqlUpdate.AppendFormat("{0} EAC_EST_LAB_HRS = {1}EAC_EST_LAB_HRS ", PriorParameter ? ",":"SET", ParameterPrefix);
				// Every included column is written, changed or not and null or not, so those
				// columns in the row end up equal to the instance's fields.
				updateCommand.Parameters.Add(GetParameter(field, _EAC_EST_LAB_HRS));
				// From here on, each further column is joined with a comma.
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_MAT_AMT") && !DNUFields.Contains("EAC_EST_MAT_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_MAT_AMT"];
				sqlUpdate.AppendFormat("{0} EAC_EST_MAT_AMT = {1}EAC_EST_MAT_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_EST_MAT_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_AMT") && !DNUFields.Contains("EAC_EST_LAB_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_LAB_AMT"];
				sqlUpdate.AppendFormat("{0} EAC_EST_LAB_AMT = {1}EAC_EST_LAB_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_EST_LAB_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_BUR_AMT") && !DNUFields.Contains("EAC_EST_BUR_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_BUR_AMT"];
				sqlUpdate.AppendFormat("{0} EAC_EST_BUR_AMT = {1}EAC_EST_BUR_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_EST_BUR_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_SER_AMT") && !DNUFields.Contains("EAC_EST_SER_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_SER_AMT"];
				sqlUpdate.AppendFormat("{0} EAC_EST_SER_AMT = {1}EAC_EST_SER_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_EST_SER_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_TOTAL_AMT") && !DNUFields.Contains("EAC_EST_TOTAL_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_TOTAL_AMT"];
				sqlUpdate.AppendFormat("{0} EAC_EST_TOTAL_AMT = {1}EAC_EST_TOTAL_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_EST_TOTAL_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_COI") && !DNUFields.Contains("EAC_EST_COI"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_COI"];
				sqlUpdate.AppendFormat("{0} EAC_EST_COI = {1}EAC_EST_COI ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_EST_COI));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EST_EAC_TOT_AMT") && !DNUFields.Contains("EST_EAC_TOT_AMT"))
			{
				field = _TableObjectSchema.Fields["EST_EAC_TOT_AMT"];
				sqlUpdate.AppendFormat("{0} EST_EAC_TOT_AMT = {1}EST_EAC_TOT_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EST_EAC_TOT_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_HRS") && !DNUFields.Contains("EAC_RES_LAB_HRS"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_LAB_HRS"];
				sqlUpdate.AppendFormat("{0} EAC_RES_LAB_HRS = {1}EAC_RES_LAB_HRS ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_RES_LAB_HRS));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_MAT_AMT") && !DNUFields.Contains("EAC_RES_MAT_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_MAT_AMT"];
				sqlUpdate.AppendFormat("{0} EAC_RES_MAT_AMT = {1}EAC_RES_MAT_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_RES_MAT_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_AMT") && !DNUFields.Contains("EAC_RES_LAB_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_LAB_AMT"];
				sqlUpdate.AppendFormat("{0} EAC_RES_LAB_AMT = {1}EAC_RES_LAB_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_RES_LAB_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_BUR_AMT") && !DNUFields.Contains("EAC_RES_BUR_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_BUR_AMT"];
				sqlUpdate.AppendFormat("{0} EAC_RES_BUR_AMT = {1}EAC_RES_BUR_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_RES_BUR_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_SER_AMT") && !DNUFields.Contains("EAC_RES_SER_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_SER_AMT"];
				sqlUpdate.AppendFormat("{0} EAC_RES_SER_AMT = {1}EAC_RES_SER_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_RES_SER_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOTAL_AMT") && !DNUFields.Contains("EAC_RES_TOTAL_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_TOTAL_AMT"];
				sqlUpdate.AppendFormat("{0} EAC_RES_TOTAL_AMT = {1}EAC_RES_TOTAL_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_RES_TOTAL_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_COI") && !DNUFields.Contains("EAC_RES_COI"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_COI"];
				sqlUpdate.AppendFormat("{0} EAC_RES_COI = {1}EAC_RES_COI ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_RES_COI));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOT_AMT") && !DNUFields.Contains("EAC_RES_TOT_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_TOT_AMT"];
				sqlUpdate.AppendFormat("{0} EAC_RES_TOT_AMT = {1}EAC_RES_TOT_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_RES_TOT_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_HRS") && !DNUFields.Contains("TOTAL_EAC_LAB_HRS"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EAC_LAB_HRS"];
				sqlUpdate.AppendFormat("{0} TOTAL_EAC_LAB_HRS = {1}TOTAL_EAC_LAB_HRS ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _TOTAL_EAC_LAB_HRS));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_AMT") && !DNUFields.Contains("TOTAL_EAC_LAB_AMT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EAC_LAB_AMT"];
				sqlUpdate.AppendFormat("{0} TOTAL_EAC_LAB_AMT = {1}TOTAL_EAC_LAB_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _TOTAL_EAC_LAB_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_MAT_AMT") && !DNUFields.Contains("TOTAL_EAC_MAT_AMT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EAC_MAT_AMT"];
				sqlUpdate.AppendFormat("{0} TOTAL_EAC_MAT_AMT = {1}TOTAL_EAC_MAT_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _TOTAL_EAC_MAT_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_BUR_AMT") && !DNUFields.Contains("TOTAL_EAC_BUR_AMT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EAC_BUR_AMT"];
				sqlUpdate.AppendFormat("{0} TOTAL_EAC_BUR_AMT = {1}TOTAL_EAC_BUR_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _TOTAL_EAC_BUR_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_SER_AMT") && !DNUFields.Contains("TOTAL_EAC_SER_AMT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EAC_SER_AMT"];
				sqlUpdate.AppendFormat("{0} TOTAL_EAC_SER_AMT = {1}TOTAL_EAC_SER_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _TOTAL_EAC_SER_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_RES_COST") && !DNUFields.Contains("TOTAL_EST_RES_COST"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EST_RES_COST"];
				sqlUpdate.AppendFormat("{0} TOTAL_EST_RES_COST = {1}TOTAL_EST_RES_COST ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _TOTAL_EST_RES_COST));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_COI_AMT") && !DNUFields.Contains("TOTAL_EST_COI_AMT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EST_COI_AMT"];
				sqlUpdate.AppendFormat("{0} TOTAL_EST_COI_AMT = {1}TOTAL_EST_COI_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _TOTAL_EST_COI_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EAC_TOTAL") && !DNUFields.Contains("EAC_TOTAL"))
			{
				field = _TableObjectSchema.Fields["EAC_TOTAL"];
				sqlUpdate.AppendFormat("{0} EAC_TOTAL = {1}EAC_TOTAL ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _EAC_TOTAL));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST") && !DNUFields.Contains("TARGET_COST"))
			{
				field = _TableObjectSchema.Fields["TARGET_COST"];
				sqlUpdate.AppendFormat("{0} TARGET_COST = {1}TARGET_COST ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _TARGET_COST));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PRICE") && !DNUFields.Contains("TARGET_PRICE"))
			{
				field = _TableObjectSchema.Fields["TARGET_PRICE"];
				sqlUpdate.AppendFormat("{0} TARGET_PRICE = {1}TARGET_PRICE ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _TARGET_PRICE));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_AMT") && !DNUFields.Contains("TARGET_PROFIT_AMT"))
			{
				field = _TableObjectSchema.Fields["TARGET_PROFIT_AMT"];
				sqlUpdate.AppendFormat("{0} TARGET_PROFIT_AMT = {1}TARGET_PROFIT_AMT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _TARGET_PROFIT_AMT));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_PCT") && !DNUFields.Contains("TARGET_PROFIT_PCT"))
			{
				field = _TableObjectSchema.Fields["TARGET_PROFIT_PCT"];
				sqlUpdate.AppendFormat("{0} TARGET_PROFIT_PCT = {1}TARGET_PROFIT_PCT ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _TARGET_PROFIT_PCT));
				PriorParameter = true;
			}
			
			// Example: if DNUFields held every non-key column except LOCKED, the statement would
			// read UPDATE PROJECT_EAC_POC SET LOCKED = ParameterPrefix+LOCKED WHERE ID =
			// ParameterPrefix+ID AND PROJECT_ID = ParameterPrefix+PROJECT_ID.
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED") && !DNUFields.Contains("LOCKED"))
			{
				field = _TableObjectSchema.Fields["LOCKED"];
				sqlUpdate.AppendFormat("{0} LOCKED = {1}LOCKED ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _LOCKED));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG") && !DNUFields.Contains("CURRENT_FLAG"))
			{
				field = _TableObjectSchema.Fields["CURRENT_FLAG"];
				sqlUpdate.AppendFormat("{0} CURRENT_FLAG = {1}CURRENT_FLAG ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _CURRENT_FLAG));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BASELINE") && !DNUFields.Contains("BASELINE"))
			{
				field = _TableObjectSchema.Fields["BASELINE"];
				sqlUpdate.AppendFormat("{0} BASELINE = {1}BASELINE ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _BASELINE));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE") && !DNUFields.Contains("VERSION_DATE"))
			{
				field = _TableObjectSchema.Fields["VERSION_DATE"];
				sqlUpdate.AppendFormat("{0} VERSION_DATE = {1}VERSION_DATE ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _VERSION_DATE));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlUpdate.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _CREATE_DATE));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sqlUpdate.AppendFormat("{0} USER_ID = {1}USER_ID ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _USER_ID));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID") && !DNUFields.Contains("ETC_VERSION_ID"))
			{
				field = _TableObjectSchema.Fields["ETC_VERSION_ID"];
				sqlUpdate.AppendFormat("{0} ETC_VERSION_ID = {1}ETC_VERSION_ID ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _ETC_VERSION_ID));
				PriorParameter = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID") && !DNUFields.Contains("CONTRACT_MOD_ID"))
			{
				field = _TableObjectSchema.Fields["CONTRACT_MOD_ID"];
				sqlUpdate.AppendFormat("{0} CONTRACT_MOD_ID = {1}CONTRACT_MOD_ID ", PriorParameter ? ",":"SET", ParameterPrefix);
				updateCommand.Parameters.Add(GetParameter(field, _CONTRACT_MOD_ID));
				PriorParameter = true;
			}
			
			//WHERE Key::ID - Condition 
			if (_ID == null)
			{
				// The key clause comes after all SET columns, and its parameters are added after
				// theirs. This keeps parameter order equal to placeholder order, which matters for
				// providers that bind parameters by position.
				sqlUpdate.Append("WHERE ID IS NULL ");
			}
			else
			{
				// _ID is matched with = when set and with IS NULL otherwise, the same rule as in
				// the delete.
				sqlUpdate.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				updateCommand.Parameters.Add(GetParameter(field, _ID));
			}
			//AND Key::PROJECT_ID - Condition
			if (_PROJECT_ID == null)
			{
				// PROJECT_ID always follows with AND, so the update hits exactly the rows matching
				// both keys.
				sqlUpdate.Append("AND PROJECT_ID IS NULL ");
			}
			else
			{
				sqlUpdate.AppendFormat("AND PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROJECT_ID"];
				updateCommand.Parameters.Add(GetParameter(field, _PROJECT_ID));
			}
			
			// The SET list and the WHERE clause are assigned together as one statement.
			updateCommand.CommandText = sqlUpdate.ToString();
			
			// The affected-row count is not checked. If no row holds these keys, nothing changes
			// and no error is raised.
			updateCommand.ExecuteNonQuery();
			updateCommand.Dispose();

		}

		/// <summary>
		/// **Internal Method** for Inserting a PROJECT_EAC_POC into the VE Database
		/// CAUTION !! DO NOT ALTER THIS OBJECT METHOD !!
		/// The Save method is the current design pattern for updating, inserting and deleting DataObjects
		/// </summary>
		/// <param name="tx">Database Transaction. Null if none are being used</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set before the command is made, as in the other row methods.
			Database.Transaction = tx;
			IDbCommand insertCommand = CreateNewCommand;
			
			System.Text.StringBuilder sqlInsert = new System.Text.StringBuilder();
			
			// The column list and the VALUES list come from two passes over the same schema checks
			// in the same order. The nth column therefore lines up with the nth placeholder and
			// the nth parameter.
			sqlInsert.Append("INSERT INTO PROJECT_EAC_POC ( ");

			// Keys are inserted like any other column. DNUFields is not consulted here, so every
			// schema column is written, nulls included.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlInsert.Append("ID ");
			// Each column after ID carries a leading comma, so the list reads ( ID ,PROJECT_ID
			// ,... ).
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlInsert.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_HRS")) sqlInsert.Append(",EAC_EST_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_MAT_AMT")) sqlInsert.Append(",EAC_EST_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_AMT")) sqlInsert.Append(",EAC_EST_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_BUR_AMT")) sqlInsert.Append(",EAC_EST_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_SER_AMT")) sqlInsert.Append(",EAC_EST_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_TOTAL_AMT")) sqlInsert.Append(",EAC_EST_TOTAL_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_COI")) sqlInsert.Append(",EAC_EST_COI ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_EAC_TOT_AMT")) sqlInsert.Append(",EST_EAC_TOT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_HRS")) sqlInsert.Append(",EAC_RES_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_MAT_AMT")) sqlInsert.Append(",EAC_RES_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_AMT")) sqlInsert.Append(",EAC_RES_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_BUR_AMT")) sqlInsert.Append(",EAC_RES_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_SER_AMT")) sqlInsert.Append(",EAC_RES_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOTAL_AMT")) sqlInsert.Append(",EAC_RES_TOTAL_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_COI")) sqlInsert.Append(",EAC_RES_COI ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOT_AMT")) sqlInsert.Append(",EAC_RES_TOT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_HRS")) sqlInsert.Append(",TOTAL_EAC_LAB_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_AMT")) sqlInsert.Append(",TOTAL_EAC_LAB_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_MAT_AMT")) sqlInsert.Append(",TOTAL_EAC_MAT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_BUR_AMT")) sqlInsert.Append(",TOTAL_EAC_BUR_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_SER_AMT")) sqlInsert.Append(",TOTAL_EAC_SER_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_RES_COST")) sqlInsert.Append(",TOTAL_EST_RES_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_COI_AMT")) sqlInsert.Append(",TOTAL_EST_COI_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("EAC_TOTAL")) sqlInsert.Append(",EAC_TOTAL ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST")) sqlInsert.Append(",TARGET_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PRICE")) sqlInsert.Append(",TARGET_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_AMT")) sqlInsert.Append(",TARGET_PROFIT_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_PCT")) sqlInsert.Append(",TARGET_PROFIT_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED")) sqlInsert.Append(",LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG")) sqlInsert.Append(",CURRENT_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("BASELINE")) sqlInsert.Append(",BASELINE ");
			if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE")) sqlInsert.Append(",VERSION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlInsert.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlInsert.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID")) sqlInsert.Append(",ETC_VERSION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID")) sqlInsert.Append(",CONTRACT_MOD_ID ");
			// This closes the column list before the VALUES list starts.
			sqlInsert.Append(") ");
			
			// The first placeholder in the VALUES list has no comma, matching ID in the column
			// list.
			sqlInsert.Append("VALUES ( ");
			FieldObjectDefinition field;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// The ID placeholder is the only one without a leading comma.
				sqlInsert.AppendFormat(" {0}ID ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _ID));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				field = _TableObjectSchema.Fields["PROJECT_ID"];
				// Each later placeholder starts with a comma, mirroring the column list above.
				sqlInsert.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _PROJECT_ID));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_HRS"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_LAB_HRS"];
				sqlInsert.AppendFormat(", {0}EAC_EST_LAB_HRS ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_EST_LAB_HRS));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_MAT_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_MAT_AMT"];
				sqlInsert.AppendFormat(", {0}EAC_EST_MAT_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_EST_MAT_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_LAB_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_LAB_AMT"];
				sqlInsert.AppendFormat(", {0}EAC_EST_LAB_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_EST_LAB_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_BUR_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_BUR_AMT"];
				sqlInsert.AppendFormat(", {0}EAC_EST_BUR_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_EST_BUR_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_SER_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_SER_AMT"];
				sqlInsert.AppendFormat(", {0}EAC_EST_SER_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_EST_SER_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_TOTAL_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_TOTAL_AMT"];
				sqlInsert.AppendFormat(", {0}EAC_EST_TOTAL_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_EST_TOTAL_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_EST_COI"))
			{
				field = _TableObjectSchema.Fields["EAC_EST_COI"];
				sqlInsert.AppendFormat(", {0}EAC_EST_COI ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_EST_COI));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EST_EAC_TOT_AMT"))
			{
				field = _TableObjectSchema.Fields["EST_EAC_TOT_AMT"];
				sqlInsert.AppendFormat(", {0}EST_EAC_TOT_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EST_EAC_TOT_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_HRS"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_LAB_HRS"];
				sqlInsert.AppendFormat(", {0}EAC_RES_LAB_HRS ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_RES_LAB_HRS));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_MAT_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_MAT_AMT"];
				sqlInsert.AppendFormat(", {0}EAC_RES_MAT_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_RES_MAT_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_LAB_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_LAB_AMT"];
				sqlInsert.AppendFormat(", {0}EAC_RES_LAB_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_RES_LAB_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_BUR_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_BUR_AMT"];
				sqlInsert.AppendFormat(", {0}EAC_RES_BUR_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_RES_BUR_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_SER_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_SER_AMT"];
				sqlInsert.AppendFormat(", {0}EAC_RES_SER_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_RES_SER_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOTAL_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_TOTAL_AMT"];
				sqlInsert.AppendFormat(", {0}EAC_RES_TOTAL_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_RES_TOTAL_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_COI"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_COI"];
				sqlInsert.AppendFormat(", {0}EAC_RES_COI ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_RES_COI));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_RES_TOT_AMT"))
			{
				field = _TableObjectSchema.Fields["EAC_RES_TOT_AMT"];
				sqlInsert.AppendFormat(", {0}EAC_RES_TOT_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_RES_TOT_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_HRS"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EAC_LAB_HRS"];
				sqlInsert.AppendFormat(", {0}TOTAL_EAC_LAB_HRS ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TOTAL_EAC_LAB_HRS));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_LAB_AMT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EAC_LAB_AMT"];
				sqlInsert.AppendFormat(", {0}TOTAL_EAC_LAB_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TOTAL_EAC_LAB_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_MAT_AMT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EAC_MAT_AMT"];
				sqlInsert.AppendFormat(", {0}TOTAL_EAC_MAT_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TOTAL_EAC_MAT_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_BUR_AMT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EAC_BUR_AMT"];
				sqlInsert.AppendFormat(", {0}TOTAL_EAC_BUR_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TOTAL_EAC_BUR_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EAC_SER_AMT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EAC_SER_AMT"];
				sqlInsert.AppendFormat(", {0}TOTAL_EAC_SER_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TOTAL_EAC_SER_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_RES_COST"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EST_RES_COST"];
				sqlInsert.AppendFormat(", {0}TOTAL_EST_RES_COST ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TOTAL_EST_RES_COST));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_EST_COI_AMT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_EST_COI_AMT"];
				sqlInsert.AppendFormat(", {0}TOTAL_EST_COI_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TOTAL_EST_COI_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("EAC_TOTAL"))
			{
				field = _TableObjectSchema.Fields["EAC_TOTAL"];
				sqlInsert.AppendFormat(", {0}EAC_TOTAL ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _EAC_TOTAL));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_COST"))
			{
				field = _TableObjectSchema.Fields["TARGET_COST"];
				sqlInsert.AppendFormat(", {0}TARGET_COST ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TARGET_COST));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PRICE"))
			{
				field = _TableObjectSchema.Fields["TARGET_PRICE"];
				sqlInsert.AppendFormat(", {0}TARGET_PRICE ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TARGET_PRICE));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_AMT"))
			{
				field = _TableObjectSchema.Fields["TARGET_PROFIT_AMT"];
				sqlInsert.AppendFormat(", {0}TARGET_PROFIT_AMT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TARGET_PROFIT_AMT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARGET_PROFIT_PCT"))
			{
				field = _TableObjectSchema.Fields["TARGET_PROFIT_PCT"];
				sqlInsert.AppendFormat(", {0}TARGET_PROFIT_PCT ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _TARGET_PROFIT_PCT));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCKED"))
			{
				field = _TableObjectSchema.Fields["LOCKED"];
				sqlInsert.AppendFormat(", {0}LOCKED ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _LOCKED));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
			{
				field = _TableObjectSchema.Fields["CURRENT_FLAG"];
				sqlInsert.AppendFormat(", {0}CURRENT_FLAG ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _CURRENT_FLAG));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("BASELINE"))
			{
				field = _TableObjectSchema.Fields["BASELINE"];
				sqlInsert.AppendFormat(", {0}BASELINE ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _BASELINE));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
			{
				field = _TableObjectSchema.Fields["VERSION_DATE"];
				sqlInsert.AppendFormat(", {0}VERSION_DATE ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _VERSION_DATE));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlInsert.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _CREATE_DATE));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sqlInsert.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _USER_ID));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
			{
				field = _TableObjectSchema.Fields["ETC_VERSION_ID"];
				sqlInsert.AppendFormat(", {0}ETC_VERSION_ID ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _ETC_VERSION_ID));	
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_MOD_ID"))
			{
				field = _TableObjectSchema.Fields["CONTRACT_MOD_ID"];
				sqlInsert.AppendFormat(", {0}CONTRACT_MOD_ID ", ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _CONTRACT_MOD_ID));	
			}
			// This closes the VALUES list. When the schema lists every column, the statement
			// carries one parameter for each of the 38 fields.
			sqlInsert.Append(")");
			
			insertCommand.CommandText = sqlInsert.ToString();
			
			// Runs the insert. A database error, such as a duplicate key, surfaces as an exception
			// from this call.
			insertCommand.ExecuteNonQuery();
			insertCommand.Dispose();

		}


		#endregion
	}
}
