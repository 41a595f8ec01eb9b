/*
 * Represents one row of the VENDOR_QUOTE table as an abstract domain object keyed by vendor id and
 * vendor part id, on top of BaseDomainObject. The constructor binds a database connection and
 * loads the table's schema, which SelectCount later reads to decide which key columns may appear
 * in its WHERE clause. Property setters store into internal backing fields, and all but the two
 * key setters report the change through NotifyChanged. The Save overloads raise static events
 * around the base save, and Save(bool) can first run SelectCount to choose between insert-style
 * and update-style state.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AssemblyInfo;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public abstract partial class _VENDOR_QUOTE : BaseDomainObject
	{
        #region Events
        /// <summary>
        /// These events are static, so a handler attached once is shared by every instance and
        /// receives the instance as sender. Of all the events, only the two save events are raised
        /// in this class.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before the base save and OnAfterSaveEvent after it, in both Save() and
        /// Save(DataRowState).
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
		#endregion

        #region Derived Members
        /// <summary>
        /// Backing fields are internal, so code elsewhere in the assembly can assign them directly,
        /// which skips the NotifyChanged call that the matching property setter would make.
        /// </summary>
        internal string _VENDOR_ID;
        internal string _VENDOR_PART_ID;
        internal string _MFG_NAME;
        internal string _MFG_PART_ID;
        internal string _CURRENCY_ID;
        /// <summary>
        /// Quantities and prices are nullable decimals, so an unset column holds null rather than
        /// zero, and callers must handle null before doing arithmetic.
        /// </summary>
        internal decimal? _QTY_BREAK_1;
        internal decimal? _QTY_BREAK_2;
        internal decimal? _QTY_BREAK_3;
        internal decimal? _QTY_BREAK_4;
        internal decimal? _QTY_BREAK_5;
        internal decimal? _QTY_BREAK_6;
        internal decimal? _QTY_BREAK_7;
        internal decimal? _QTY_BREAK_8;
        internal decimal? _QTY_BREAK_9;
        internal decimal? _QTY_BREAK_10;
        internal decimal? _UNIT_PRICE_1;
        internal decimal? _UNIT_PRICE_2;
        internal decimal? _UNIT_PRICE_3;
        internal decimal? _UNIT_PRICE_4;
        internal decimal? _UNIT_PRICE_5;
        internal decimal? _UNIT_PRICE_6;
        internal decimal? _UNIT_PRICE_7;
        internal decimal? _UNIT_PRICE_8;
        internal decimal? _UNIT_PRICE_9;
        internal decimal? _UNIT_PRICE_10;
        internal decimal? _DEFAULT_UNIT_PRICE;
        internal decimal? _UNIT_PRICE_CURR_1;
        internal decimal? _UNIT_PRICE_CURR_2;
        internal decimal? _UNIT_PRICE_CURR_3;
        internal decimal? _UNIT_PRICE_CURR_4;
        internal decimal? _UNIT_PRICE_CURR_5;
        internal decimal? _UNIT_PRICE_CURR_6;
        internal decimal? _UNIT_PRICE_CURR_7;
        internal decimal? _UNIT_PRICE_CURR_8;
        internal decimal? _UNIT_PRICE_CURR_9;
        internal decimal? _UNIT_PRICE_CURR_10;
        internal decimal? _DEF_UNIT_PRICE_CURR;
        internal string _PURCHASE_UM;
        internal DateTime? _QUOTE_DATE;
        /// <summary>
        /// The property returns and stores this array by reference, so changing its bytes in place
        /// does not go through the setter and raises no NotifyChanged.
        /// </summary>
        internal byte[] _LONG_DESCRIPTION;
        internal string _CONTRACT_ID;
        internal decimal? _CONTRACT_LINE_NO;
        internal string _VENDOR_CLIN;
        internal DateTime? _EFFECTIVE_DATE;
        internal DateTime? _EXPIRATION_DATE;

        /// <summary>
        /// Unlike the non-key properties, this key setter only stores the value and does not call
        /// NotifyChanged, so assigning a vendor id is not reported as a column change.
        /// </summary>
        public string VENDOR_ID
        {
            get { return _VENDOR_ID; }
            set
            {
               _VENDOR_ID = value;
            }
        }

        /// <summary>
        /// Second key column; like VENDOR_ID, its setter stores the value without calling
        /// NotifyChanged.
        /// </summary>
        public string VENDOR_PART_ID
        {
            get { return _VENDOR_PART_ID; }
            set
            {
               _VENDOR_PART_ID = value;
            }
        }

        /// <summary>
        /// The string passed to NotifyChanged repeats the column name, so renaming a property or
        /// column means updating this literal too, and every setter below follows the same pattern.
        /// </summary>
        public string MFG_NAME
        {
            get { return _MFG_NAME; }
            set
            {
               _MFG_NAME = value;
               NotifyChanged("MFG_NAME");
            }
        }

        public string MFG_PART_ID
        {
            get { return _MFG_PART_ID; }
            set
            {
               _MFG_PART_ID = value;
               NotifyChanged("MFG_PART_ID");
            }
        }

        public string CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set
            {
               _CURRENCY_ID = value;
               NotifyChanged("CURRENCY_ID");
            }
        }

        public decimal? QTY_BREAK_1
        {
            get { return _QTY_BREAK_1; }
            set
            {
               _QTY_BREAK_1 = value;
               NotifyChanged("QTY_BREAK_1");
            }
        }

        public decimal? QTY_BREAK_2
        {
            get { return _QTY_BREAK_2; }
            set
            {
               _QTY_BREAK_2 = value;
               NotifyChanged("QTY_BREAK_2");
            }
        }

        public decimal? QTY_BREAK_3
        {
            get { return _QTY_BREAK_3; }
            set
            {
               _QTY_BREAK_3 = value;
               NotifyChanged("QTY_BREAK_3");
            }
        }

        public decimal? QTY_BREAK_4
        {
            get { return _QTY_BREAK_4; }
            set
            {
               _QTY_BREAK_4 = value;
               NotifyChanged("QTY_BREAK_4");
            }
        }

        public decimal? QTY_BREAK_5
        {
            get { return _QTY_BREAK_5; }
            set
            {
               _QTY_BREAK_5 = value;
               NotifyChanged("QTY_BREAK_5");
            }
        }

        public decimal? QTY_BREAK_6
        {
            get { return _QTY_BREAK_6; }
            set
            {
               _QTY_BREAK_6 = value;
               NotifyChanged("QTY_BREAK_6");
            }
        }

        public decimal? QTY_BREAK_7
        {
            get { return _QTY_BREAK_7; }
            set
            {
               _QTY_BREAK_7 = value;
               NotifyChanged("QTY_BREAK_7");
            }
        }

        public decimal? QTY_BREAK_8
        {
            get { return _QTY_BREAK_8; }
            set
            {
               _QTY_BREAK_8 = value;
               NotifyChanged("QTY_BREAK_8");
            }
        }

        public decimal? QTY_BREAK_9
        {
            get { return _QTY_BREAK_9; }
            set
            {
               _QTY_BREAK_9 = value;
               NotifyChanged("QTY_BREAK_9");
            }
        }

        public decimal? QTY_BREAK_10
        {
            get { return _QTY_BREAK_10; }
            set
            {
               _QTY_BREAK_10 = value;
               NotifyChanged("QTY_BREAK_10");
            }
        }

        public decimal? UNIT_PRICE_1
        {
            get { return _UNIT_PRICE_1; }
            set
            {
               _UNIT_PRICE_1 = value;
               NotifyChanged("UNIT_PRICE_1");
            }
        }

        public decimal? UNIT_PRICE_2
        {
            get { return _UNIT_PRICE_2; }
            set
            {
               _UNIT_PRICE_2 = value;
               NotifyChanged("UNIT_PRICE_2");
            }
        }

        public decimal? UNIT_PRICE_3
        {
            get { return _UNIT_PRICE_3; }
            set
            {
               _UNIT_PRICE_3 = value;
               NotifyChanged("UNIT_PRICE_3");
            }
        }

        public decimal? UNIT_PRICE_4
        {
            get { return _UNIT_PRICE_4; }
            set
            {
               _UNIT_PRICE_4 = value;
               NotifyChanged("UNIT_PRICE_4");
            }
        }

        public decimal? UNIT_PRICE_5
        {
            get { return _UNIT_PRICE_5; }
            set
            {
               _UNIT_PRICE_5 = value;
               NotifyChanged("UNIT_PRICE_5");
            }
        }

        public decimal? UNIT_PRICE_6
        {
            get { return _UNIT_PRICE_6; }
            set
            {
               _UNIT_PRICE_6 = value;
               NotifyChanged("UNIT_PRICE_6");
            }
        }

        public decimal? UNIT_PRICE_7
        {
            get { return _UNIT_PRICE_7; }
            set
            {
               _UNIT_PRICE_7 = value;
               NotifyChanged("UNIT_PRICE_7");
            }
        }

        public decimal? UNIT_PRICE_8
        {
            get { return _UNIT_PRICE_8; }
            set
            {
               _UNIT_PRICE_8 = value;
               NotifyChanged("UNIT_PRICE_8");
            }
        }

        public decimal? UNIT_PRICE_9
        {
            get { return _UNIT_PRICE_9; }
            set
            {
               _UNIT_PRICE_9 = value;
               NotifyChanged("UNIT_PRICE_9");
            }
        }

        public decimal? UNIT_PRICE_10
        {
            get { return _UNIT_PRICE_10; }
            set
            {
               _UNIT_PRICE_10 = value;
               NotifyChanged("UNIT_PRICE_10");
            }
        }

        public decimal? DEFAULT_UNIT_PRICE
        {
            get { return _DEFAULT_UNIT_PRICE; }
            set
            {
               _DEFAULT_UNIT_PRICE = value;
               NotifyChanged("DEFAULT_UNIT_PRICE");
            }
        }

        public decimal? UNIT_PRICE_CURR_1
        {
            get { return _UNIT_PRICE_CURR_1; }
            set
            {
               _UNIT_PRICE_CURR_1 = value;
               NotifyChanged("UNIT_PRICE_CURR_1");
            }
        }

        public decimal? UNIT_PRICE_CURR_2
        {
            get { return _UNIT_PRICE_CURR_2; }
            set
            {
               _UNIT_PRICE_CURR_2 = value;
               NotifyChanged("UNIT_PRICE_CURR_2");
            }
        }

        public decimal? UNIT_PRICE_CURR_3
        {
            get { return _UNIT_PRICE_CURR_3; }
            set
            {
               _UNIT_PRICE_CURR_3 = value;
               NotifyChanged("UNIT_PRICE_CURR_3");
            }
        }

        public decimal? UNIT_PRICE_CURR_4
        {
            get { return _UNIT_PRICE_CURR_4; }
            set
            {
               _UNIT_PRICE_CURR_4 = value;
               NotifyChanged("UNIT_PRICE_CURR_4");
            }
        }

        public decimal? UNIT_PRICE_CURR_5
        {
            get { return _UNIT_PRICE_CURR_5; }
            set
            {
               _UNIT_PRICE_CURR_5 = value;
               NotifyChanged("UNIT_PRICE_CURR_5");
            }
        }

        public decimal? UNIT_PRICE_CURR_6
        {
            get { return _UNIT_PRICE_CURR_6; }
            set
            {
               _UNIT_PRICE_CURR_6 = value;
               NotifyChanged("UNIT_PRICE_CURR_6");
            }
        }

        public decimal? UNIT_PRICE_CURR_7
        {
            get { return _UNIT_PRICE_CURR_7; }
            set
            {
               _UNIT_PRICE_CURR_7 = value;
               NotifyChanged("UNIT_PRICE_CURR_7");
            }
        }

        public decimal? UNIT_PRICE_CURR_8
        {
            get { return _UNIT_PRICE_CURR_8; }
            set
            {
               _UNIT_PRICE_CURR_8 = value;
               NotifyChanged("UNIT_PRICE_CURR_8");
            }
        }

        public decimal? UNIT_PRICE_CURR_9
        {
            get { return _UNIT_PRICE_CURR_9; }
            set
            {
               _UNIT_PRICE_CURR_9 = value;
               NotifyChanged("UNIT_PRICE_CURR_9");
            }
        }

        public decimal? UNIT_PRICE_CURR_10
        {
            get { return _UNIT_PRICE_CURR_10; }
            set
            {
               _UNIT_PRICE_CURR_10 = value;
               NotifyChanged("UNIT_PRICE_CURR_10");
            }
        }

        public decimal? DEF_UNIT_PRICE_CURR
        {
            get { return _DEF_UNIT_PRICE_CURR; }
            set
            {
               _DEF_UNIT_PRICE_CURR = value;
               NotifyChanged("DEF_UNIT_PRICE_CURR");
            }
        }

        public string PURCHASE_UM
        {
            get { return _PURCHASE_UM; }
            set
            {
               _PURCHASE_UM = value;
               NotifyChanged("PURCHASE_UM");
            }
        }

        public DateTime? QUOTE_DATE
        {
            get { return _QUOTE_DATE; }
            set
            {
               _QUOTE_DATE = value;
               NotifyChanged("QUOTE_DATE");
            }
        }

        /// <summary>
        /// Long description is kept as raw bytes; the setter reports a change only when a new array
        /// is assigned.
        /// </summary>
        public byte[] LONG_DESCRIPTION
        {
            get { return _LONG_DESCRIPTION; }
            set
            {
               _LONG_DESCRIPTION = value;
               NotifyChanged("LONG_DESCRIPTION");
            }
        }

        public string CONTRACT_ID
        {
            get { return _CONTRACT_ID; }
            set
            {
               _CONTRACT_ID = value;
               NotifyChanged("CONTRACT_ID");
            }
        }

        public decimal? CONTRACT_LINE_NO
        {
            get { return _CONTRACT_LINE_NO; }
            set
            {
               _CONTRACT_LINE_NO = value;
               NotifyChanged("CONTRACT_LINE_NO");
            }
        }

        public string VENDOR_CLIN
        {
            get { return _VENDOR_CLIN; }
            set
            {
               _VENDOR_CLIN = value;
               NotifyChanged("VENDOR_CLIN");
            }
        }

        public DateTime? EFFECTIVE_DATE
        {
            get { return _EFFECTIVE_DATE; }
            set
            {
               _EFFECTIVE_DATE = value;
               NotifyChanged("EFFECTIVE_DATE");
            }
        }

        public DateTime? EXPIRATION_DATE
        {
            get { return _EXPIRATION_DATE; }
            set
            {
               _EXPIRATION_DATE = value;
               NotifyChanged("EXPIRATION_DATE");
            }
        }

        #region Constructors
        /// <summary>
        /// The base receives the table name and the module code; Database is set first and then
        /// LoadTableObjectSchema fills _TableObjectSchema, which SelectCount depends on. A null key
        /// argument leaves its field at its default of null, so the two checks below only skip a
        /// redundant assignment.
        /// </summary>
        public _VENDOR_QUOTE (DatabaseConnection db, String vendorId_, String vendorPartId_) : base("VENDOR_QUOTE", "VE")
		{
			Database = db;
            LoadTableObjectSchema();

            if (vendorId_ != null)
            {
				_VENDOR_ID = vendorId_;
            }

            if (vendorPartId_ != null)
            {
				_VENDOR_PART_ID = vendorPartId_;
            }
		}
		#endregion

        #region Update Methods
        /// <summary>
        /// With reEvaluateKeys true and a row in the Added or Modified state, the stored state is
        /// decided by the database: a count of zero for the current key pair gives Added, any other
        /// count gives Modified. For example, a row built as Added whose vendor and part pair
        /// already exists returns a count of 1 and is saved as Modified. Rows in any other state,
        /// or calls with false, keep their state unchanged.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(VENDOR_ID, VENDOR_PART_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;

            }
            // Delegating to Save() means the static save events are raised here as well.
            Save();
        }

        /// <summary>
        /// The null checks test whether any handler is attached at all, because the events are
        /// static. If base.Save throws, OnAfterSaveEvent is not raised, since nothing here catches
        /// the exception.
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
        /// Same event sequence as Save(), but the caller chooses the row state that is passed to
        /// the base save instead of using the stored one.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region Select Count Methods

        /// <summary>
        /// Counts VENDOR_QUOTE rows that match the given key pair. A key column enters the WHERE
        /// clause only if the loaded schema lists it, and when neither is listed the query has no
        /// WHERE clause and counts every row. A null argument becomes IS NULL rather than a
        /// parameter comparison. Example: with both columns in the schema, "V1" and null give
        /// SELECT COUNT(*) FROM VENDOR_QUOTE WHERE VENDOR_ID = &lt;prefix&gt;VENDOR_ID AND
        /// VENDOR_PART_ID IS NULL, with one parameter attached.
        /// </summary>
        public Int32 SelectCount(String vendorId_, String vendorPartId_)
        {
            IDbCommand cmd = CreateNewCommand;
			Int32 rowCount = 0;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM VENDOR_QUOTE ");
            FieldObjectDefinition schemaDefinition;
            // whereClause starts empty so the first included column gets WHERE and any later one
            // gets AND.
            String whereClause = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                schemaDefinition = _TableObjectSchema.Fields["VENDOR_ID"];
                if (whereClause == String.Empty) whereClause = "WHERE";
                else whereClause = "AND";

                if (vendorId_ != null)
                {
                    // ParameterPrefix is placed before the column name so the placeholder follows
                    // the provider's parameter syntax, and the parameter built from the schema
                    // definition is added in the same step.
                    sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereClause, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(schemaDefinition, vendorId_));
                }
                else
                    sb.AppendFormat("{0} VENDOR_ID IS NULL ", whereClause, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
            {
                schemaDefinition = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                if (whereClause == String.Empty) whereClause = "WHERE";
                else whereClause = "AND";

                if (vendorPartId_ != null)
                {
                    sb.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ", whereClause, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(schemaDefinition, vendorPartId_));
                }
                else
                    sb.AppendFormat("{0} VENDOR_PART_ID IS NULL ", whereClause, ParameterPrefix);
            }


			cmd.CommandText = sb.ToString();

			// The scalar is turned into a string and parsed, so the count is read the same way
			// whether the provider returns it as an int, a long or a decimal.
			rowCount = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

		    return rowCount;
        }
        #endregion
		#endregion Derived Members

    }
}
