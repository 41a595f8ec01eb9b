/*
 * Maps rows of the WIP_RECEIPT_DIST table to objects and builds every SQL statement for them by
 * hand. It covers a count and a single-row load keyed on eight columns, query-by-example loads
 * using either equality or LIKE, and the delete, update and insert statements used when saving.
 * Each statement names only columns found in the table schema that the constructor loads into
 * _TableObjectSchema. Every value is bound as a command parameter named ParameterPrefix plus the
 * column name. The eight key columns are WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID,
 * WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, DIST_NO, ENTRY_NO and CURRENCY_ID; key lookups match a
 * null key value with IS NULL. The load and save events are static, so every handler sees the
 * loads and saves of all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	///  ALL COMMENTS IN THIS CLASS WILL BE OVERWRITTEN ON A REBUILD - BusinessObjectGenerator 3
	///  Class for managing the WIP_RECEIPT_DIST table.<seealso cref="BaseDomainObject"/>
	/// </summary>
	public abstract class _WIP_RECEIPT_DIST : BelnoLin.AllObjects.BaseDomainObject
	{
		#region	=========     SERIALIZABLE OBJECT DEF    ==========
		/****** DO NOT DIRECTLY MODIFY THIS CLASSES SOURCE, MODIFY THE BASE(named same as class minus the underscore) CLASS AND ADD METHODS *******/
		/// <summary>
		/// Internal variable for property WORKORDER_TYPE
		/// </summary>
		internal System.String _WORKORDER_TYPE;
		/// <summary>
		/// Internal variable for property WORKORDER_BASE_ID
		/// </summary>
		internal System.String _WORKORDER_BASE_ID;
		/// <summary>
		/// Internal variable for property WORKORDER_LOT_ID
		/// </summary>
		internal System.String _WORKORDER_LOT_ID;
		/// <summary>
		/// Internal variable for property WORKORDER_SPLIT_ID
		/// </summary>
		internal System.String _WORKORDER_SPLIT_ID;
		/// <summary>
		/// Internal variable for property WORKORDER_SUB_ID
		/// </summary>
		internal System.String _WORKORDER_SUB_ID;
		/// <summary>
		/// Internal variable for property DIST_NO
		/// </summary>
		internal System.Nullable<System.Decimal> _DIST_NO;
		/// <summary>
		/// Internal variable for property ENTRY_NO
		/// </summary>
		internal System.Nullable<System.Decimal> _ENTRY_NO;
		/// <summary>
		/// Internal variable for property AMOUNT
		/// </summary>
		internal System.Nullable<System.Decimal> _AMOUNT;
		/// <summary>
		/// Internal variable for property AMOUNT_TYPE
		/// </summary>
		internal System.String _AMOUNT_TYPE;
		/// <summary>
		/// Internal variable for property GL_ACCOUNT_ID
		/// </summary>
		internal System.String _GL_ACCOUNT_ID;
		/// <summary>
		/// Internal variable for property ENTITY_ID
		/// </summary>
		internal System.String _ENTITY_ID;
		/// <summary>
		/// Internal variable for property POSTING_STATUS
		/// </summary>
		internal System.String _POSTING_STATUS;
		/// <summary>
		/// Internal variable for property POSTING_DATE
		/// </summary>
		internal System.Nullable<System.DateTime> _POSTING_DATE;
		/// <summary>
		/// Internal variable for property BATCH_ID
		/// </summary>
		internal System.String _BATCH_ID;
		/// <summary>
		/// Internal variable for property CREATE_DATE
		/// </summary>
		internal System.Nullable<System.DateTime> _CREATE_DATE;
		/// <summary>
		/// Internal variable for property USER_ID
		/// </summary>
		internal System.String _USER_ID;
		/// <summary>
		/// Internal variable for property CURRENCY_ID
		/// </summary>
		internal System.String _CURRENCY_ID;
		/// <summary>
		/// Internal variable for property NATIVE
		/// </summary>
		internal System.String _NATIVE;

		#region "Event Code"
		/// <summary>
		/// Event sink on load event.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Event sink on singleload event.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Event sink on multiload event.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Event sink on save event.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Event sink on aftersave event.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		/// <summary>
		/// Public property for WORKORDER_TYPE
		/// </summary>
		public System.String WORKORDER_TYPE
		{
			// WORKORDER_TYPE is the first of the eight key columns. It opens every key WHERE
			// clause built by SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow, and a null value
			// there is matched with IS NULL rather than left out.
			get { return _WORKORDER_TYPE; }
			// The eight key setters only assign their field. Unlike the non-key setters further
			// down, they never call NotifyChanged, so assigning a key reports no property change.
			set { _WORKORDER_TYPE = value; }
		}
		/// <summary>
		/// Public property for WORKORDER_BASE_ID
		/// </summary>
		public System.String WORKORDER_BASE_ID
		{
			// WORKORDER_BASE_ID is the second key column. In the delete and update statements it
			// is always joined with AND, because WORKORDER_TYPE always supplies the WHERE before
			// it.
			get { return _WORKORDER_BASE_ID; }
			set { _WORKORDER_BASE_ID = value; }
		}
		/// <summary>
		/// Public property for WORKORDER_LOT_ID
		/// </summary>
		public System.String WORKORDER_LOT_ID
		{
			// WORKORDER_LOT_ID is the third key column. It is handled like the other string keys:
			// an equality parameter when set, IS NULL when null.
			get { return _WORKORDER_LOT_ID; }
			set { _WORKORDER_LOT_ID = value; }
		}
		/// <summary>
		/// Public property for WORKORDER_SPLIT_ID
		/// </summary>
		public System.String WORKORDER_SPLIT_ID
		{
			// WORKORDER_SPLIT_ID is the fourth key column, with the same null handling as the
			// other string keys.
			get { return _WORKORDER_SPLIT_ID; }
			set { _WORKORDER_SPLIT_ID = value; }
		}
		/// <summary>
		/// Public property for WORKORDER_SUB_ID
		/// </summary>
		public System.String WORKORDER_SUB_ID
		{
			// WORKORDER_SUB_ID is the fifth key column. It is the last of the string work-order
			// keys to be matched before the two numeric keys.
			get { return _WORKORDER_SUB_ID; }
			set { _WORKORDER_SUB_ID = value; }
		}
		/// <summary>
		/// Public property for DIST_NO
		/// </summary>
		public System.Nullable<System.Decimal> DIST_NO
		{
			// DIST_NO is a nullable decimal key. A null value becomes DIST_NO IS NULL in key
			// lookups, while LoadBy and LoadLike simply leave it out of the filter.
			get { return _DIST_NO; }
			set { _DIST_NO = value; }
		}
		/// <summary>
		/// Public property for ENTRY_NO
		/// </summary>
		public System.Nullable<System.Decimal> ENTRY_NO
		{
			// ENTRY_NO is the second nullable decimal key. It follows DIST_NO in every key WHERE
			// clause and has the same null rules.
			get { return _ENTRY_NO; }
			set { _ENTRY_NO = value; }
		}
		/// <summary>
		/// Public property for CURRENCY_ID
		/// </summary>
		public System.String CURRENCY_ID
		{
			// CURRENCY_ID is the last key in every key WHERE clause. In the select and insert
			// column lists, however, it sits near the end, between USER_ID and NATIVE.
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}
		/// <summary>
		/// Public property for AMOUNT
		/// </summary>
		public System.Nullable<System.Decimal> AMOUNT
		{
			get { return _AMOUNT; }
			// The value is stored first and then a one-element array naming the column is passed
			// to NotifyChanged. Every non-key setter below repeats this pattern with its own
			// column name.
			set { _AMOUNT = value;  NotifyChanged(new string[]{"AMOUNT"});}
		}
		/// <summary>
		/// Public property for AMOUNT_TYPE
		/// </summary>
		public System.String AMOUNT_TYPE
		{
			get { return _AMOUNT_TYPE; }
			// AMOUNT_TYPE is a non-key string column. Like all non-key columns, it is written by
			// both the update and the insert statements unless it is excluded.
			set { _AMOUNT_TYPE = value;  NotifyChanged(new string[]{"AMOUNT_TYPE"});}
		}
		/// <summary>
		/// Public property for GL_ACCOUNT_ID
		/// </summary>
		public System.String GL_ACCOUNT_ID
		{
			get { return _GL_ACCOUNT_ID; }
			// GL_ACCOUNT_ID is stored, then reported through NotifyChanged like the other non-key
			// columns.
			set { _GL_ACCOUNT_ID = value;  NotifyChanged(new string[]{"GL_ACCOUNT_ID"});}
		}
		/// <summary>
		/// Public property for ENTITY_ID
		/// </summary>
		public System.String ENTITY_ID
		{
			get { return _ENTITY_ID; }
			// ENTITY_ID follows the same store-then-notify pattern as the other non-key setters.
			set { _ENTITY_ID = value;  NotifyChanged(new string[]{"ENTITY_ID"});}
		}
		/// <summary>
		/// Public property for POSTING_STATUS
		/// </summary>
		public System.String POSTING_STATUS
		{
			get { return _POSTING_STATUS; }
			// POSTING_STATUS is a non-key string. LoadBy and LoadLike can filter on it when it is
			// set on the example object.
			set { _POSTING_STATUS = value;  NotifyChanged(new string[]{"POSTING_STATUS"});}
		}
		/// <summary>
		/// Public property for POSTING_DATE
		/// </summary>
		public System.Nullable<System.DateTime> POSTING_DATE
		{
			get { return _POSTING_DATE; }
			// POSTING_DATE is a nullable DateTime. Its filters in LoadBy and LoadLike are added
			// only when HasValue is true, so a null date never restricts a query.
			set { _POSTING_DATE = value;  NotifyChanged(new string[]{"POSTING_DATE"});}
		}
		/// <summary>
		/// Public property for BATCH_ID
		/// </summary>
		public System.String BATCH_ID
		{
			get { return _BATCH_ID; }
			// BATCH_ID is stored and reported through NotifyChanged. It can be used as a LoadBy
			// filter to fetch every distribution row of one batch value.
			set { _BATCH_ID = value;  NotifyChanged(new string[]{"BATCH_ID"});}
		}
		/// <summary>
		/// Public property for CREATE_DATE
		/// </summary>
		public System.Nullable<System.DateTime> CREATE_DATE
		{
			get { return _CREATE_DATE; }
			// Nothing in this class fills CREATE_DATE automatically. The insert writes whatever
			// the field holds, including null, and the update rewrites it unless CREATE_DATE is
			// listed in DNUFields.
			set { _CREATE_DATE = value;  NotifyChanged(new string[]{"CREATE_DATE"});}
		}
		/// <summary>
		/// Public property for USER_ID
		/// </summary>
		public System.String USER_ID
		{
			get { return _USER_ID; }
			// USER_ID is a non-key string, stored then reported through NotifyChanged.
			set { _USER_ID = value;  NotifyChanged(new string[]{"USER_ID"});}
		}
		/// <summary>
		/// Public property for NATIVE
		/// </summary>
		public System.String NATIVE
		{
			get { return _NATIVE; }
			// NATIVE is the last column in every select, update and insert list, and it is
			// reported through NotifyChanged like the other non-key fields.
			set { _NATIVE = value;  NotifyChanged(new string[]{"NATIVE"});}
		}

		#region "Basic Constructors"
        /// <summary>
        /// Constructor of the WIP_RECEIPT_DIST class.
        /// </summary>
        /// <param name="db">DatabaseConnection to use.</param>
		public _WIP_RECEIPT_DIST (DatabaseConnection db, System.String workorderType_, System.String workorderBaseId_, System.String workorderLotId_, System.String workorderSplitId_, System.String workorderSubId_, System.Nullable<System.Decimal> distNo_, System.Nullable<System.Decimal> entryNo_, System.String currencyId_) : base("WIP_RECEIPT_DIST", "VE")
		{
			// Database is assigned and the table schema is loaded before anything else. Every
			// query builder in this class reads _TableObjectSchema to choose its columns and
			// creates its commands from Database, so both must be set before any of them run.
			Database = db;
			LoadTableObjectSchema();

			// Each key argument is copied only when it is not null. A null argument leaves its
			// field at the default null, so passing null has the same effect as leaving the key
			// unset. The constructor never sets non-key fields.
			if (workorderType_ != null)
			{
				_WORKORDER_TYPE = workorderType_;
			}

			// The base-id argument is copied under the same non-null rule as the type argument.
			if (workorderBaseId_ != null)
			{
				_WORKORDER_BASE_ID = workorderBaseId_;
			}

			if (workorderLotId_ != null)
			{
				_WORKORDER_LOT_ID = workorderLotId_;
			}

			if (workorderSplitId_ != null)
			{
				_WORKORDER_SPLIT_ID = workorderSplitId_;
			}

			if (workorderSubId_ != null)
			{
				_WORKORDER_SUB_ID = workorderSubId_;
			}

			// Decimal keys are copied only when HasValue is true. For example, a distNo_ of 3
			// gives _DIST_NO the value 3, while a null distNo_ leaves _DIST_NO null.
			if (distNo_.HasValue)
			{
				_DIST_NO = new decimal?(distNo_.Value);
			}

			if (entryNo_.HasValue)
			{
				// ENTRY_NO is copied under the same HasValue rule as DIST_NO.
				_ENTRY_NO = new decimal?(entryNo_.Value);
			}

			if (currencyId_ != null)
			{
				// CURRENCY_ID is the last key argument and is copied only when it is not null.
				_CURRENCY_ID = currencyId_;
			}

			}
		#endregion

		#region "Save() Methods"
		/// <summary>
		/// Save() override - checks if the key fields are dirty so it can figure out some things to avoid querying the database
		/// </summary>
		public virtual new void Save(bool reEvaluateKeys)
		{
			// The database check runs only when reEvaluateKeys is true and the row state is Added
			// or Modified. Deleted and Unchanged objects go straight to Save() without any query.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// This counts stored rows whose eight key columns equal the object's current keys,
				// with null keys matched as IS NULL. For example, an object created as new whose
				// key already exists in the table gets a count of 1, so it is treated as Modified
				// rather than Added.
				if (SelectCount( WORKORDER_TYPE,  WORKORDER_BASE_ID,  WORKORDER_LOT_ID,  WORKORDER_SPLIT_ID,  WORKORDER_SUB_ID,  DIST_NO,  ENTRY_NO,  CURRENCY_ID) == 0)
				{
					// A count of zero means no stored row has this key, so the object is marked
					// Added.
					_DataElementState = System.Data.DataRowState.Added;
				}
				else
				{
					// Any count above zero marks the object Modified. Duplicate stored rows with
					// the same key therefore end up in this branch as well.
					_DataElementState = System.Data.DataRowState.Modified;
				}
			}
			// Every path ends in Save(), so the static save events are raised whether or not the
			// keys were checked.
			Save();
		}
		/// <summary>
		/// Save() override - raises OnSaveEvent, calls base save, then raises OnAfterSaveEvent
		/// </summary>
		public new void Save()
		{
			// OnSaveEvent is static, so its handlers run for every instance that saves, with this
			// instance as the sender. It fires before base.Save is called.
			if (OnSaveEvent != null)
			{
				OnSaveEvent(this, new EventArgs());
			}

			//Call the base save to save the object
			base.Save();

			// OnAfterSaveEvent is raised only after base.Save returns. If base.Save throws, this
			// event is skipped while OnSaveEvent has already fired.
			if (OnAfterSaveEvent != null)
			{
				OnAfterSaveEvent(this, new EventArgs());
			}
		}
		/// <summary>
		/// Over-ride save to specify a rowstate to save.
		/// </summary>
		/// <param name="rowState">DataRowState value to save the object as.</param>
		public new void Save(DataRowState rowState)
		{
			// This overload follows the same before, save, after sequence as Save(), but hands the
			// caller's rowState to the base save.
			if (OnSaveEvent != null)
			{
				OnSaveEvent(this, new EventArgs());
			}

			//Call the base save to save the object
			base.Save(rowState);

			// The after-save event is raised only when base.Save(rowState) returns normally.
			if (OnAfterSaveEvent != null)
			{
				OnAfterSaveEvent(this, new EventArgs());
			}
		}
		#endregion
		/// <summary>
		/// Method to retrieve a count based upon the primary key
		/// </summary>
		/// <returns>an int object</returns>
		public int SelectCount(System.String workorderType_, System.String workorderBaseId_, System.String workorderLotId_, System.String workorderSplitId_, System.String workorderSubId_, System.Nullable<System.Decimal> distNo_, System.Nullable<System.Decimal> entryNo_, System.String currencyId_)
		{

			// Each call creates its own command from CreateNewCommand and disposes it at the end.
			// retval starts at 0 but is always replaced by the parsed count.
			IDbCommand cmd = CreateNewCommand;
			int retval = 0;

			StringBuilder SQLBuf = new StringBuilder();
			// Only a count is selected, so SelectCount never builds objects or raises load events.
			SQLBuf.Append("SELECT COUNT(*) ");
			SQLBuf.Append("FROM WIP_RECEIPT_DIST ");

			FieldObjectDefinition field;
			// SQLWhereAnd starts empty, so the first key column found in the schema is prefixed
			// with WHERE and each later one with AND. Key columns missing from the schema are
			// skipped without disturbing this sequence.
			String SQLWhereAnd = String.Empty;

			// Every key block first checks that the schema contains the column, then takes its
			// field definition for GetParameter.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				// A non-null value becomes an equality test against a parameter named after the
				// column. A null value becomes IS NULL and adds no parameter, because comparing
				// with = NULL in SQL matches no rows.
				if (workorderType_ != null)
				{
					SQLBuf.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderType_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} WORKORDER_TYPE IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			// WORKORDER_BASE_ID follows the same WHERE-or-AND and null rules as the block above.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				if (workorderBaseId_ != null)
				{
					SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				// WORKORDER_LOT_ID is compared by equality when set and tested with IS NULL when
				// null.
				if (workorderLotId_ != null)
				{
					SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderLotId_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				// WORKORDER_SPLIT_ID follows the same pattern as the other string keys.
				if (workorderSplitId_ != null)
				{
					SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				// WORKORDER_SUB_ID is the last string key in the count's WHERE clause.
				if (workorderSubId_ != null)
				{
					SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSubId_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				// Decimal keys test HasValue instead of null. For example, a distNo_ of 2 adds
				// "AND DIST_NO = " plus the prefixed DIST_NO parameter, while an empty distNo_
				// adds "AND DIST_NO IS NULL".
				if (distNo_.HasValue)
				{
					SQLBuf.AppendFormat("{0} DIST_NO = {1}DIST_NO ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, distNo_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} DIST_NO IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				// ENTRY_NO uses the same HasValue test as DIST_NO.
				if (entryNo_.HasValue)
				{
					SQLBuf.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, entryNo_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} ENTRY_NO IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				// CURRENCY_ID closes the WHERE clause. With all eight keys in the schema, the text
				// has one WHERE followed by seven AND conditions.
				if (currencyId_ != null)
				{
					SQLBuf.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} CURRENCY_ID IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			// For example, with only WORKORDER_TYPE set and every other key null, the text is
			// SELECT COUNT(*) FROM WIP_RECEIPT_DIST WHERE WORKORDER_TYPE = the prefixed parameter,
			// followed by seven IS NULL conditions, and the command carries one parameter.
			cmd.CommandText = SQLBuf.ToString();
			// The scalar's provider type can vary, so it is turned into text and then parsed. For
			// instance, a count of 2 returned in any numeric form becomes "2" and then the int 2.
			retval = int.Parse(cmd.ExecuteScalar().ToString());
			// The command is disposed only after the scalar has been read and parsed.
			cmd.Dispose();

			return retval;
		}

		/// <summary>
		/// Loads a WIP_RECEIPT_DIST object based upon the primary key fields
		/// </summary>
		/// <returns>A WIP_RECEIPT_DIST Object</returns>
		public WIP_RECEIPT_DIST Load(System.String workorderType_, System.String workorderBaseId_, System.String workorderLotId_, System.String workorderSplitId_, System.String workorderSubId_, System.Nullable<System.Decimal> distNo_, System.Nullable<System.Decimal> entryNo_, System.String currencyId_)
		{
			// retItem is filled with the requested keys before any query runs. It is what the
			// method returns when no row matches, so a miss yields an object holding only those
			// keys and no non-key data.
			WIP_RECEIPT_DIST retItem = new WIP_RECEIPT_DIST(Database);

			// The public setters are used here. Because the key setters do not call NotifyChanged,
			// filling these keys raises no change notifications.
			retItem.WORKORDER_TYPE = workorderType_;
			retItem.WORKORDER_BASE_ID = workorderBaseId_;
			retItem.WORKORDER_LOT_ID = workorderLotId_;
			retItem.WORKORDER_SPLIT_ID = workorderSplitId_;
			retItem.WORKORDER_SUB_ID = workorderSubId_;
			retItem.DIST_NO = distNo_;
			retItem.ENTRY_NO = entryNo_;
			retItem.CURRENCY_ID = currencyId_;

			// The command comes from this instance's Database, while every result object is built
			// with that same Database.
			IDbCommand cmd = CreateNewCommand;

			StringBuilder SQLBuf = new StringBuilder();
			// WORKORDER_TYPE is written without a leading comma and every later column with one.
			// The reader loop below reads exactly the columns chosen here, using the same schema
			// checks, so the two lists must be changed together.
			SQLBuf.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				SQLBuf.Append("WORKORDER_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				SQLBuf.Append(",WORKORDER_BASE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				SQLBuf.Append(",WORKORDER_LOT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				SQLBuf.Append(",WORKORDER_SPLIT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				SQLBuf.Append(",WORKORDER_SUB_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				SQLBuf.Append(",DIST_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				SQLBuf.Append(",ENTRY_NO ");
			}
			// From AMOUNT on, the selected columns are the non-key fields, plus CURRENCY_ID near
			// the end.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				SQLBuf.Append(",AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				SQLBuf.Append(",AMOUNT_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				SQLBuf.Append(",GL_ACCOUNT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				SQLBuf.Append(",ENTITY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				SQLBuf.Append(",POSTING_STATUS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				SQLBuf.Append(",POSTING_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				SQLBuf.Append(",BATCH_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				SQLBuf.Append(",CREATE_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				SQLBuf.Append(",USER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				SQLBuf.Append(",CURRENCY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				SQLBuf.Append(",NATIVE ");
			}
			// The table name follows the last selected column. Its trailing space lets the WHERE
			// clause be appended directly.
			SQLBuf.Append("FROM WIP_RECEIPT_DIST ");

			FieldObjectDefinition field;
			// SQLWhereAnd again decides between WHERE and AND, so the first key column present in
			// the schema opens the clause.
			String SQLWhereAnd = String.Empty;

			// The WHERE clause is built exactly as in SelectCount: every key column in the schema
			// is constrained, with null keys tested by IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				if (workorderType_ != null)
				{
					SQLBuf.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderType_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} WORKORDER_TYPE IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				if (workorderBaseId_ != null)
				{
					SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				if (workorderLotId_ != null)
				{
					SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderLotId_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				if (workorderSplitId_ != null)
				{
					SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				if (workorderSubId_ != null)
				{
					SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSubId_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				// A DIST_NO with a value binds a parameter; without one, the row must have a NULL
				// DIST_NO to match.
				if (distNo_.HasValue)
				{
					SQLBuf.AppendFormat("{0} DIST_NO = {1}DIST_NO ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, distNo_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} DIST_NO IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				if (entryNo_.HasValue)
				{
					SQLBuf.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, entryNo_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} ENTRY_NO IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				// CURRENCY_ID is the final key condition, matching the order used by SelectCount
				// and the delete and update statements.
				if (currencyId_ != null)
				{
					SQLBuf.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
				{
					SQLBuf.AppendFormat("{0} CURRENCY_ID IS NULL ", SQLWhereAnd, ParameterPrefix);
				}
			}

			// The finished text is assigned just before execution, after all of its parameters
			// have been added.
			cmd.CommandText = SQLBuf.ToString();
			// The using block disposes the reader even if converting a column throws partway
			// through a row.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets a new object marked Unchanged, because its fields are about to
					// mirror the stored row exactly.
					WIP_RECEIPT_DIST objItem = new WIP_RECEIPT_DIST(Database);
					objItem._DataElementState = DataRowState.Unchanged;
					// Every read is guarded by the same schema check as the select list, so the
					// reader is only asked for columns that the SELECT named.
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						// DBNull becomes null. Any other value goes to ConvertType with its
						// runtime type and String as the target, and the result is cast.
						if (reader["WORKORDER_TYPE"] == System.DBNull.Value) objItem._WORKORDER_TYPE = null;
						else objItem._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value) objItem._WORKORDER_BASE_ID = null;
						else objItem._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value) objItem._WORKORDER_LOT_ID = null;
						else objItem._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) objItem._WORKORDER_SPLIT_ID = null;
						else objItem._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) objItem._WORKORDER_SUB_ID = null;
						else objItem._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						// Numeric columns are converted with decimal? as the target type and then
						// cast, so a stored number arrives as a nullable decimal whatever its
						// provider type.
						if (reader["DIST_NO"] == System.DBNull.Value) objItem._DIST_NO = null;
						else objItem._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
						if (reader["ENTRY_NO"] == System.DBNull.Value) objItem._ENTRY_NO = null;
						else objItem._ENTRY_NO = (System.Nullable<System.Decimal>)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					// AMOUNT and the other non-key columns are read straight into the internal
					// fields, so loading them does not go through the notifying setters.
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == System.DBNull.Value) objItem._AMOUNT = null;
						else objItem._AMOUNT = (System.Nullable<System.Decimal>)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
						if (reader["AMOUNT_TYPE"] == System.DBNull.Value) objItem._AMOUNT_TYPE = null;
						else objItem._AMOUNT_TYPE = (String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (reader["GL_ACCOUNT_ID"] == System.DBNull.Value) objItem._GL_ACCOUNT_ID = null;
						else objItem._GL_ACCOUNT_ID = (String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == System.DBNull.Value) objItem._ENTITY_ID = null;
						else objItem._ENTITY_ID = (String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (reader["POSTING_STATUS"] == System.DBNull.Value) objItem._POSTING_STATUS = null;
						else objItem._POSTING_STATUS = (String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						// Date columns are converted with DateTime? as the target type, and DBNull
						// again becomes null.
						if (reader["POSTING_DATE"] == System.DBNull.Value) objItem._POSTING_DATE = null;
						else objItem._POSTING_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (reader["BATCH_ID"] == System.DBNull.Value) objItem._BATCH_ID = null;
						else objItem._BATCH_ID = (String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value) objItem._CREATE_DATE = null;
						else objItem._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == System.DBNull.Value) objItem._USER_ID = null;
						else objItem._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) objItem._CURRENCY_ID = null;
						else objItem._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
						if (reader["NATIVE"] == System.DBNull.Value) objItem._NATIVE = null;
						else objItem._NATIVE = (String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(System.String));
					}

					// The first matching row replaces retItem, and the break stops reading. If
					// several rows matched, only the first one the database returned is kept; the
					// SQL has no ORDER BY.
					retItem = objItem;
					//Should only be one..
					break;
				}
				// The reader is closed explicitly inside the using block, which also disposes it
				// afterwards.
				reader.Close();
			}
			// The command is disposed only after the reader has been closed.
			cmd.Dispose();	

			//Raise the load events should you need them; SingleLoad is raised in addition to Load
			if (OnLoadEvent != null) { OnLoadEvent(retItem, new EventArgs());}
			// OnLoadEvent and OnSingleLoadEvent are both raised with retItem, even on a miss when
			// retItem is still the key-only object built at the start.
			if (OnSingleLoadEvent != null) { OnSingleLoadEvent(retItem, new EventArgs());}
			// The caller cannot tell a miss from the return value alone; the key-only object comes
			// back in that case.
			return retItem;
		}

		/// <summary>
		/// Loads all WIP_RECEIPT_DIST objects that match the dataObj paramater fields.
		/// </summary>
		/// <param name="dataObj">WIP_RECEIPT_DIST Object to use für loading.</param>
		/// <returns>A populated ArrayList of WIP_RECEIPT_DIST objects, or an empty one.</returns>
		public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
		{
			// The untyped argument is cast to WIP_RECEIPT_DIST, so any other type throws
			// InvalidCastException before any query runs. SQLAppend is passed through as the extra
			// WHERE condition.
			List<WIP_RECEIPT_DIST> typedList = LoadBy((WIP_RECEIPT_DIST)dataObj, SQLAppend);
			// The typed list is copied into an ArrayList in the same order, for callers that work
			// with untyped collections.
			return new ArrayList(typedList);
		}
		
		/// <summary>
		/// Loads all WIP_RECEIPT_DIST objects that match the dataObj paramater fields.
		/// </summary>
		/// <param name="dataObj">WIP_RECEIPT_DIST Object to use für loading.</param>
		/// <returns>A populated List of WIP_RECEIPT_DIST objects, or an empty one.</returns>
		public List<WIP_RECEIPT_DIST> LoadBy(WIP_RECEIPT_DIST dataObj)
		{
			// Passing null for the extra condition means the filter comes only from the example
			// object's non-null fields.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Loads all WIP_RECEIPT_DIST objects that match the dataObj paramater fields.
		/// </summary>
		/// <param name="dataObj">WIP_RECEIPT_DIST Object to use für loading.</param>
        /// <param name="appendSqlWhere">A raw SQL condition added to the WHERE clause with WHERE or AND (not evaluated or encoded).</param>
		/// <returns>A populated List of WIP_RECEIPT_DIST objects, or an empty one.</returns>
		public List<WIP_RECEIPT_DIST> LoadBy(WIP_RECEIPT_DIST dataObj, String appendSqlWhere)
		{
			// Every query gets a fresh command, and retList starts empty, so a search with no
			// matches returns an empty list rather than null.
			IDbCommand cmd = CreateNewCommand;
			List<WIP_RECEIPT_DIST> retList = new List<WIP_RECEIPT_DIST>();

			StringBuilder SQLBuf = new StringBuilder();
			// The select list is built exactly as in Load and must stay in step with the reader
			// loop further down.
			SQLBuf.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				SQLBuf.Append("WORKORDER_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				SQLBuf.Append(",WORKORDER_BASE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				SQLBuf.Append(",WORKORDER_LOT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				SQLBuf.Append(",WORKORDER_SPLIT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				SQLBuf.Append(",WORKORDER_SUB_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				SQLBuf.Append(",DIST_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				SQLBuf.Append(",ENTRY_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				SQLBuf.Append(",AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				SQLBuf.Append(",AMOUNT_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				SQLBuf.Append(",GL_ACCOUNT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				SQLBuf.Append(",ENTITY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				SQLBuf.Append(",POSTING_STATUS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				SQLBuf.Append(",POSTING_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				SQLBuf.Append(",BATCH_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				SQLBuf.Append(",CREATE_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				SQLBuf.Append(",USER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				SQLBuf.Append(",CURRENCY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				SQLBuf.Append(",NATIVE ");
			}
			SQLBuf.Append("FROM WIP_RECEIPT_DIST ");

			FieldObjectDefinition field;
			// Here SQLWhereAnd is updated only when a condition is actually appended, because
			// example fields that are null contribute nothing.
			String SQLWhereAnd = String.Empty;

			// Unlike the key lookups, a null property here means "any value" and adds no
			// condition. Non-key columns can filter as well.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// dataObj is dereferenced here, so a null dataObj throws NullReferenceException as
				// soon as any schema column is checked.
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					// For example, an example object with only WORKORDER_TYPE set produces "WHERE
					// WORKORDER_TYPE = " plus the prefixed WORKORDER_TYPE parameter.
					SQLBuf.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				// Decimal fields filter only when HasValue is true, so there is no way to ask for
				// rows where DIST_NO is NULL through the example object.
				if (dataObj.DIST_NO.HasValue)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} DIST_NO = {1}DIST_NO ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				if (dataObj.ENTRY_NO.HasValue)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
				}
			}

			// AMOUNT filters by exact equality. For example, an AMOUNT of 100 adds "AMOUNT = "
			// plus the prefixed AMOUNT parameter, and only rows holding exactly 100 match.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT.HasValue)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} AMOUNT = {1}AMOUNT ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if (dataObj.AMOUNT_TYPE != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				field = _TableObjectSchema.Fields["POSTING_STATUS"];
				// The order of conditions follows these blocks, not the order in which the caller
				// set properties. POSTING_STATUS therefore always comes before BATCH_ID, for
				// example.
				if (dataObj.POSTING_STATUS != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				// A set POSTING_DATE must equal the stored value exactly, including its time
				// portion, to match.
				if (dataObj.POSTING_DATE.HasValue)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} USER_ID = {1}USER_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			// NATIVE is the last field condition, added just before any extra SQL text.
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} NATIVE = {1}NATIVE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NATIVE));
				}
			}

			// The extra condition comes after all field conditions. IsNullOrEmpty skips both null
			// and empty text, and it opens with WHERE only if no field condition did so first.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				// The text is inserted verbatim, joined by a bare AND. A caller's condition
				// containing OR should therefore be wrapped in parentheses: "WHERE A = p AND X OR
				// Y" groups as (A = p AND X) OR Y.
				SQLBuf.AppendFormat("{0} {1} ", SQLWhereAnd, appendSqlWhere);
			}

			// With no non-null example fields and no extra text, there is no WHERE clause and
			// every row in the table is returned.
			cmd.CommandText = SQLBuf.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row becomes a new object marked Unchanged, filled only from the columns
					// the SELECT named.
					WIP_RECEIPT_DIST objItem = new WIP_RECEIPT_DIST(Database);
					objItem._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == System.DBNull.Value) objItem._WORKORDER_TYPE = null;
						else objItem._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value) objItem._WORKORDER_BASE_ID = null;
						else objItem._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value) objItem._WORKORDER_LOT_ID = null;
						else objItem._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) objItem._WORKORDER_SPLIT_ID = null;
						else objItem._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) objItem._WORKORDER_SUB_ID = null;
						else objItem._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == System.DBNull.Value) objItem._DIST_NO = null;
						else objItem._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
						if (reader["ENTRY_NO"] == System.DBNull.Value) objItem._ENTRY_NO = null;
						else objItem._ENTRY_NO = (System.Nullable<System.Decimal>)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == System.DBNull.Value) objItem._AMOUNT = null;
						else objItem._AMOUNT = (System.Nullable<System.Decimal>)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
						if (reader["AMOUNT_TYPE"] == System.DBNull.Value) objItem._AMOUNT_TYPE = null;
						else objItem._AMOUNT_TYPE = (String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (reader["GL_ACCOUNT_ID"] == System.DBNull.Value) objItem._GL_ACCOUNT_ID = null;
						else objItem._GL_ACCOUNT_ID = (String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == System.DBNull.Value) objItem._ENTITY_ID = null;
						else objItem._ENTITY_ID = (String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (reader["POSTING_STATUS"] == System.DBNull.Value) objItem._POSTING_STATUS = null;
						else objItem._POSTING_STATUS = (String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == System.DBNull.Value) objItem._POSTING_DATE = null;
						else objItem._POSTING_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (reader["BATCH_ID"] == System.DBNull.Value) objItem._BATCH_ID = null;
						else objItem._BATCH_ID = (String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value) objItem._CREATE_DATE = null;
						else objItem._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == System.DBNull.Value) objItem._USER_ID = null;
						else objItem._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) objItem._CURRENCY_ID = null;
						else objItem._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
						if (reader["NATIVE"] == System.DBNull.Value) objItem._NATIVE = null;
						else objItem._NATIVE = (String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(System.String));
					}
					// The object is added to the list before OnLoadEvent fires, and it is fully
					// populated by then.
					retList.Add(objItem);
					//Raise an event here should you need it
					if (OnLoadEvent != null) { OnLoadEvent(objItem, new EventArgs());}
				}
				reader.Close();
			}
			// After the command is disposed, OnMultiLoadEvent fires once with the whole list as
			// its sender, even when the list is empty.
			cmd.Dispose();

			//Raise an event here should you need it
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(retList, new EventArgs());}
			// The list keeps the order in which the reader returned the rows.
			return retList;
		}
		/// <summary>
		/// Loads all WIP_RECEIPT_DIST objects that approximately match the dataObj paramater fields.
		/// </summary>
		/// <param name="dataObj">WIP_RECEIPT_DIST Object to use für loading.</param>
		/// <returns>A populated ArrayList of WIP_RECEIPT_DIST objects, or an empty one.</returns>
		public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
		{
			// This is the untyped entry to LoadLike, with the same cast rule and extra-condition
			// pass-through as LoadByA.
			List<WIP_RECEIPT_DIST> typedList = LoadLike((WIP_RECEIPT_DIST)dataObj, SQLAppend);
			// The results are copied into an ArrayList, keeping the list order.
			return new ArrayList(typedList);
		}
		
		/// <summary>
		/// Loads all WIP_RECEIPT_DIST objects that approximately match the dataObj paramater fields.
		/// </summary>
		/// <param name="dataObj">WIP_RECEIPT_DIST Object to use für loading.</param>
		/// <returns>A populated List of WIP_RECEIPT_DIST objects, or an empty one.</returns>
		public List<WIP_RECEIPT_DIST> LoadLike(WIP_RECEIPT_DIST dataObj)
		{
			// With no extra condition, only the example object's non-null fields filter the
			// results.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Loads all WIP_RECEIPT_DIST objects that approximately match the dataObj paramater fields.
		/// </summary>
		/// <param name="dataObj">WIP_RECEIPT_DIST Object to use für loading.</param>
        /// <param name="appendSqlWhere">A raw SQL condition added to the WHERE clause with WHERE or AND (not evaluated or encoded).</param>
		/// <returns>A populated List of WIP_RECEIPT_DIST objects, or an empty one.</returns>
		public List<WIP_RECEIPT_DIST> LoadLike(WIP_RECEIPT_DIST dataObj, String appendSqlWhere)
		{
			// The structure matches LoadBy: same select list, same skipping of null example
			// fields, same reader loop. Only the comparison operator differs.
			IDbCommand cmd = CreateNewCommand;
			List<WIP_RECEIPT_DIST> retList = new List<WIP_RECEIPT_DIST>();

			StringBuilder SQLBuf = new StringBuilder();
			SQLBuf.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				SQLBuf.Append("WORKORDER_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				SQLBuf.Append(",WORKORDER_BASE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				SQLBuf.Append(",WORKORDER_LOT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				SQLBuf.Append(",WORKORDER_SPLIT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				SQLBuf.Append(",WORKORDER_SUB_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				SQLBuf.Append(",DIST_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				SQLBuf.Append(",ENTRY_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				SQLBuf.Append(",AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				SQLBuf.Append(",AMOUNT_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				SQLBuf.Append(",GL_ACCOUNT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				SQLBuf.Append(",ENTITY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				SQLBuf.Append(",POSTING_STATUS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				SQLBuf.Append(",POSTING_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				SQLBuf.Append(",BATCH_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				SQLBuf.Append(",CREATE_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				SQLBuf.Append(",USER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				SQLBuf.Append(",CURRENCY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				SQLBuf.Append(",NATIVE ");
			}
			SQLBuf.Append("FROM WIP_RECEIPT_DIST ");

			FieldObjectDefinition field;
			String SQLWhereAnd = String.Empty;

			// Each non-null example field becomes a LIKE test. This method adds no wildcard
			// itself; the value goes to GetParameter unchanged, so a WORKORDER_BASE_ID of 12%
			// matches stored values starting with 12.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					// Without a wildcard in the value, LIKE matches the whole text, so the
					// condition acts much like equality.
					SQLBuf.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO.HasValue)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					// Numeric and date fields also use LIKE here. How a decimal or DateTime
					// parameter compares under LIKE is left to the database.
					SQLBuf.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				if (dataObj.ENTRY_NO.HasValue)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT.HasValue)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					// AMOUNT is compared with LIKE against the bound decimal value, under the same
					// rules as the other numeric fields.
					SQLBuf.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if (dataObj.AMOUNT_TYPE != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				field = _TableObjectSchema.Fields["POSTING_STATUS"];
				if (dataObj.POSTING_STATUS != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE.HasValue)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					// POSTING_DATE uses LIKE against a DateTime parameter, so the result depends
					// on how the database handles that comparison.
					SQLBuf.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null)
				{
					if (SQLWhereAnd == String.Empty)
					{
						SQLWhereAnd = "WHERE";
					}
					else
					{
						SQLWhereAnd = "AND";
					}
					SQLBuf.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", SQLWhereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NATIVE));
				}
			}

			// The extra condition is appended after the LIKE conditions, exactly as in LoadBy,
			// joined by WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (SQLWhereAnd == String.Empty)
				{
					SQLWhereAnd = "WHERE";
				}
				else
				{
					SQLWhereAnd = "AND";
				}
				SQLBuf.AppendFormat("{0} {1} ", SQLWhereAnd, appendSqlWhere);
			}

			// The command text is complete at this point; any parameters were added block by block
			// above.
			cmd.CommandText = SQLBuf.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each matching row becomes a new Unchanged object, read with the same
					// conversions as in LoadBy.
					WIP_RECEIPT_DIST objItem = new WIP_RECEIPT_DIST(Database);
					objItem._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == System.DBNull.Value) objItem._WORKORDER_TYPE = null;
						else objItem._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value) objItem._WORKORDER_BASE_ID = null;
						else objItem._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value) objItem._WORKORDER_LOT_ID = null;
						else objItem._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) objItem._WORKORDER_SPLIT_ID = null;
						else objItem._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) objItem._WORKORDER_SUB_ID = null;
						else objItem._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
						if (reader["DIST_NO"] == System.DBNull.Value) objItem._DIST_NO = null;
						else objItem._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
						if (reader["ENTRY_NO"] == System.DBNull.Value) objItem._ENTRY_NO = null;
						else objItem._ENTRY_NO = (System.Nullable<System.Decimal>)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == System.DBNull.Value) objItem._AMOUNT = null;
						else objItem._AMOUNT = (System.Nullable<System.Decimal>)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
						if (reader["AMOUNT_TYPE"] == System.DBNull.Value) objItem._AMOUNT_TYPE = null;
						else objItem._AMOUNT_TYPE = (String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (reader["GL_ACCOUNT_ID"] == System.DBNull.Value) objItem._GL_ACCOUNT_ID = null;
						else objItem._GL_ACCOUNT_ID = (String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == System.DBNull.Value) objItem._ENTITY_ID = null;
						else objItem._ENTITY_ID = (String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (reader["POSTING_STATUS"] == System.DBNull.Value) objItem._POSTING_STATUS = null;
						else objItem._POSTING_STATUS = (String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == System.DBNull.Value) objItem._POSTING_DATE = null;
						else objItem._POSTING_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (reader["BATCH_ID"] == System.DBNull.Value) objItem._BATCH_ID = null;
						else objItem._BATCH_ID = (String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value) objItem._CREATE_DATE = null;
						else objItem._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == System.DBNull.Value) objItem._USER_ID = null;
						else objItem._USER_ID = (String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value) objItem._CURRENCY_ID = null;
						else objItem._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
						if (reader["NATIVE"] == System.DBNull.Value) objItem._NATIVE = null;
						else objItem._NATIVE = (String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(System.String));
					}
					// Each object is added, then OnLoadEvent fires once for it.
					retList.Add(objItem);
					//Raise an event here should you need it
					if (OnLoadEvent != null) { OnLoadEvent(objItem, new EventArgs());}
				}
				reader.Close();
			}
			// The command is disposed after reading. OnMultiLoadEvent then fires once with the
			// list, even if it is empty.
			cmd.Dispose();
			//Raise an event here should you need it
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(retList, new EventArgs());}
			return retList;
		}
		/// <summary>
		/// Method to DELETE the object's row from the database by its primary key. SHOULD NOT BE CALLED DIRECTLY.
		/// Use the Save() methods instead.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The given transaction is stored on Database before CreateNewCommand is called, so
			// the command is created with the transaction already in place. Reordering these two
			// lines would create the command first.
			Database.Transaction = tx;
			// Delete, update and insert all follow this same two-step setup.
			IDbCommand cmd = CreateNewCommand;

			StringBuilder SQLBuf = new StringBuilder();
			// The statement targets exactly one key, built from the internal fields' current
			// values, not from values loaded earlier.
			SQLBuf.Append("DELETE ");
			SQLBuf.Append("FROM WIP_RECEIPT_DIST ");

			FieldObjectDefinition field;

			// Unlike the query builders, the key WHERE clause here checks no schema, and
			// WORKORDER_TYPE always opens it with WHERE.
			if (_WORKORDER_TYPE == null)
			{
				SQLBuf.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				// The field definition is read without a ContainsKey check, so each non-null key
				// needs its column in the schema.
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			// Every later key is appended with AND, in the same fixed order used by SelectCount
			// and Load.
			if (_WORKORDER_BASE_ID == null)
			{
				SQLBuf.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
			{
				SQLBuf.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
			{
				SQLBuf.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				SQLBuf.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			// For example, a _DIST_NO of 2 with a null _ENTRY_NO gives "AND DIST_NO = " plus the
			// prefixed DIST_NO parameter, then "AND ENTRY_NO IS NULL".
			if (_DIST_NO == null)
			{
				SQLBuf.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			if (_ENTRY_NO == null)
			{
				SQLBuf.Append("AND ENTRY_NO IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(field, _ENTRY_NO));
			}
			// CURRENCY_ID ends the key match. Every stored row equal on all eight keys, nulls
			// included, is deleted.
			if (_CURRENCY_ID == null)
			{
				SQLBuf.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			// The command text holds only the DELETE, the table name and the key conditions.
			cmd.CommandText = SQLBuf.ToString();
			// The affected-row count is discarded. A key matching no row deletes nothing and
			// raises no error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

			}

		/// <summary>
		/// Method to UPDATE the database with the value of the object. SHOULD NOT BE CALLED DIRECTLY.
		/// Calling this directly updates all non-key fields not listed in DNUFields unconditionally.
		/// Use the Save() methods instead.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in the delete, the transaction goes onto Database before the command is created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder SQLBuf = new StringBuilder();
			// Only non-key columns are assigned. Key columns never appear in the SET list.
			SQLBuf.Append("UPDATE WIP_RECEIPT_DIST ");

			FieldObjectDefinition field;
			// columnWritten decides the separator: the first column written gets SET and each
			// later one a comma.
			bool columnWritten = false;
			columnWritten = false;

			// A column is written only if the schema has it and DNUFields does not list it. For
			// example, with AMOUNT in DNUFields, AMOUNT_TYPE becomes the first column and takes
			// the SET.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				if (!DNUFields.Contains("AMOUNT"))
				{
					field = _TableObjectSchema.Fields["AMOUNT"];
					// In the format, {1} is the separator and {0} is ParameterPrefix, so the
					// columns read SET AMOUNT = prefixed AMOUNT, then AMOUNT_TYPE = prefixed
					// AMOUNT_TYPE after a comma, and so on.
					SQLBuf.AppendFormat("{1} AMOUNT = {0}AMOUNT ",ParameterPrefix, columnWritten ? "," : "SET");
					// The current field value is bound even when it is null, so a null field
					// overwrites the stored value with whatever GetParameter makes of null.
					cmd.Parameters.Add(GetParameter(field, _AMOUNT));
					columnWritten = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				if (!DNUFields.Contains("AMOUNT_TYPE"))
				{
					field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
					SQLBuf.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ",ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _AMOUNT_TYPE));
					columnWritten = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				if (!DNUFields.Contains("GL_ACCOUNT_ID"))
				{
					field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
					SQLBuf.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ",ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
					columnWritten = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				if (!DNUFields.Contains("ENTITY_ID"))
				{
					field = _TableObjectSchema.Fields["ENTITY_ID"];
					SQLBuf.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ",ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
					columnWritten = true;
				}
			}
			// Each remaining non-key column repeats the schema, DNUFields, SET-or-comma pattern.
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				if (!DNUFields.Contains("POSTING_STATUS"))
				{
					field = _TableObjectSchema.Fields["POSTING_STATUS"];
					SQLBuf.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ",ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _POSTING_STATUS));
					columnWritten = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				if (!DNUFields.Contains("POSTING_DATE"))
				{
					field = _TableObjectSchema.Fields["POSTING_DATE"];
					SQLBuf.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ",ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
					columnWritten = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				if (!DNUFields.Contains("BATCH_ID"))
				{
					field = _TableObjectSchema.Fields["BATCH_ID"];
					SQLBuf.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ",ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _BATCH_ID));
					columnWritten = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				if (!DNUFields.Contains("CREATE_DATE"))
				{
					field = _TableObjectSchema.Fields["CREATE_DATE"];
					SQLBuf.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
					columnWritten = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				if (!DNUFields.Contains("USER_ID"))
				{
					field = _TableObjectSchema.Fields["USER_ID"];
					SQLBuf.AppendFormat("{1} USER_ID = {0}USER_ID ",ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _USER_ID));
					columnWritten = true;
				}
			}
			// NATIVE is the last column that can be assigned.
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				if (!DNUFields.Contains("NATIVE"))
				{
					field = _TableObjectSchema.Fields["NATIVE"];
					SQLBuf.AppendFormat("{1} NATIVE = {0}NATIVE ",ParameterPrefix, columnWritten ? "," : "SET");
					cmd.Parameters.Add(GetParameter(field, _NATIVE));
					columnWritten = true;
				}
			}

			// The WHERE clause uses the current key fields. Changing a key property before an
			// update therefore targets the row with the new key values, not the row the object was
			// loaded from.
			if (_WORKORDER_TYPE == null)
			{
				SQLBuf.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				// The key field definitions are read without ContainsKey, the same precondition as
				// in the delete.
				SQLBuf.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null)
			{
				SQLBuf.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
			{
				SQLBuf.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
			{
				SQLBuf.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				SQLBuf.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			// DIST_NO and ENTRY_NO use a plain null check on the nullable decimal fields, with the
			// same effect as HasValue.
			if (_DIST_NO == null)
			{
				SQLBuf.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			if (_ENTRY_NO == null)
			{
				SQLBuf.Append("AND ENTRY_NO IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(field, _ENTRY_NO));
			}
			// CURRENCY_ID is the last key condition, so every stored row equal on all eight keys
			// is updated.
			if (_CURRENCY_ID == null)
			{
				SQLBuf.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				SQLBuf.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			// The text now holds the SET list followed by the key WHERE clause, with parameters
			// added in that same order.
			cmd.CommandText = SQLBuf.ToString();
			// The affected-row count is not read, so an update that matches no row completes
			// silently here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

			}

		/// <summary>
		/// Method to INSERT the database with the value of the object. SHOULD NOT BE CALLED DIRECTLY.
		/// Calling this directly will result in a duplicate key if the primary keys are not unique,
		/// and calling it multiple times can cause duplicate entries. Use the Save() methods instead.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// As in the delete and update, the transaction is set on Database first and the
			// command is created afterwards.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder SQLBuf = new StringBuilder();
			// The column list covers every schema column, key columns included, in the same order
			// as the select lists.
			SQLBuf.Append("INSERT INTO WIP_RECEIPT_DIST ( ");
			// WORKORDER_TYPE has no leading comma; each later column has one. The VALUES list
			// below must follow the same rules so that positions line up.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				SQLBuf.Append("WORKORDER_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				SQLBuf.Append(",WORKORDER_BASE_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				SQLBuf.Append(",WORKORDER_LOT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				SQLBuf.Append(",WORKORDER_SPLIT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				SQLBuf.Append(",WORKORDER_SUB_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				SQLBuf.Append(",DIST_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				SQLBuf.Append(",ENTRY_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				SQLBuf.Append(",AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				SQLBuf.Append(",AMOUNT_TYPE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				SQLBuf.Append(",GL_ACCOUNT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				SQLBuf.Append(",ENTITY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				SQLBuf.Append(",POSTING_STATUS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				SQLBuf.Append(",POSTING_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				SQLBuf.Append(",BATCH_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				SQLBuf.Append(",CREATE_DATE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				SQLBuf.Append(",USER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				SQLBuf.Append(",CURRENCY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				SQLBuf.Append(",NATIVE ");
			}
			// The column list is closed before VALUES is opened.
			SQLBuf.Append(") ");

			SQLBuf.Append("VALUES ( ");

			// Each VALUES entry is a parameter placeholder named after its column, in the same
			// order as the column list.
			FieldObjectDefinition field;

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The first placeholder has no comma, mirroring WORKORDER_TYPE's position in the
				// column list.
				SQLBuf.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				// Each later placeholder starts with a comma, which keeps the count and order of
				// values equal to the count and order of columns.
				SQLBuf.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				SQLBuf.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				SQLBuf.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				SQLBuf.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				field = _TableObjectSchema.Fields["DIST_NO"];
				SQLBuf.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				SQLBuf.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ENTRY_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				SQLBuf.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				// Non-key fields are bound even when they are null. Every column in the schema
				// therefore receives a value in the new row.
				cmd.Parameters.Add(GetParameter(field, _AMOUNT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				SQLBuf.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _AMOUNT_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				SQLBuf.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				SQLBuf.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				field = _TableObjectSchema.Fields["POSTING_STATUS"];
				SQLBuf.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _POSTING_STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				SQLBuf.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];
				SQLBuf.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BATCH_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				SQLBuf.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				// CREATE_DATE is inserted as it stands on the object; no date is generated here.
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				SQLBuf.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				SQLBuf.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				// CURRENCY_ID is inserted in its list position between USER_ID and NATIVE, even
				// though it belongs to the key.
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];
				SQLBuf.AppendFormat(", {0}NATIVE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _NATIVE));
			}

			// The closing parenthesis completes the VALUES list.
			SQLBuf.Append(")");
			cmd.CommandText = SQLBuf.ToString();
			// The returned row count is ignored. Running this twice for the same object sends two
			// identical INSERT statements.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

			}
		#endregion
	}
}
