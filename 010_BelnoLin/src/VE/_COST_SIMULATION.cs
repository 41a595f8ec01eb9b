/*
 * Maps objects to rows of the COST_SIMULATION table using hand-built SQL: an abstract base holds
 * one internal field per column and a property over each. Methods count, load, insert, update and
 * delete rows. Every statement is assembled in a StringBuilder from the column names found in
 * _TableObjectSchema.Fields, so a column missing from the schema is left out of the SELECT lists,
 * the filters, the INSERT and the UPDATE alike. The count, single-row load, update and delete all
 * find rows by the SIMULATION_ID and PART_ID pair. Values go out as command parameters built by
 * GetParameter from a field definition, and values read back pass through ConvertType before
 * landing in the fields. Static events let outside code run around saves and after loads.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Exceptions;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.ApplicationObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so it is only used through a derived type; the load methods below create
    /// COST_SIMULATION objects as their results. The table name COST_SIMULATION is written as fixed
    /// text into every SQL statement in this class and is also passed to the base constructor.
    /// Renaming the table therefore means changing all of those strings together, or some
    /// statements would address a different table than the others.
    /// </summary>
    public abstract class _COST_SIMULATION : BaseDomainObject
    {

        /// <summary>
        /// _SIMULATION_ID and _PART_ID together pick out a row: SelectCount, Load, _SQLUpdateRow
        /// and _SQLDeleteRow all filter on exactly this pair. In all four, a null value becomes an
        /// IS NULL test rather than a parameter. _SQLUpdateRow never puts either column in its SET
        /// list. Changing one of them on a loaded object therefore makes the next update target
        /// whichever row has the new pair, instead of rewriting the old row's key.
        /// </summary>
        internal string _SIMULATION_ID;
        /// <summary>
        /// _PART_ID is the second half of the key pair. In every WHERE clause it follows
        /// SIMULATION_ID, and its parameter is added after SIMULATION_ID's, so the parameter order
        /// always matches the order of the placeholders in the statement text.
        /// </summary>
        internal string _PART_ID;
        /// <summary>
        /// The workorder fields are plain strings with no link to one another in this class. LoadBy
        /// compares each with = and LoadLike with LIKE. A null in a filter object means that column
        /// is not filtered at all, rather than matching NULL.
        /// </summary>
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// The PRV_ cost fields are Nullable&lt;decimal&gt;. A loaded row gets null when the column
        /// holds DBNull, and LoadBy and LoadLike also read null as "no condition on this column". A
        /// filter object therefore cannot ask for rows where one of these columns is NULL; that
        /// needs the appendSqlWhere text.
        /// </summary>
        internal Nullable<decimal> _PRV_MATERIAL_COST;
        internal Nullable<decimal> _PRV_LABOR_COST;
        internal Nullable<decimal> _PRV_BURDEN_COST;
        internal Nullable<decimal> _PRV_SERVICE_COST;
        internal Nullable<decimal> _PRV_FIXED_COST;
        internal Nullable<decimal> _PRV_UNIT_PRICE;
        /// <summary>
        /// TOT_PRV_COST is not computed here from the PRV_ cost parts. It is read, written and
        /// filtered like any other column, so changing a part leaves the total as it was unless the
        /// caller sets it as well.
        /// </summary>
        internal Nullable<decimal> _TOT_PRV_COST;
        /// <summary>
        /// The SIM_ cost fields mirror the PRV_ group column for column, except that TOT_SIM_COST
        /// comes before SIM_UNIT_PRICE while TOT_PRV_COST comes after PRV_UNIT_PRICE. Every SQL
        /// builder below follows this declaration order exactly. That shared order keeps the INSERT
        /// column list and VALUES list aligned and makes the builders easy to compare side by side.
        /// </summary>
        internal Nullable<decimal> _SIM_MATERIAL_COST;
        internal Nullable<decimal> _SIM_LABOR_COST;
        internal Nullable<decimal> _SIM_BURDEN_COST;
        internal Nullable<decimal> _SIM_SERVICE_COST;
        internal Nullable<decimal> _SIM_FIXED_COST;
        internal Nullable<decimal> _TOT_SIM_COST;
        internal Nullable<decimal> _SIM_UNIT_PRICE;
        /// <summary>
        /// _SIM_UNIT_MKUP_AMT and _SIM_UNIT_MKUP_PCT further down are stored independently. Nothing
        /// in this class derives one from the other or from the costs, so any relation between them
        /// is kept only by whoever assigns them.
        /// </summary>
        internal Nullable<decimal> _SIM_UNIT_MKUP_AMT;
        /// <summary>
        /// The SIM_ percentage fields are nullable decimals with no range check and no scaling in
        /// this class. Whatever decimal a caller assigns, whether 15, 0.15 or a negative value, is
        /// handed unchanged to GetParameter when the row is written.
        /// </summary>
        internal Nullable<decimal> _SIM_MATERIAL_PCT;
        internal Nullable<decimal> _SIM_LABOR_PCT;
        internal Nullable<decimal> _SIM_BURDEN_PCT;
        internal Nullable<decimal> _SIM_SERVICE_PCT;
        internal Nullable<decimal> _SIM_FIXED_PCT;
        internal Nullable<decimal> _SIM_UNIT_PCT;
        /// <summary>
        /// _MARKUP_TYPE is a free string. The code here never inspects its value or branches on it,
        /// so nothing in this class ties it to the markup amount or percentage fields.
        /// </summary>
        internal string _MARKUP_TYPE;
        /// <summary>
        /// The two create dates are Nullable&lt;DateTime&gt;. Loading converts the reader's value
        /// with ConvertType to that type. LoadBy matches them with = against the whole value passed
        /// in, so a date filter only finds rows whose stored value equals it.
        /// </summary>
        internal Nullable<DateTime> _PRV_CREATE_DATE;
        internal Nullable<DateTime> _SIM_CREATE_DATE;
        internal Nullable<decimal> _SIM_UNIT_MKUP_PCT;
        /// <summary>
        /// _PRV_PUR_BUR_PCT, _PRV_PUR_BUR_UNIT and the three SIM_PUR_BUR fields come last in every
        /// column list below, in this same order.
        /// </summary>
        internal Nullable<decimal> _PRV_PUR_BUR_PCT;
        internal Nullable<decimal> _PRV_PUR_BUR_UNIT;
        internal Nullable<decimal> _SIM_PUR_BUR_PCT;
        internal Nullable<decimal> _SIM_PUR_BUR_UNIT;
        /// <summary>
        /// _SIM_PUR_BUR_UN_PCT is the last column everywhere. A new column needs a field, a
        /// property, an entry in the three SELECT lists, the three reader blocks, the LoadBy and
        /// LoadLike filters, the UPDATE SET list and both halves of the INSERT. Any builder that is
        /// missed silently skips the column, since nothing checks that the lists agree.
        /// </summary>
        internal Nullable<decimal> _SIM_PUR_BUR_UN_PCT;

        /// <summary>
        /// Static, so a handler added here is shared by every instance and stays attached until
        /// removed. The new modifier hides the same-named members inherited from BaseDomainObject,
        /// and code holding the object as BaseDomainObject reaches the inherited ones instead.
        /// OnLoadEvent fires once per row produced by LoadBy and LoadLike, and once for the object
        /// Load returns, with that object as sender.
        /// </summary>
        public static new event EventHandler OnLoadEvent;
        /// <summary>
        /// OnSingleLoadEvent fires only from Load, right after OnLoadEvent. It fires even when no
        /// row matched, and then the sender is the placeholder object that carries just the
        /// requested key values.
        /// </summary>
        public static new event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// OnMultiLoadEvent fires once at the end of LoadBy and LoadLike, after every per-row
        /// OnLoadEvent, with the whole List&lt;COST_SIMULATION&gt; as sender. An empty result still
        /// raises it, with an empty list.
        /// </summary>
        public static new event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires from both public Save overloads before base.Save is called, with the
        /// object being saved as sender. A handler therefore runs while the object still holds the
        /// values that are about to be passed on.
        /// </summary>
        public static new event EventHandler OnSaveEvent;
        /// <summary>
        /// OnAfterSaveEvent fires only once base.Save has returned normally. If that call throws,
        /// the exception leaves Save before this event is raised, so handlers here never see a
        /// failed save.
        /// </summary>
        public static new event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Unlike every other property, the SIMULATION_ID and PART_ID setters assign the field
        /// without calling NotifyChanged, so changing a key raises no change notification.
        /// </summary>
        public string SIMULATION_ID
        {
            get { return _SIMULATION_ID; }
            set { _SIMULATION_ID = value; }
        }

        /// <summary>
        /// Like SIMULATION_ID, setting PART_ID does not call NotifyChanged. Load sets both key
        /// properties on its placeholder object through these setters, so that preparation stays
        /// silent.
        /// </summary>
        public string PART_ID
        {
            get { return _PART_ID; }
            set { _PART_ID = value; }
        }

        /// <summary>
        /// Every setter from here on stores the value first and then calls NotifyChanged with the
        /// column name, spelled exactly like the property. Renaming a property means renaming that
        /// string as well. Getters return the field with no conversion, so a loaded value is
        /// whatever ConvertType produced for it.
        /// </summary>
        public string WORKORDER_TYPE
        {
            get { return _WORKORDER_TYPE; }
            set { _WORKORDER_TYPE = value; NotifyChanged("WORKORDER_TYPE"); }
        }

        /// <summary>
        /// The WORKORDER_ id parts after WORKORDER_TYPE are separate strings. Nothing here joins
        /// them into one identifier, and LoadBy and LoadLike filter each one on its own.
        /// </summary>
        public string WORKORDER_BASE_ID
        {
            get { return _WORKORDER_BASE_ID; }
            set { _WORKORDER_BASE_ID = value; NotifyChanged("WORKORDER_BASE_ID"); }
        }

        public string WORKORDER_LOT_ID
        {
            get { return _WORKORDER_LOT_ID; }
            set { _WORKORDER_LOT_ID = value; NotifyChanged("WORKORDER_LOT_ID"); }
        }

        public string WORKORDER_SPLIT_ID
        {
            get { return _WORKORDER_SPLIT_ID; }
            set { _WORKORDER_SPLIT_ID = value; NotifyChanged("WORKORDER_SPLIT_ID"); }
        }

        public string WORKORDER_SUB_ID
        {
            get { return _WORKORDER_SUB_ID; }
            set { _WORKORDER_SUB_ID = value; NotifyChanged("WORKORDER_SUB_ID"); }
        }

        /// <summary>
        /// Cost properties take and return Nullable&lt;decimal&gt;. Assigning null is allowed: it
        /// clears the value, or on a filter object passed to LoadBy or LoadLike it leaves that
        /// column unfiltered. Zero, by contrast, is a real value and becomes a condition.
        /// </summary>
        public Nullable<decimal> PRV_MATERIAL_COST
        {
            get { return _PRV_MATERIAL_COST; }
            set { _PRV_MATERIAL_COST = value; NotifyChanged("PRV_MATERIAL_COST"); }
        }

        public Nullable<decimal> PRV_LABOR_COST
        {
            get { return _PRV_LABOR_COST; }
            set { _PRV_LABOR_COST = value; NotifyChanged("PRV_LABOR_COST"); }
        }

        public Nullable<decimal> PRV_BURDEN_COST
        {
            get { return _PRV_BURDEN_COST; }
            set { _PRV_BURDEN_COST = value; NotifyChanged("PRV_BURDEN_COST"); }
        }

        public Nullable<decimal> PRV_SERVICE_COST
        {
            get { return _PRV_SERVICE_COST; }
            set { _PRV_SERVICE_COST = value; NotifyChanged("PRV_SERVICE_COST"); }
        }

        public Nullable<decimal> PRV_FIXED_COST
        {
            get { return _PRV_FIXED_COST; }
            set { _PRV_FIXED_COST = value; NotifyChanged("PRV_FIXED_COST"); }
        }

        public Nullable<decimal> PRV_UNIT_PRICE
        {
            get { return _PRV_UNIT_PRICE; }
            set { _PRV_UNIT_PRICE = value; NotifyChanged("PRV_UNIT_PRICE"); }
        }

        public Nullable<decimal> TOT_PRV_COST
        {
            get { return _TOT_PRV_COST; }
            set { _TOT_PRV_COST = value; NotifyChanged("TOT_PRV_COST"); }
        }

        public Nullable<decimal> SIM_MATERIAL_COST
        {
            get { return _SIM_MATERIAL_COST; }
            set { _SIM_MATERIAL_COST = value; NotifyChanged("SIM_MATERIAL_COST"); }
        }

        public Nullable<decimal> SIM_LABOR_COST
        {
            get { return _SIM_LABOR_COST; }
            set { _SIM_LABOR_COST = value; NotifyChanged("SIM_LABOR_COST"); }
        }

        public Nullable<decimal> SIM_BURDEN_COST
        {
            get { return _SIM_BURDEN_COST; }
            set { _SIM_BURDEN_COST = value; NotifyChanged("SIM_BURDEN_COST"); }
        }

        public Nullable<decimal> SIM_SERVICE_COST
        {
            get { return _SIM_SERVICE_COST; }
            set { _SIM_SERVICE_COST = value; NotifyChanged("SIM_SERVICE_COST"); }
        }

        public Nullable<decimal> SIM_FIXED_COST
        {
            get { return _SIM_FIXED_COST; }
            set { _SIM_FIXED_COST = value; NotifyChanged("SIM_FIXED_COST"); }
        }

        public Nullable<decimal> TOT_SIM_COST
        {
            get { return _TOT_SIM_COST; }
            set { _TOT_SIM_COST = value; NotifyChanged("TOT_SIM_COST"); }
        }

        /// <summary>
        /// SIM_UNIT_PRICE sits between TOT_SIM_COST and SIM_UNIT_MKUP_AMT in every column list.
        /// Like its neighbours, its setter does not compare old and new values, so each assignment
        /// raises one notification even when the value is unchanged.
        /// </summary>
        public Nullable<decimal> SIM_UNIT_PRICE
        {
            get { return _SIM_UNIT_PRICE; }
            set { _SIM_UNIT_PRICE = value; NotifyChanged("SIM_UNIT_PRICE"); }
        }

        public Nullable<decimal> SIM_UNIT_MKUP_AMT
        {
            get { return _SIM_UNIT_MKUP_AMT; }
            set { _SIM_UNIT_MKUP_AMT = value; NotifyChanged("SIM_UNIT_MKUP_AMT"); }
        }

        /// <summary>
        /// The percentage setters are independent of the cost setters. Setting SIM_MATERIAL_PCT
        /// leaves SIM_MATERIAL_COST as it was, and the reverse holds as well.
        /// </summary>
        public Nullable<decimal> SIM_MATERIAL_PCT
        {
            get { return _SIM_MATERIAL_PCT; }
            set { _SIM_MATERIAL_PCT = value; NotifyChanged("SIM_MATERIAL_PCT"); }
        }

        public Nullable<decimal> SIM_LABOR_PCT
        {
            get { return _SIM_LABOR_PCT; }
            set { _SIM_LABOR_PCT = value; NotifyChanged("SIM_LABOR_PCT"); }
        }

        public Nullable<decimal> SIM_BURDEN_PCT
        {
            get { return _SIM_BURDEN_PCT; }
            set { _SIM_BURDEN_PCT = value; NotifyChanged("SIM_BURDEN_PCT"); }
        }

        public Nullable<decimal> SIM_SERVICE_PCT
        {
            get { return _SIM_SERVICE_PCT; }
            set { _SIM_SERVICE_PCT = value; NotifyChanged("SIM_SERVICE_PCT"); }
        }

        public Nullable<decimal> SIM_FIXED_PCT
        {
            get { return _SIM_FIXED_PCT; }
            set { _SIM_FIXED_PCT = value; NotifyChanged("SIM_FIXED_PCT"); }
        }

        public Nullable<decimal> SIM_UNIT_PCT
        {
            get { return _SIM_UNIT_PCT; }
            set { _SIM_UNIT_PCT = value; NotifyChanged("SIM_UNIT_PCT"); }
        }

        /// <summary>
        /// LoadBy compares MARKUP_TYPE with =, while LoadLike uses LIKE. A filter value such as
        /// "A%" therefore acts as a pattern only in LoadLike; in LoadBy it matches only the literal
        /// text "A%".
        /// </summary>
        public string MARKUP_TYPE
        {
            get { return _MARKUP_TYPE; }
            set { _MARKUP_TYPE = value; NotifyChanged("MARKUP_TYPE"); }
        }

        /// <summary>
        /// PRV_CREATE_DATE is set only by callers or by loading. Nothing here fills it on insert,
        /// so a new object saved without it passes its null field to GetParameter for that column.
        /// </summary>
        public Nullable<DateTime> PRV_CREATE_DATE
        {
            get { return _PRV_CREATE_DATE; }
            set { _PRV_CREATE_DATE = value; NotifyChanged("PRV_CREATE_DATE"); }
        }

        /// <summary>
        /// A new object holds null here until something assigns it, because Nullable fields start
        /// empty. Assigning it raises NotifyChanged("SIM_CREATE_DATE") like the other columns.
        /// </summary>
        public Nullable<DateTime> SIM_CREATE_DATE
        {
            get { return _SIM_CREATE_DATE; }
            set { _SIM_CREATE_DATE = value; NotifyChanged("SIM_CREATE_DATE"); }
        }

        /// <summary>
        /// SIM_UNIT_MKUP_PCT comes after the dates even though the other SIM_ percentages come
        /// earlier. The SQL builders use this same position, so this property order is the
        /// reference for any new builder.
        /// </summary>
        public Nullable<decimal> SIM_UNIT_MKUP_PCT
        {
            get { return _SIM_UNIT_MKUP_PCT; }
            set { _SIM_UNIT_MKUP_PCT = value; NotifyChanged("SIM_UNIT_MKUP_PCT"); }
        }

        /// <summary>
        /// PRV_PUR_BUR_PCT and PRV_PUR_BUR_UNIT are separate columns with separate notifications.
        /// Changing the percentage does not touch the unit value.
        /// </summary>
        public Nullable<decimal> PRV_PUR_BUR_PCT
        {
            get { return _PRV_PUR_BUR_PCT; }
            set { _PRV_PUR_BUR_PCT = value; NotifyChanged("PRV_PUR_BUR_PCT"); }
        }

        public Nullable<decimal> PRV_PUR_BUR_UNIT
        {
            get { return _PRV_PUR_BUR_UNIT; }
            set { _PRV_PUR_BUR_UNIT = value; NotifyChanged("PRV_PUR_BUR_UNIT"); }
        }

        public Nullable<decimal> SIM_PUR_BUR_PCT
        {
            get { return _SIM_PUR_BUR_PCT; }
            set { _SIM_PUR_BUR_PCT = value; NotifyChanged("SIM_PUR_BUR_PCT"); }
        }

        public Nullable<decimal> SIM_PUR_BUR_UNIT
        {
            get { return _SIM_PUR_BUR_UNIT; }
            set { _SIM_PUR_BUR_UNIT = value; NotifyChanged("SIM_PUR_BUR_UNIT"); }
        }

        /// <summary>
        /// Last property. Every setter from WORKORDER_TYPE to here assigns first and notifies
        /// second, so a NotifyChanged handler that reads the property already sees the new value.
        /// </summary>
        public Nullable<decimal> SIM_PUR_BUR_UN_PCT
        {
            get { return _SIM_PUR_BUR_UN_PCT; }
            set { _SIM_PUR_BUR_UN_PCT = value; NotifyChanged("SIM_PUR_BUR_UN_PCT"); }
        }

        /// <summary>
        /// Creates an object for the given key pair. The base receives "COST_SIMULATION" and "VE".
        /// The connection is then stored, the schema is loaded, and each key argument that is not
        /// null is copied straight into its backing field, bypassing the setters. Passing null for
        /// both gives an object with no key, which the SQL builders later treat as IS NULL on both
        /// columns.
        /// </summary>
        public _COST_SIMULATION(DatabaseConnection db, string simulationId_, string partId_)
            : base("COST_SIMULATION", "VE")
        {
            // Database is also the value each load method passes to the COST_SIMULATION objects it
            // creates, so loaded results share this object's connection.
            Database = db;
            // After this call, _TableObjectSchema.Fields decides which columns appear in each
            // statement. A column absent from it is neither selected, filtered, inserted nor
            // updated by any method here.
            LoadTableObjectSchema();
            // A null argument leaves its key field at the default null, which every key filter in
            // this class then turns into an IS NULL condition.
            if (simulationId_ != null) _SIMULATION_ID = simulationId_;
            if (partId_ != null) _PART_ID = partId_;
        }

        /// <summary>
        /// Saves, and can first decide whether the row is new. With reEvaluateKeys true and
        /// RowState Added or Modified, it counts rows that have this object's key pair. A count of
        /// 0 sets _DataElementState to Added; any other count, 1 or more, sets Modified. Example:
        /// an object for S1/P1 marked Added, while S1/P1 already exists, is switched to Modified
        /// before Save() runs. Otherwise the state is left alone.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            // The else below belongs to the inner if, as the indentation shows. The outer if has
            // no else, so nothing changes when reEvaluateKeys is false or the state is Unchanged
            // or Deleted. SelectCount receives the properties, so a null key is counted with IS
            // NULL.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
                if (SelectCount(SIMULATION_ID, PART_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            // Goes through the parameterless Save, so OnSaveEvent and OnAfterSaveEvent fire on
            // this path too.
            Save();
        }

        /// <summary>
        /// Hides base.Save with new rather than overriding it. A call made through a
        /// BaseDomainObject reference goes straight to the base method and raises neither event;
        /// only calls on this type or a derived type raise them.
        /// </summary>
        public new void Save()
        {
            // The EventArgs carries no data; handlers get the object only through the sender
            // argument.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Whatever the base save does with the current state happens between the two events,
            // so the before and after handlers bracket it exactly.
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event bracket as Save(), but passes rowState on to base.Save instead of relying on
        /// the object's own state. Save(Boolean) does not use this overload.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Keep this call between the two events, so the before and after order matches the
            // parameterless Save.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Returns how many COST_SIMULATION rows match the given SIMULATION_ID and PART_ID. Each
        /// key column in the schema adds a condition: a non-null argument becomes an equality with
        /// a parameter, and a null argument becomes IS NULL with no parameter. Example: ("S1",
        /// null) builds SELECT COUNT(*) FROM COST_SIMULATION WHERE SIMULATION_ID =
        /// {prefix}SIMULATION_ID AND PART_ID IS NULL with one parameter.
        /// </summary>
        public Int32 SelectCount(string simulationId_, string partId_)
        {
            // A fresh command for each call; it is disposed near the end of the method, after the
            // count has been read.
            IDbCommand cmd = CreateNewCommand;
            Int32 rowCount = 0;

            // SQL
            StringBuilder sql = new StringBuilder();
            // COUNT(*) always returns exactly one row, so ExecuteScalar has a value even when
            // nothing matches, and the method then returns 0.
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM " + "COST_SIMULATION" + " ");
            FieldObjectDefinition fd;
            // sqlAppend holds the keyword for the next condition. Empty means no condition has
            // been written yet, so the first condition gets WHERE and each later one gets AND.
            string sqlAppend = String.Empty;
            // The schema check decides whether the column is mentioned at all; after that, the
            // argument's nullness only chooses between = and IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
            {
                // The field definition is fetched before the null check, but only the equality
                // branch hands it to GetParameter.
                fd = _TableObjectSchema.Fields["SIMULATION_ID"];
                if (sqlAppend == String.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";
                // Only the equality branch adds a parameter, so the number of parameters equals
                // the number of non-null key arguments: 0, 1 or 2.
                if (simulationId_ != null)
                {
                    // The placeholder is the column name with ParameterPrefix in front, for
                    // example {prefix}SIMULATION_ID. The parameter built from fd and the argument
                    // is added right after it, keeping placeholder and parameter order in step.
                    sql.AppendFormat("{0} SIMULATION_ID = {1}SIMULATION_ID ",
                        sqlAppend,
                        ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, simulationId_));
                }
                else
                {
                    // IS NULL is needed because, in SQL, an equality against NULL is never true.
                    // Comparing with a null parameter would therefore match no rows, even ones
                    // whose SIMULATION_ID is NULL.
                    sql.AppendFormat("{0} SIMULATION_ID IS NULL ",
                        sqlAppend,
                        ParameterPrefix);
                }
            }
            // PART_ID follows SIMULATION_ID, so its keyword is AND when SIMULATION_ID was written
            // and WHERE otherwise.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fd = _TableObjectSchema.Fields["PART_ID"];
                if (sqlAppend == String.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";
                // A null partId_ means rows whose PART_ID is NULL, not any part. A caller wanting
                // every part for one simulation needs LoadBy with only SIMULATION_ID set.
                if (partId_ != null)
                {
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ",
                        sqlAppend,
                        ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, partId_));
                }
                else
                {
                    sql.AppendFormat("{0} PART_ID IS NULL ",
                        sqlAppend,
                        ParameterPrefix);
                }
            }
            // Every fragment above ends in a space, and that trailing space is all that separates
            // one fragment from the next. After execution, the scalar is turned into text and
            // parsed with int.Parse, so whatever numeric type the provider returns for COUNT(*)
            // ends up as Int32.
            cmd.CommandText = sql.ToString();

            // Execute Command
            rowCount = int.Parse(cmd.ExecuteScalar().ToString());

            // clean up
            cmd.Dispose();

            // The command has already been disposed at this point; only the parsed count survives
            // the method.
            return rowCount;
        }

        /// <summary>
        /// Reads the row with the given key pair into a new COST_SIMULATION. A placeholder carrying
        /// the requested keys is prepared first. If the query returns a row, a freshly filled
        /// object replaces it, and only the first row is used. If no row matches, the placeholder
        /// is returned, so a miss still yields an object rather than null. The instance this is
        /// called on only supplies the schema, connection and command, and its own fields are
        /// untouched.
        /// </summary>
        public COST_SIMULATION Load(string simulationId_, string partId_)
        {
            // Built with this object's Database so it shares the connection; the key values are
            // then set through the properties.
            COST_SIMULATION tmpCOST_SIMULATION = new COST_SIMULATION(Database);
            // These two setters do not call NotifyChanged, so preparing the placeholder raises no
            // change notifications.
            tmpCOST_SIMULATION.SIMULATION_ID = simulationId_;
            tmpCOST_SIMULATION.PART_ID = partId_;
            // This command is filled below, executed through a reader, and disposed once the
            // reader has been closed.
            IDbCommand cmd = CreateNewCommand;
            string sqlAppend = String.Empty;

            // SQL
            StringBuilder sql = new StringBuilder();
            // The SELECT list is built from the schema one column at a time. The same ContainsKey
            // tests appear again when the row is read, so a column is read back only if it was
            // selected.
            sql.Append("SELECT ");
            // SIMULATION_ID is written without a leading comma and every later column with one.
            // When all columns are present, the list reads SIMULATION_ID ,PART_ID ,WORKORDER_TYPE
            // and so on.
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                sql.Append("SIMULATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MATERIAL_COST"))
                sql.Append(",PRV_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_LABOR_COST"))
                sql.Append(",PRV_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BURDEN_COST"))
                sql.Append(",PRV_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_SERVICE_COST"))
                sql.Append(",PRV_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_FIXED_COST"))
                sql.Append(",PRV_FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_UNIT_PRICE"))
                sql.Append(",PRV_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_COST"))
                sql.Append(",TOT_PRV_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_COST"))
                sql.Append(",SIM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_COST"))
                sql.Append(",SIM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_COST"))
                sql.Append(",SIM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_COST"))
                sql.Append(",SIM_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_COST"))
                sql.Append(",SIM_FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_COST"))
                sql.Append(",TOT_SIM_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PRICE"))
                sql.Append(",SIM_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_AMT"))
                sql.Append(",SIM_UNIT_MKUP_AMT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_PCT"))
                sql.Append(",SIM_MATERIAL_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_PCT"))
                sql.Append(",SIM_LABOR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_PCT"))
                sql.Append(",SIM_BURDEN_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_PCT"))
                sql.Append(",SIM_SERVICE_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_PCT"))
                sql.Append(",SIM_FIXED_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PCT"))
                sql.Append(",SIM_UNIT_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKUP_TYPE"))
                sql.Append(",MARKUP_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                sql.Append(",PRV_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                sql.Append(",SIM_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_PCT"))
                sql.Append(",SIM_UNIT_MKUP_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_PCT"))
                sql.Append(",PRV_PUR_BUR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_UNIT"))
                sql.Append(",PRV_PUR_BUR_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_PCT"))
                sql.Append(",SIM_PUR_BUR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UNIT"))
                sql.Append(",SIM_PUR_BUR_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UN_PCT"))
                sql.Append(",SIM_PUR_BUR_UN_PCT ");
            // The FROM clause follows the last selected column, with the table name as fixed text.
            sql.Append("FROM " + "COST_SIMULATION" + " ");
            FieldObjectDefinition fd;
            // The same key filter as SelectCount: WHERE or AND by position, an equality with a
            // parameter for a non-null key, and IS NULL for a null one.
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
            {
                fd = _TableObjectSchema.Fields["SIMULATION_ID"];
                if (sqlAppend == String.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";
                // This tests the argument, not the placeholder's property; both hold the same
                // value here because the placeholder has just been given these arguments.
                if (simulationId_ != null)
                {
                    sql.AppendFormat("{0} SIMULATION_ID = {1}SIMULATION_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, simulationId_));
                }
                else
                {
                    // A null simulationId_ looks for rows whose SIMULATION_ID IS NULL, the same
                    // convention SelectCount uses, so Load and the count agree on which row a null
                    // key means.
                    sql.AppendFormat("{0} SIMULATION_ID IS NULL ", sqlAppend, ParameterPrefix);
                }
            }
            // PART_ID always comes second. When both keys are in the schema, the clause reads
            // WHERE SIMULATION_ID ... AND PART_ID ...
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fd = _TableObjectSchema.Fields["PART_ID"];
                if (sqlAppend == String.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";
                if (partId_ != null)
                {
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, partId_));
                }
                else
                {
                    sql.AppendFormat("{0} PART_ID IS NULL ", sqlAppend, ParameterPrefix);
                }
            }
            // The statement text is assigned only after all parameters have been added, so the
            // text and the parameter collection are complete together before execution.
            cmd.CommandText = sql.ToString();

            // Execute Command
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Reads at most one row: the break at the end of the loop body stops after the
                // first. Further rows with the same key pair are ignored, and which one comes
                // first is up to the database, since the query has no ORDER BY.
                while (reader.Read())
                {
                    // Each row gets its own object, created with the same connection as the
                    // placeholder.
                    COST_SIMULATION newCOST_SIMULATION = new COST_SIMULATION(Database);
                    // Marked Unchanged because its values come straight from the database. The
                    // fields are then set directly, bypassing the property setters and their
                    // NotifyChanged calls.
                    newCOST_SIMULATION._DataElementState = DataRowState.Unchanged;
                    // Each column follows one pattern: skipped entirely if the schema lacks it,
                    // set to null when the reader holds DBNull, and otherwise passed to
                    // ConvertType with the value's runtime type and the field's type, then cast to
                    // that type.
                    if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                        if (reader["SIMULATION_ID"] == DBNull.Value)
                            newCOST_SIMULATION._SIMULATION_ID = null;
                        else
                            newCOST_SIMULATION._SIMULATION_ID = (string)ConvertType(reader["SIMULATION_ID"], reader["SIMULATION_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                        if (reader["PART_ID"] == DBNull.Value)
                            newCOST_SIMULATION._PART_ID = null;
                        else
                            newCOST_SIMULATION._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    // String columns are converted to typeof(string) and cast back. The DBNull
                    // test comes first, so ConvertType is only called with a real value.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_TYPE = null;
                        else
                            newCOST_SIMULATION._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_BASE_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_LOT_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_SPLIT_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_SUB_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    // Decimal columns are converted to typeof(Nullable<decimal>) and cast to it.
                    // This is the same conversion path the cost, percentage and unit columns all
                    // use below.
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_MATERIAL_COST"))
                        if (reader["PRV_MATERIAL_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_MATERIAL_COST = null;
                        else
                            newCOST_SIMULATION._PRV_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["PRV_MATERIAL_COST"], reader["PRV_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_LABOR_COST"))
                        if (reader["PRV_LABOR_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_LABOR_COST = null;
                        else
                            newCOST_SIMULATION._PRV_LABOR_COST = (Nullable<decimal>)ConvertType(reader["PRV_LABOR_COST"], reader["PRV_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_BURDEN_COST"))
                        if (reader["PRV_BURDEN_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_BURDEN_COST = null;
                        else
                            newCOST_SIMULATION._PRV_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["PRV_BURDEN_COST"], reader["PRV_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_SERVICE_COST"))
                        if (reader["PRV_SERVICE_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_SERVICE_COST = null;
                        else
                            newCOST_SIMULATION._PRV_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["PRV_SERVICE_COST"], reader["PRV_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_FIXED_COST"))
                        if (reader["PRV_FIXED_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_FIXED_COST = null;
                        else
                            newCOST_SIMULATION._PRV_FIXED_COST = (Nullable<decimal>)ConvertType(reader["PRV_FIXED_COST"], reader["PRV_FIXED_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_UNIT_PRICE"))
                        if (reader["PRV_UNIT_PRICE"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_UNIT_PRICE = null;
                        else
                            newCOST_SIMULATION._PRV_UNIT_PRICE = (Nullable<decimal>)ConvertType(reader["PRV_UNIT_PRICE"], reader["PRV_UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_COST"))
                        if (reader["TOT_PRV_COST"] == DBNull.Value)
                            newCOST_SIMULATION._TOT_PRV_COST = null;
                        else
                            newCOST_SIMULATION._TOT_PRV_COST = (Nullable<decimal>)ConvertType(reader["TOT_PRV_COST"], reader["TOT_PRV_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_COST"))
                        if (reader["SIM_MATERIAL_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_MATERIAL_COST = null;
                        else
                            newCOST_SIMULATION._SIM_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["SIM_MATERIAL_COST"], reader["SIM_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_COST"))
                        if (reader["SIM_LABOR_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_LABOR_COST = null;
                        else
                            newCOST_SIMULATION._SIM_LABOR_COST = (Nullable<decimal>)ConvertType(reader["SIM_LABOR_COST"], reader["SIM_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_COST"))
                        if (reader["SIM_BURDEN_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_BURDEN_COST = null;
                        else
                            newCOST_SIMULATION._SIM_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["SIM_BURDEN_COST"], reader["SIM_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_COST"))
                        if (reader["SIM_SERVICE_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_SERVICE_COST = null;
                        else
                            newCOST_SIMULATION._SIM_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["SIM_SERVICE_COST"], reader["SIM_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_COST"))
                        if (reader["SIM_FIXED_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_FIXED_COST = null;
                        else
                            newCOST_SIMULATION._SIM_FIXED_COST = (Nullable<decimal>)ConvertType(reader["SIM_FIXED_COST"], reader["SIM_FIXED_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_COST"))
                        if (reader["TOT_SIM_COST"] == DBNull.Value)
                            newCOST_SIMULATION._TOT_SIM_COST = null;
                        else
                            newCOST_SIMULATION._TOT_SIM_COST = (Nullable<decimal>)ConvertType(reader["TOT_SIM_COST"], reader["TOT_SIM_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PRICE"))
                        if (reader["SIM_UNIT_PRICE"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_PRICE = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_PRICE = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_PRICE"], reader["SIM_UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_AMT"))
                        if (reader["SIM_UNIT_MKUP_AMT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_MKUP_AMT = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_MKUP_AMT = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_MKUP_AMT"], reader["SIM_UNIT_MKUP_AMT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_PCT"))
                        if (reader["SIM_MATERIAL_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_MATERIAL_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_MATERIAL_PCT = (Nullable<decimal>)ConvertType(reader["SIM_MATERIAL_PCT"], reader["SIM_MATERIAL_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_PCT"))
                        if (reader["SIM_LABOR_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_LABOR_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_LABOR_PCT = (Nullable<decimal>)ConvertType(reader["SIM_LABOR_PCT"], reader["SIM_LABOR_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_PCT"))
                        if (reader["SIM_BURDEN_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_BURDEN_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_BURDEN_PCT = (Nullable<decimal>)ConvertType(reader["SIM_BURDEN_PCT"], reader["SIM_BURDEN_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_PCT"))
                        if (reader["SIM_SERVICE_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_SERVICE_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_SERVICE_PCT = (Nullable<decimal>)ConvertType(reader["SIM_SERVICE_PCT"], reader["SIM_SERVICE_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_PCT"))
                        if (reader["SIM_FIXED_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_FIXED_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_FIXED_PCT = (Nullable<decimal>)ConvertType(reader["SIM_FIXED_PCT"], reader["SIM_FIXED_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PCT"))
                        if (reader["SIM_UNIT_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_PCT = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_PCT"], reader["SIM_UNIT_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("MARKUP_TYPE"))
                        if (reader["MARKUP_TYPE"] == DBNull.Value)
                            newCOST_SIMULATION._MARKUP_TYPE = null;
                        else
                            newCOST_SIMULATION._MARKUP_TYPE = (string)ConvertType(reader["MARKUP_TYPE"], reader["MARKUP_TYPE"].GetType(), typeof(string));
                    // Date columns follow the same pattern, with Nullable<DateTime> as the target
                    // type.
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                        if (reader["PRV_CREATE_DATE"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_CREATE_DATE = null;
                        else
                            newCOST_SIMULATION._PRV_CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["PRV_CREATE_DATE"], reader["PRV_CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                        if (reader["SIM_CREATE_DATE"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_CREATE_DATE = null;
                        else
                            newCOST_SIMULATION._SIM_CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["SIM_CREATE_DATE"], reader["SIM_CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_PCT"))
                        if (reader["SIM_UNIT_MKUP_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_MKUP_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_MKUP_PCT = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_MKUP_PCT"], reader["SIM_UNIT_MKUP_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_PCT"))
                        if (reader["PRV_PUR_BUR_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_PUR_BUR_PCT = null;
                        else
                            newCOST_SIMULATION._PRV_PUR_BUR_PCT = (Nullable<decimal>)ConvertType(reader["PRV_PUR_BUR_PCT"], reader["PRV_PUR_BUR_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_UNIT"))
                        if (reader["PRV_PUR_BUR_UNIT"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_PUR_BUR_UNIT = null;
                        else
                            newCOST_SIMULATION._PRV_PUR_BUR_UNIT = (Nullable<decimal>)ConvertType(reader["PRV_PUR_BUR_UNIT"], reader["PRV_PUR_BUR_UNIT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_PCT"))
                        if (reader["SIM_PUR_BUR_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_PUR_BUR_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_PUR_BUR_PCT = (Nullable<decimal>)ConvertType(reader["SIM_PUR_BUR_PCT"], reader["SIM_PUR_BUR_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UNIT"))
                        if (reader["SIM_PUR_BUR_UNIT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_PUR_BUR_UNIT = null;
                        else
                            newCOST_SIMULATION._SIM_PUR_BUR_UNIT = (Nullable<decimal>)ConvertType(reader["SIM_PUR_BUR_UNIT"], reader["SIM_PUR_BUR_UNIT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UN_PCT"))
                        if (reader["SIM_PUR_BUR_UN_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_PUR_BUR_UN_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_PUR_BUR_UN_PCT = (Nullable<decimal>)ConvertType(reader["SIM_PUR_BUR_UN_PCT"], reader["SIM_PUR_BUR_UN_PCT"].GetType(), typeof(Nullable<decimal>));
                    // The filled object replaces the placeholder, so whenever a row was found the
                    // caller gets the loaded object.
                    tmpCOST_SIMULATION = newCOST_SIMULATION;
                    // Without this break, every later row would overwrite the result, leaving the
                    // last row instead of the first.
                    break;
                }
                // Closed explicitly inside the using block. The using statement also disposes the
                // reader when the block ends, including when reading throws.
                reader.Close();
            }
            
            // clean up
            cmd.Dispose();
            // Both load events fire even when no row matched, with the placeholder as sender.
            if (OnLoadEvent != null) OnLoadEvent(tmpCOST_SIMULATION, new EventArgs());
            // OnSingleLoadEvent only ever comes from this method. Handlers that need to tell a
            // single load apart from a row inside a list load can listen here.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(tmpCOST_SIMULATION, new EventArgs());
            return tmpCOST_SIMULATION;
        }

        /// <summary>
        /// Untyped wrapper around LoadBy. It casts dataObj to COST_SIMULATION, which throws
        /// InvalidCastException for an object of any other type. SQLAppend defaults to null,
        /// meaning no extra condition.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast happens before any SQL is built, so a wrong argument type fails without
            // touching the database.
            List<COST_SIMULATION> results = LoadBy((COST_SIMULATION)dataObj, SQLAppend);
            // The ArrayList holds the same object references as the list, in the same order; the
            // objects are not copied.
            return new System.Collections.ArrayList(results);
        }

        /// <summary>
        /// Filters without any extra SQL, the same as passing null for appendSqlWhere.
        /// </summary>
        public List<COST_SIMULATION> LoadBy(COST_SIMULATION dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj that the schema knows becomes an
        /// equality condition, ANDed in column order. appendSqlWhere, if not null or empty, is
        /// appended as one more condition. Example: PART_ID "P1", MARKUP_TYPE "M" and
        /// appendSqlWhere "SIM_UNIT_PRICE &gt; 0" give WHERE PART_ID = {prefix}PART_ID AND
        /// MARKUP_TYPE = {prefix}MARKUP_TYPE AND SIM_UNIT_PRICE &gt; 0 with two parameters.
        /// </summary>
        public List<COST_SIMULATION> LoadBy(COST_SIMULATION dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            // The result list starts empty and is returned even when no row matches; the method
            // never returns null.
            List<COST_SIMULATION> tmpListCOST_SIMULATION = new List<COST_SIMULATION>();
            // Unlike SelectCount and Load, nulls here never become IS NULL; a null property just
            // adds no condition. An all-null dataObj with no appendSqlWhere therefore selects
            // every row of the table.
            string sqlAppend = String.Empty;
            
            // SQL
            StringBuilder sql = new StringBuilder();
            // The column list is built the same way as in Load. The reader code below relies on it
            // holding exactly the columns the schema has.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                sql.Append("SIMULATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MATERIAL_COST"))
                sql.Append(",PRV_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_LABOR_COST"))
                sql.Append(",PRV_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BURDEN_COST"))
                sql.Append(",PRV_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_SERVICE_COST"))
                sql.Append(",PRV_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_FIXED_COST"))
                sql.Append(",PRV_FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_UNIT_PRICE"))
                sql.Append(",PRV_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_COST"))
                sql.Append(",TOT_PRV_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_COST"))
                sql.Append(",SIM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_COST"))
                sql.Append(",SIM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_COST"))
                sql.Append(",SIM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_COST"))
                sql.Append(",SIM_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_COST"))
                sql.Append(",SIM_FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_COST"))
                sql.Append(",TOT_SIM_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PRICE"))
                sql.Append(",SIM_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_AMT"))
                sql.Append(",SIM_UNIT_MKUP_AMT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_PCT"))
                sql.Append(",SIM_MATERIAL_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_PCT"))
                sql.Append(",SIM_LABOR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_PCT"))
                sql.Append(",SIM_BURDEN_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_PCT"))
                sql.Append(",SIM_SERVICE_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_PCT"))
                sql.Append(",SIM_FIXED_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PCT"))
                sql.Append(",SIM_UNIT_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKUP_TYPE"))
                sql.Append(",MARKUP_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                sql.Append(",PRV_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                sql.Append(",SIM_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_PCT"))
                sql.Append(",SIM_UNIT_MKUP_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_PCT"))
                sql.Append(",PRV_PUR_BUR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_UNIT"))
                sql.Append(",PRV_PUR_BUR_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_PCT"))
                sql.Append(",SIM_PUR_BUR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UNIT"))
                sql.Append(",SIM_PUR_BUR_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UN_PCT"))
                sql.Append(",SIM_PUR_BUR_UN_PCT ");
            // The FROM clause; conditions follow only if at least one filter applies.
            sql.Append("FROM " + "COST_SIMULATION" + " ");
            FieldObjectDefinition fd;
            // Each block below has the same shape. It looks up the field definition and skips the
            // column if dataObj's value is null. Otherwise it chooses WHERE or AND, appends column
            // = prefix plus column, and adds one parameter.
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
            {
                fd = _TableObjectSchema.Fields["SIMULATION_ID"];
                // The key columns are filters like any other here. Setting only SIMULATION_ID
                // returns every part for that simulation id, which neither SelectCount nor Load
                // can do.
                if (dataObj.SIMULATION_ID != null)
                {
                    // The keyword switch sits inside the null check, so a skipped column does not
                    // use up the WHERE; the first condition actually written gets it, whichever
                    // column that is.
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIMULATION_ID = {1}SIMULATION_ID ", sqlAppend, ParameterPrefix);
                    // Each parameter is added right after its text, so the n-th placeholder in the
                    // statement lines up with the n-th parameter in the collection.
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIMULATION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fd = _TableObjectSchema.Fields["PART_ID"];
                // PART_ID alone as a filter returns that part across all simulations.
                if (dataObj.PART_ID != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PART_ID));
                }
            }
            // From here on the filters cover non-key columns, so LoadBy can search on any mix of
            // them, for example every row with one WORKORDER_TYPE.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_SUB_ID));
                }
            }
            // Decimal filters match by equality on the value. A dataObj with PRV_MATERIAL_COST set
            // to 0 looks for zero, because only null means no filter.
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_MATERIAL_COST"];
                if (dataObj.PRV_MATERIAL_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_MATERIAL_COST = {1}PRV_MATERIAL_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_LABOR_COST"];
                if (dataObj.PRV_LABOR_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_LABOR_COST = {1}PRV_LABOR_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_BURDEN_COST"];
                if (dataObj.PRV_BURDEN_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_BURDEN_COST = {1}PRV_BURDEN_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_SERVICE_COST"];
                if (dataObj.PRV_SERVICE_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_SERVICE_COST = {1}PRV_SERVICE_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_FIXED_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_FIXED_COST"];
                if (dataObj.PRV_FIXED_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_FIXED_COST = {1}PRV_FIXED_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_FIXED_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_UNIT_PRICE"))
            {
                fd = _TableObjectSchema.Fields["PRV_UNIT_PRICE"];
                if (dataObj.PRV_UNIT_PRICE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_UNIT_PRICE = {1}PRV_UNIT_PRICE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_UNIT_PRICE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_COST"))
            {
                fd = _TableObjectSchema.Fields["TOT_PRV_COST"];
                if (dataObj.TOT_PRV_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} TOT_PRV_COST = {1}TOT_PRV_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.TOT_PRV_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_MATERIAL_COST"];
                if (dataObj.SIM_MATERIAL_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_MATERIAL_COST = {1}SIM_MATERIAL_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_LABOR_COST"];
                if (dataObj.SIM_LABOR_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_LABOR_COST = {1}SIM_LABOR_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_BURDEN_COST"];
                if (dataObj.SIM_BURDEN_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_BURDEN_COST = {1}SIM_BURDEN_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_SERVICE_COST"];
                if (dataObj.SIM_SERVICE_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_SERVICE_COST = {1}SIM_SERVICE_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_FIXED_COST"];
                if (dataObj.SIM_FIXED_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_FIXED_COST = {1}SIM_FIXED_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_FIXED_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_COST"))
            {
                fd = _TableObjectSchema.Fields["TOT_SIM_COST"];
                // Totals are matched exactly like the parts; an object with only TOT_SIM_COST set
                // returns every row with that total.
                if (dataObj.TOT_SIM_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} TOT_SIM_COST = {1}TOT_SIM_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.TOT_SIM_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PRICE"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_PRICE"];
                if (dataObj.SIM_UNIT_PRICE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_UNIT_PRICE = {1}SIM_UNIT_PRICE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_UNIT_PRICE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_AMT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_MKUP_AMT"];
                if (dataObj.SIM_UNIT_MKUP_AMT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_UNIT_MKUP_AMT = {1}SIM_UNIT_MKUP_AMT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_UNIT_MKUP_AMT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_MATERIAL_PCT"];
                if (dataObj.SIM_MATERIAL_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_MATERIAL_PCT = {1}SIM_MATERIAL_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_MATERIAL_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_LABOR_PCT"];
                if (dataObj.SIM_LABOR_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_LABOR_PCT = {1}SIM_LABOR_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_LABOR_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_BURDEN_PCT"];
                if (dataObj.SIM_BURDEN_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_BURDEN_PCT = {1}SIM_BURDEN_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_BURDEN_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_SERVICE_PCT"];
                if (dataObj.SIM_SERVICE_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_SERVICE_PCT = {1}SIM_SERVICE_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_SERVICE_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_FIXED_PCT"];
                if (dataObj.SIM_FIXED_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_FIXED_PCT = {1}SIM_FIXED_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_FIXED_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_PCT"];
                if (dataObj.SIM_UNIT_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_UNIT_PCT = {1}SIM_UNIT_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_UNIT_PCT));
                }
            }
            // MARKUP_TYPE is matched by equality here; partial matches need LoadLike.
            if (_TableObjectSchema.Fields.ContainsKey("MARKUP_TYPE"))
            {
                fd = _TableObjectSchema.Fields["MARKUP_TYPE"];
                if (dataObj.MARKUP_TYPE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} MARKUP_TYPE = {1}MARKUP_TYPE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.MARKUP_TYPE));
                }
            }
            // A date filter matches rows whose stored value equals the given DateTime. To search a
            // range, leave it null and pass the range in appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
            {
                fd = _TableObjectSchema.Fields["PRV_CREATE_DATE"];
                if (dataObj.PRV_CREATE_DATE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_CREATE_DATE = {1}PRV_CREATE_DATE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
            {
                fd = _TableObjectSchema.Fields["SIM_CREATE_DATE"];
                if (dataObj.SIM_CREATE_DATE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_CREATE_DATE = {1}SIM_CREATE_DATE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_MKUP_PCT"];
                if (dataObj.SIM_UNIT_MKUP_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_UNIT_MKUP_PCT = {1}SIM_UNIT_MKUP_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_UNIT_MKUP_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_PCT"))
            {
                fd = _TableObjectSchema.Fields["PRV_PUR_BUR_PCT"];
                if (dataObj.PRV_PUR_BUR_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_PUR_BUR_PCT = {1}PRV_PUR_BUR_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_PUR_BUR_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_UNIT"))
            {
                fd = _TableObjectSchema.Fields["PRV_PUR_BUR_UNIT"];
                if (dataObj.PRV_PUR_BUR_UNIT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_PUR_BUR_UNIT = {1}PRV_PUR_BUR_UNIT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_PUR_BUR_UNIT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_PCT"];
                if (dataObj.SIM_PUR_BUR_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_PUR_BUR_PCT = {1}SIM_PUR_BUR_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_PUR_BUR_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UNIT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_UNIT"];
                if (dataObj.SIM_PUR_BUR_UNIT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_PUR_BUR_UNIT = {1}SIM_PUR_BUR_UNIT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_PUR_BUR_UNIT));
                }
            }
            // Last generated filter; appendSqlWhere, if given, always comes after all of them.
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UN_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_UN_PCT"];
                if (dataObj.SIM_PUR_BUR_UN_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_PUR_BUR_UN_PCT = {1}SIM_PUR_BUR_UN_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_PUR_BUR_UN_PCT));
                }
            }
            // IsNullOrEmpty treats "" the same as null, so an empty string adds nothing.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlAppend == String.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";
                // appendSqlWhere is written into the statement text exactly as given, with no
                // parameter. It must be a complete SQL condition that names columns directly. It
                // is joined with AND after the generated filters, or becomes the whole WHERE
                // clause when there are none.
                sql.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
            }
            // The parameters were added in the same order as their placeholders appear in the
            // text, which matters for providers that bind parameters by position.
            cmd.CommandText = sql.ToString();

            // Execute Command
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Every row is read; unlike Load, there is no break.
                while (reader.Read())
                {
                    // A new object for each row; all of them share this instance's Database.
                    COST_SIMULATION newCOST_SIMULATION = new COST_SIMULATION(Database);
                    // Unchanged marks the object as matching its stored row. The field assignments
                    // below write the backing fields directly, so loading raises no NotifyChanged
                    // calls.
                    newCOST_SIMULATION._DataElementState = DataRowState.Unchanged;
                    // The same per-column conversion as in Load. The ContainsKey guard mirrors the
                    // SELECT list, so the reader is never asked for a column that was not
                    // selected.
                    if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                        if (reader["SIMULATION_ID"] == DBNull.Value)
                            newCOST_SIMULATION._SIMULATION_ID = null;
                        else
                            newCOST_SIMULATION._SIMULATION_ID = (string)ConvertType(reader["SIMULATION_ID"], reader["SIMULATION_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                        if (reader["PART_ID"] == DBNull.Value)
                            newCOST_SIMULATION._PART_ID = null;
                        else
                            newCOST_SIMULATION._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_TYPE = null;
                        else
                            newCOST_SIMULATION._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_BASE_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_LOT_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_SPLIT_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_SUB_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_MATERIAL_COST"))
                        if (reader["PRV_MATERIAL_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_MATERIAL_COST = null;
                        else
                            newCOST_SIMULATION._PRV_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["PRV_MATERIAL_COST"], reader["PRV_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_LABOR_COST"))
                        if (reader["PRV_LABOR_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_LABOR_COST = null;
                        else
                            newCOST_SIMULATION._PRV_LABOR_COST = (Nullable<decimal>)ConvertType(reader["PRV_LABOR_COST"], reader["PRV_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_BURDEN_COST"))
                        if (reader["PRV_BURDEN_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_BURDEN_COST = null;
                        else
                            newCOST_SIMULATION._PRV_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["PRV_BURDEN_COST"], reader["PRV_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_SERVICE_COST"))
                        if (reader["PRV_SERVICE_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_SERVICE_COST = null;
                        else
                            newCOST_SIMULATION._PRV_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["PRV_SERVICE_COST"], reader["PRV_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_FIXED_COST"))
                        if (reader["PRV_FIXED_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_FIXED_COST = null;
                        else
                            newCOST_SIMULATION._PRV_FIXED_COST = (Nullable<decimal>)ConvertType(reader["PRV_FIXED_COST"], reader["PRV_FIXED_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_UNIT_PRICE"))
                        if (reader["PRV_UNIT_PRICE"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_UNIT_PRICE = null;
                        else
                            newCOST_SIMULATION._PRV_UNIT_PRICE = (Nullable<decimal>)ConvertType(reader["PRV_UNIT_PRICE"], reader["PRV_UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_COST"))
                        if (reader["TOT_PRV_COST"] == DBNull.Value)
                            newCOST_SIMULATION._TOT_PRV_COST = null;
                        else
                            newCOST_SIMULATION._TOT_PRV_COST = (Nullable<decimal>)ConvertType(reader["TOT_PRV_COST"], reader["TOT_PRV_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_COST"))
                        if (reader["SIM_MATERIAL_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_MATERIAL_COST = null;
                        else
                            newCOST_SIMULATION._SIM_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["SIM_MATERIAL_COST"], reader["SIM_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_COST"))
                        if (reader["SIM_LABOR_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_LABOR_COST = null;
                        else
                            newCOST_SIMULATION._SIM_LABOR_COST = (Nullable<decimal>)ConvertType(reader["SIM_LABOR_COST"], reader["SIM_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_COST"))
                        if (reader["SIM_BURDEN_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_BURDEN_COST = null;
                        else
                            newCOST_SIMULATION._SIM_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["SIM_BURDEN_COST"], reader["SIM_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_COST"))
                        if (reader["SIM_SERVICE_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_SERVICE_COST = null;
                        else
                            newCOST_SIMULATION._SIM_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["SIM_SERVICE_COST"], reader["SIM_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_COST"))
                        if (reader["SIM_FIXED_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_FIXED_COST = null;
                        else
                            newCOST_SIMULATION._SIM_FIXED_COST = (Nullable<decimal>)ConvertType(reader["SIM_FIXED_COST"], reader["SIM_FIXED_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_COST"))
                        if (reader["TOT_SIM_COST"] == DBNull.Value)
                            newCOST_SIMULATION._TOT_SIM_COST = null;
                        else
                            newCOST_SIMULATION._TOT_SIM_COST = (Nullable<decimal>)ConvertType(reader["TOT_SIM_COST"], reader["TOT_SIM_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PRICE"))
                        if (reader["SIM_UNIT_PRICE"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_PRICE = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_PRICE = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_PRICE"], reader["SIM_UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_AMT"))
                        if (reader["SIM_UNIT_MKUP_AMT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_MKUP_AMT = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_MKUP_AMT = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_MKUP_AMT"], reader["SIM_UNIT_MKUP_AMT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_PCT"))
                        if (reader["SIM_MATERIAL_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_MATERIAL_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_MATERIAL_PCT = (Nullable<decimal>)ConvertType(reader["SIM_MATERIAL_PCT"], reader["SIM_MATERIAL_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_PCT"))
                        if (reader["SIM_LABOR_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_LABOR_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_LABOR_PCT = (Nullable<decimal>)ConvertType(reader["SIM_LABOR_PCT"], reader["SIM_LABOR_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_PCT"))
                        if (reader["SIM_BURDEN_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_BURDEN_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_BURDEN_PCT = (Nullable<decimal>)ConvertType(reader["SIM_BURDEN_PCT"], reader["SIM_BURDEN_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_PCT"))
                        if (reader["SIM_SERVICE_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_SERVICE_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_SERVICE_PCT = (Nullable<decimal>)ConvertType(reader["SIM_SERVICE_PCT"], reader["SIM_SERVICE_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_PCT"))
                        if (reader["SIM_FIXED_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_FIXED_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_FIXED_PCT = (Nullable<decimal>)ConvertType(reader["SIM_FIXED_PCT"], reader["SIM_FIXED_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PCT"))
                        if (reader["SIM_UNIT_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_PCT = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_PCT"], reader["SIM_UNIT_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("MARKUP_TYPE"))
                        if (reader["MARKUP_TYPE"] == DBNull.Value)
                            newCOST_SIMULATION._MARKUP_TYPE = null;
                        else
                            newCOST_SIMULATION._MARKUP_TYPE = (string)ConvertType(reader["MARKUP_TYPE"], reader["MARKUP_TYPE"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                        if (reader["PRV_CREATE_DATE"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_CREATE_DATE = null;
                        else
                            newCOST_SIMULATION._PRV_CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["PRV_CREATE_DATE"], reader["PRV_CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                        if (reader["SIM_CREATE_DATE"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_CREATE_DATE = null;
                        else
                            newCOST_SIMULATION._SIM_CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["SIM_CREATE_DATE"], reader["SIM_CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_PCT"))
                        if (reader["SIM_UNIT_MKUP_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_MKUP_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_MKUP_PCT = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_MKUP_PCT"], reader["SIM_UNIT_MKUP_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_PCT"))
                        if (reader["PRV_PUR_BUR_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_PUR_BUR_PCT = null;
                        else
                            newCOST_SIMULATION._PRV_PUR_BUR_PCT = (Nullable<decimal>)ConvertType(reader["PRV_PUR_BUR_PCT"], reader["PRV_PUR_BUR_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_UNIT"))
                        if (reader["PRV_PUR_BUR_UNIT"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_PUR_BUR_UNIT = null;
                        else
                            newCOST_SIMULATION._PRV_PUR_BUR_UNIT = (Nullable<decimal>)ConvertType(reader["PRV_PUR_BUR_UNIT"], reader["PRV_PUR_BUR_UNIT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_PCT"))
                        if (reader["SIM_PUR_BUR_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_PUR_BUR_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_PUR_BUR_PCT = (Nullable<decimal>)ConvertType(reader["SIM_PUR_BUR_PCT"], reader["SIM_PUR_BUR_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UNIT"))
                        if (reader["SIM_PUR_BUR_UNIT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_PUR_BUR_UNIT = null;
                        else
                            newCOST_SIMULATION._SIM_PUR_BUR_UNIT = (Nullable<decimal>)ConvertType(reader["SIM_PUR_BUR_UNIT"], reader["SIM_PUR_BUR_UNIT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UN_PCT"))
                        if (reader["SIM_PUR_BUR_UN_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_PUR_BUR_UN_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_PUR_BUR_UN_PCT = (Nullable<decimal>)ConvertType(reader["SIM_PUR_BUR_UN_PCT"], reader["SIM_PUR_BUR_UN_PCT"].GetType(), typeof(Nullable<decimal>));
                    // The object is added to the list before OnLoadEvent fires, so a handler sees
                    // it already filled and already in the result.
                    tmpListCOST_SIMULATION.Add(newCOST_SIMULATION);
                    // Fires once per row inside the reading loop, before the next row is read.
                    if (OnLoadEvent != null) OnLoadEvent(newCOST_SIMULATION, new EventArgs());
                }
                // Ends the read before the command is disposed below.
                reader.Close();
            }
            
            // clean up
            cmd.Dispose();
            // OnMultiLoadEvent comes after the command has been disposed, once every per-row event
            // has fired.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(tmpListCOST_SIMULATION, new EventArgs());
            return tmpListCOST_SIMULATION;
        }

        /// <summary>
        /// The same untyped wrapper as LoadByA, but over LoadLike, with the same cast and the same
        /// ArrayList copy.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<COST_SIMULATION> results = LoadLike((COST_SIMULATION)dataObj, SQLAppend);
            return new System.Collections.ArrayList(results);
        }

        /// <summary>
        /// LoadLike with no extra condition.
        /// </summary>
        public List<COST_SIMULATION> LoadLike(COST_SIMULATION dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// The same query by example as LoadBy, except every condition uses LIKE instead of =. The
        /// value is still sent as a parameter, so any wildcard must be part of the value. PART_ID
        /// "AB%" returns rows whose PART_ID starts with AB, while "AB" with no wildcard matches
        /// only AB itself. Null properties add no condition, and appendSqlWhere is handled as in
        /// LoadBy.
        /// </summary>
        public List<COST_SIMULATION> LoadLike(COST_SIMULATION dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            // Empty list when nothing matches; never null.
            List<COST_SIMULATION> tmpListCOST_SIMULATION = new List<COST_SIMULATION>();
            string sqlAppend = String.Empty;
            
            // SQL
            StringBuilder sql = new StringBuilder();
            // The SELECT list is identical to LoadBy's and Load's.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                sql.Append("SIMULATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MATERIAL_COST"))
                sql.Append(",PRV_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_LABOR_COST"))
                sql.Append(",PRV_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BURDEN_COST"))
                sql.Append(",PRV_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_SERVICE_COST"))
                sql.Append(",PRV_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_FIXED_COST"))
                sql.Append(",PRV_FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_UNIT_PRICE"))
                sql.Append(",PRV_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_COST"))
                sql.Append(",TOT_PRV_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_COST"))
                sql.Append(",SIM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_COST"))
                sql.Append(",SIM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_COST"))
                sql.Append(",SIM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_COST"))
                sql.Append(",SIM_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_COST"))
                sql.Append(",SIM_FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_COST"))
                sql.Append(",TOT_SIM_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PRICE"))
                sql.Append(",SIM_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_AMT"))
                sql.Append(",SIM_UNIT_MKUP_AMT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_PCT"))
                sql.Append(",SIM_MATERIAL_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_PCT"))
                sql.Append(",SIM_LABOR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_PCT"))
                sql.Append(",SIM_BURDEN_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_PCT"))
                sql.Append(",SIM_SERVICE_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_PCT"))
                sql.Append(",SIM_FIXED_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PCT"))
                sql.Append(",SIM_UNIT_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKUP_TYPE"))
                sql.Append(",MARKUP_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                sql.Append(",PRV_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                sql.Append(",SIM_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_PCT"))
                sql.Append(",SIM_UNIT_MKUP_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_PCT"))
                sql.Append(",PRV_PUR_BUR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_UNIT"))
                sql.Append(",PRV_PUR_BUR_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_PCT"))
                sql.Append(",SIM_PUR_BUR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UNIT"))
                sql.Append(",SIM_PUR_BUR_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UN_PCT"))
                sql.Append(",SIM_PUR_BUR_UN_PCT ");
            sql.Append("FROM " + "COST_SIMULATION" + " ");
            FieldObjectDefinition fd;
            // Key columns also get LIKE, so a SIMULATION_ID of "%" selects every row whose
            // SIMULATION_ID is not NULL.
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
            {
                fd = _TableObjectSchema.Fields["SIMULATION_ID"];
                if (dataObj.SIMULATION_ID != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    // The LIKE pattern is the parameter value. Under SQL LIKE rules an underscore
                    // matches any single character, so an id containing _ may match more rows than
                    // its literal text.
                    sql.AppendFormat("{0} SIMULATION_ID LIKE {1}SIMULATION_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIMULATION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fd = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PART_ID));
                }
            }
            // The workorder ids take patterns the same way; for example, WORKORDER_BASE_ID "W1%"
            // finds every base id that begins with W1.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_MATERIAL_COST"];
                if (dataObj.PRV_MATERIAL_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    // The cost, percentage and date columns use the same LIKE template as the
                    // strings, with the typed field value passed to GetParameter.
                    sql.AppendFormat("{0} PRV_MATERIAL_COST LIKE {1}PRV_MATERIAL_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_LABOR_COST"];
                if (dataObj.PRV_LABOR_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_LABOR_COST LIKE {1}PRV_LABOR_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_BURDEN_COST"];
                if (dataObj.PRV_BURDEN_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_BURDEN_COST LIKE {1}PRV_BURDEN_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_SERVICE_COST"];
                if (dataObj.PRV_SERVICE_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_SERVICE_COST LIKE {1}PRV_SERVICE_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_FIXED_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_FIXED_COST"];
                if (dataObj.PRV_FIXED_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_FIXED_COST LIKE {1}PRV_FIXED_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_FIXED_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_UNIT_PRICE"))
            {
                fd = _TableObjectSchema.Fields["PRV_UNIT_PRICE"];
                if (dataObj.PRV_UNIT_PRICE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_UNIT_PRICE LIKE {1}PRV_UNIT_PRICE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_UNIT_PRICE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_COST"))
            {
                fd = _TableObjectSchema.Fields["TOT_PRV_COST"];
                if (dataObj.TOT_PRV_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} TOT_PRV_COST LIKE {1}TOT_PRV_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.TOT_PRV_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_MATERIAL_COST"];
                if (dataObj.SIM_MATERIAL_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_MATERIAL_COST LIKE {1}SIM_MATERIAL_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_LABOR_COST"];
                if (dataObj.SIM_LABOR_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_LABOR_COST LIKE {1}SIM_LABOR_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_BURDEN_COST"];
                if (dataObj.SIM_BURDEN_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_BURDEN_COST LIKE {1}SIM_BURDEN_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_SERVICE_COST"];
                if (dataObj.SIM_SERVICE_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_SERVICE_COST LIKE {1}SIM_SERVICE_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_FIXED_COST"];
                if (dataObj.SIM_FIXED_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_FIXED_COST LIKE {1}SIM_FIXED_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_FIXED_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_COST"))
            {
                fd = _TableObjectSchema.Fields["TOT_SIM_COST"];
                if (dataObj.TOT_SIM_COST != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} TOT_SIM_COST LIKE {1}TOT_SIM_COST ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.TOT_SIM_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PRICE"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_PRICE"];
                if (dataObj.SIM_UNIT_PRICE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_UNIT_PRICE LIKE {1}SIM_UNIT_PRICE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_UNIT_PRICE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_AMT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_MKUP_AMT"];
                if (dataObj.SIM_UNIT_MKUP_AMT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_UNIT_MKUP_AMT LIKE {1}SIM_UNIT_MKUP_AMT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_UNIT_MKUP_AMT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_MATERIAL_PCT"];
                if (dataObj.SIM_MATERIAL_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_MATERIAL_PCT LIKE {1}SIM_MATERIAL_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_MATERIAL_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_LABOR_PCT"];
                if (dataObj.SIM_LABOR_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_LABOR_PCT LIKE {1}SIM_LABOR_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_LABOR_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_BURDEN_PCT"];
                if (dataObj.SIM_BURDEN_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_BURDEN_PCT LIKE {1}SIM_BURDEN_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_BURDEN_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_SERVICE_PCT"];
                if (dataObj.SIM_SERVICE_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_SERVICE_PCT LIKE {1}SIM_SERVICE_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_SERVICE_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_FIXED_PCT"];
                if (dataObj.SIM_FIXED_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_FIXED_PCT LIKE {1}SIM_FIXED_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_FIXED_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_PCT"];
                if (dataObj.SIM_UNIT_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_UNIT_PCT LIKE {1}SIM_UNIT_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_UNIT_PCT));
                }
            }
            // MARKUP_TYPE follows LIKE rules: "%" on its own matches any non-null value, which
            // narrows the result to rows that have a markup type at all.
            if (_TableObjectSchema.Fields.ContainsKey("MARKUP_TYPE"))
            {
                fd = _TableObjectSchema.Fields["MARKUP_TYPE"];
                if (dataObj.MARKUP_TYPE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} MARKUP_TYPE LIKE {1}MARKUP_TYPE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.MARKUP_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
            {
                fd = _TableObjectSchema.Fields["PRV_CREATE_DATE"];
                if (dataObj.PRV_CREATE_DATE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_CREATE_DATE LIKE {1}PRV_CREATE_DATE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
            {
                fd = _TableObjectSchema.Fields["SIM_CREATE_DATE"];
                if (dataObj.SIM_CREATE_DATE != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_CREATE_DATE LIKE {1}SIM_CREATE_DATE ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_MKUP_PCT"];
                if (dataObj.SIM_UNIT_MKUP_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_UNIT_MKUP_PCT LIKE {1}SIM_UNIT_MKUP_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_UNIT_MKUP_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_PCT"))
            {
                fd = _TableObjectSchema.Fields["PRV_PUR_BUR_PCT"];
                if (dataObj.PRV_PUR_BUR_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_PUR_BUR_PCT LIKE {1}PRV_PUR_BUR_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_PUR_BUR_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_UNIT"))
            {
                fd = _TableObjectSchema.Fields["PRV_PUR_BUR_UNIT"];
                if (dataObj.PRV_PUR_BUR_UNIT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} PRV_PUR_BUR_UNIT LIKE {1}PRV_PUR_BUR_UNIT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PRV_PUR_BUR_UNIT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_PCT"];
                if (dataObj.SIM_PUR_BUR_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_PUR_BUR_PCT LIKE {1}SIM_PUR_BUR_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_PUR_BUR_PCT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UNIT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_UNIT"];
                if (dataObj.SIM_PUR_BUR_UNIT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_PUR_BUR_UNIT LIKE {1}SIM_PUR_BUR_UNIT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_PUR_BUR_UNIT));
                }
            }
            // The generated LIKE conditions end here. The extra condition below is appended as raw
            // SQL, not as a pattern.
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UN_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_UN_PCT"];
                if (dataObj.SIM_PUR_BUR_UN_PCT != null)
                {
                    if (sqlAppend == String.Empty)
                        sqlAppend = "WHERE";
                    else
                        sqlAppend = "AND";
                    sql.AppendFormat("{0} SIM_PUR_BUR_UN_PCT LIKE {1}SIM_PUR_BUR_UN_PCT ", sqlAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SIM_PUR_BUR_UN_PCT));
                }
            }
            // Extra-condition handling is the same as in LoadBy: appended as given, with WHERE or
            // AND by position.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlAppend == String.Empty)
                    sqlAppend = "WHERE";
                else
                    sqlAppend = "AND";
                sql.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();

            // Execute Command
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Every row is read and filled exactly as in LoadBy.
                while (reader.Read())
                {
                    COST_SIMULATION newCOST_SIMULATION = new COST_SIMULATION(Database);
                    newCOST_SIMULATION._DataElementState = DataRowState.Unchanged;
                    // The per-column conversion is the same as in Load and LoadBy. A change to one
                    // of the three reader blocks has to be repeated in the other two.
                    if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                        if (reader["SIMULATION_ID"] == DBNull.Value)
                            newCOST_SIMULATION._SIMULATION_ID = null;
                        else
                            newCOST_SIMULATION._SIMULATION_ID = (string)ConvertType(reader["SIMULATION_ID"], reader["SIMULATION_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                        if (reader["PART_ID"] == DBNull.Value)
                            newCOST_SIMULATION._PART_ID = null;
                        else
                            newCOST_SIMULATION._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_TYPE = null;
                        else
                            newCOST_SIMULATION._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_BASE_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_LOT_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_SPLIT_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            newCOST_SIMULATION._WORKORDER_SUB_ID = null;
                        else
                            newCOST_SIMULATION._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_MATERIAL_COST"))
                        if (reader["PRV_MATERIAL_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_MATERIAL_COST = null;
                        else
                            newCOST_SIMULATION._PRV_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["PRV_MATERIAL_COST"], reader["PRV_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_LABOR_COST"))
                        if (reader["PRV_LABOR_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_LABOR_COST = null;
                        else
                            newCOST_SIMULATION._PRV_LABOR_COST = (Nullable<decimal>)ConvertType(reader["PRV_LABOR_COST"], reader["PRV_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_BURDEN_COST"))
                        if (reader["PRV_BURDEN_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_BURDEN_COST = null;
                        else
                            newCOST_SIMULATION._PRV_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["PRV_BURDEN_COST"], reader["PRV_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_SERVICE_COST"))
                        if (reader["PRV_SERVICE_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_SERVICE_COST = null;
                        else
                            newCOST_SIMULATION._PRV_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["PRV_SERVICE_COST"], reader["PRV_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_FIXED_COST"))
                        if (reader["PRV_FIXED_COST"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_FIXED_COST = null;
                        else
                            newCOST_SIMULATION._PRV_FIXED_COST = (Nullable<decimal>)ConvertType(reader["PRV_FIXED_COST"], reader["PRV_FIXED_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_UNIT_PRICE"))
                        if (reader["PRV_UNIT_PRICE"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_UNIT_PRICE = null;
                        else
                            newCOST_SIMULATION._PRV_UNIT_PRICE = (Nullable<decimal>)ConvertType(reader["PRV_UNIT_PRICE"], reader["PRV_UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_COST"))
                        if (reader["TOT_PRV_COST"] == DBNull.Value)
                            newCOST_SIMULATION._TOT_PRV_COST = null;
                        else
                            newCOST_SIMULATION._TOT_PRV_COST = (Nullable<decimal>)ConvertType(reader["TOT_PRV_COST"], reader["TOT_PRV_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_COST"))
                        if (reader["SIM_MATERIAL_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_MATERIAL_COST = null;
                        else
                            newCOST_SIMULATION._SIM_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["SIM_MATERIAL_COST"], reader["SIM_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_COST"))
                        if (reader["SIM_LABOR_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_LABOR_COST = null;
                        else
                            newCOST_SIMULATION._SIM_LABOR_COST = (Nullable<decimal>)ConvertType(reader["SIM_LABOR_COST"], reader["SIM_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_COST"))
                        if (reader["SIM_BURDEN_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_BURDEN_COST = null;
                        else
                            newCOST_SIMULATION._SIM_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["SIM_BURDEN_COST"], reader["SIM_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_COST"))
                        if (reader["SIM_SERVICE_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_SERVICE_COST = null;
                        else
                            newCOST_SIMULATION._SIM_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["SIM_SERVICE_COST"], reader["SIM_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_COST"))
                        if (reader["SIM_FIXED_COST"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_FIXED_COST = null;
                        else
                            newCOST_SIMULATION._SIM_FIXED_COST = (Nullable<decimal>)ConvertType(reader["SIM_FIXED_COST"], reader["SIM_FIXED_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_COST"))
                        if (reader["TOT_SIM_COST"] == DBNull.Value)
                            newCOST_SIMULATION._TOT_SIM_COST = null;
                        else
                            newCOST_SIMULATION._TOT_SIM_COST = (Nullable<decimal>)ConvertType(reader["TOT_SIM_COST"], reader["TOT_SIM_COST"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PRICE"))
                        if (reader["SIM_UNIT_PRICE"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_PRICE = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_PRICE = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_PRICE"], reader["SIM_UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_AMT"))
                        if (reader["SIM_UNIT_MKUP_AMT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_MKUP_AMT = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_MKUP_AMT = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_MKUP_AMT"], reader["SIM_UNIT_MKUP_AMT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_PCT"))
                        if (reader["SIM_MATERIAL_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_MATERIAL_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_MATERIAL_PCT = (Nullable<decimal>)ConvertType(reader["SIM_MATERIAL_PCT"], reader["SIM_MATERIAL_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_PCT"))
                        if (reader["SIM_LABOR_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_LABOR_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_LABOR_PCT = (Nullable<decimal>)ConvertType(reader["SIM_LABOR_PCT"], reader["SIM_LABOR_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_PCT"))
                        if (reader["SIM_BURDEN_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_BURDEN_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_BURDEN_PCT = (Nullable<decimal>)ConvertType(reader["SIM_BURDEN_PCT"], reader["SIM_BURDEN_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_PCT"))
                        if (reader["SIM_SERVICE_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_SERVICE_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_SERVICE_PCT = (Nullable<decimal>)ConvertType(reader["SIM_SERVICE_PCT"], reader["SIM_SERVICE_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_PCT"))
                        if (reader["SIM_FIXED_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_FIXED_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_FIXED_PCT = (Nullable<decimal>)ConvertType(reader["SIM_FIXED_PCT"], reader["SIM_FIXED_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PCT"))
                        if (reader["SIM_UNIT_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_PCT = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_PCT"], reader["SIM_UNIT_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("MARKUP_TYPE"))
                        if (reader["MARKUP_TYPE"] == DBNull.Value)
                            newCOST_SIMULATION._MARKUP_TYPE = null;
                        else
                            newCOST_SIMULATION._MARKUP_TYPE = (string)ConvertType(reader["MARKUP_TYPE"], reader["MARKUP_TYPE"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                        if (reader["PRV_CREATE_DATE"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_CREATE_DATE = null;
                        else
                            newCOST_SIMULATION._PRV_CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["PRV_CREATE_DATE"], reader["PRV_CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                        if (reader["SIM_CREATE_DATE"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_CREATE_DATE = null;
                        else
                            newCOST_SIMULATION._SIM_CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["SIM_CREATE_DATE"], reader["SIM_CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_PCT"))
                        if (reader["SIM_UNIT_MKUP_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_UNIT_MKUP_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_UNIT_MKUP_PCT = (Nullable<decimal>)ConvertType(reader["SIM_UNIT_MKUP_PCT"], reader["SIM_UNIT_MKUP_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_PCT"))
                        if (reader["PRV_PUR_BUR_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_PUR_BUR_PCT = null;
                        else
                            newCOST_SIMULATION._PRV_PUR_BUR_PCT = (Nullable<decimal>)ConvertType(reader["PRV_PUR_BUR_PCT"], reader["PRV_PUR_BUR_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_UNIT"))
                        if (reader["PRV_PUR_BUR_UNIT"] == DBNull.Value)
                            newCOST_SIMULATION._PRV_PUR_BUR_UNIT = null;
                        else
                            newCOST_SIMULATION._PRV_PUR_BUR_UNIT = (Nullable<decimal>)ConvertType(reader["PRV_PUR_BUR_UNIT"], reader["PRV_PUR_BUR_UNIT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_PCT"))
                        if (reader["SIM_PUR_BUR_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_PUR_BUR_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_PUR_BUR_PCT = (Nullable<decimal>)ConvertType(reader["SIM_PUR_BUR_PCT"], reader["SIM_PUR_BUR_PCT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UNIT"))
                        if (reader["SIM_PUR_BUR_UNIT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_PUR_BUR_UNIT = null;
                        else
                            newCOST_SIMULATION._SIM_PUR_BUR_UNIT = (Nullable<decimal>)ConvertType(reader["SIM_PUR_BUR_UNIT"], reader["SIM_PUR_BUR_UNIT"].GetType(), typeof(Nullable<decimal>));
                    if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UN_PCT"))
                        if (reader["SIM_PUR_BUR_UN_PCT"] == DBNull.Value)
                            newCOST_SIMULATION._SIM_PUR_BUR_UN_PCT = null;
                        else
                            newCOST_SIMULATION._SIM_PUR_BUR_UN_PCT = (Nullable<decimal>)ConvertType(reader["SIM_PUR_BUR_UN_PCT"], reader["SIM_PUR_BUR_UN_PCT"].GetType(), typeof(Nullable<decimal>));
                    // Added to the list before its OnLoadEvent fires.
                    tmpListCOST_SIMULATION.Add(newCOST_SIMULATION);
                    if (OnLoadEvent != null) OnLoadEvent(newCOST_SIMULATION, new EventArgs());
                }
                reader.Close();
            }
            
            // clean up
            cmd.Dispose();
            // The list-level event fires after the command is disposed, as in LoadBy.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(tmpListCOST_SIMULATION, new EventArgs());
            return tmpListCOST_SIMULATION;
        }
        /// <summary>
        /// Deletes this object's row by its key pair inside the given transaction, which is
        /// assigned to Database before the command is created. SIMULATION_ID always opens the WHERE
        /// clause and PART_ID follows with AND, each as an equality with a parameter or as IS NULL.
        /// Example: keys S1 and null give DELETE FROM COST_SIMULATION WHERE SIMULATION_ID =
        /// {prefix}SIMULATION_ID AND PART_ID IS NULL with one parameter; every row with that pair
        /// is removed.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // set transaction
            Database.Transaction = tx;
            // The command is created after Database.Transaction has been set; all three write
            // methods follow this same order.
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // DELETE FROM with the table name as fixed text; the key conditions follow directly.
            sql.Append("DELETE ");
            sql.Append("FROM " + "COST_SIMULATION" + " ");
            FieldObjectDefinition fd;
            // Reads the fields directly rather than the properties; both give the same value,
            // since the getters add nothing.
            if (_SIMULATION_ID == null)
            {
                sql.Append("WHERE SIMULATION_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE SIMULATION_ID = {0}SIMULATION_ID ", ParameterPrefix);
                // The key's field definition is needed only to build its parameter, so it is
                // fetched inside the non-null branch.
                fd = _TableObjectSchema.Fields["SIMULATION_ID"];
                cmd.Parameters.Add(GetParameter(fd, _SIMULATION_ID));
            }
            // PART_ID always follows with AND, because the SIMULATION_ID condition has already
            // opened the WHERE clause.
            if (_PART_ID == null)
            {
                sql.Append("AND PART_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["PART_ID"];
                cmd.Parameters.Add(GetParameter(fd, _PART_ID));
            }
            // The row count returned by ExecuteNonQuery is discarded, so the method returns the
            // same way whether zero, one or several rows were deleted.
            cmd.CommandText = sql.ToString();

            // Execute Command
            cmd.ExecuteNonQuery();

            // clean up
            cmd.Dispose();
        }
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // set transaction
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            // SQL
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE " + "COST_SIMULATION" + " ");
            FieldObjectDefinition fd;
            // columnWritten plays the part sqlAppend plays elsewhere: it stays false until the
            // first column is written, giving "SET" for that column and "," for the rest.
            bool columnWritten = false;
            // DNUFields is checked by column name. A column listed there keeps its stored value
            // through this update, while loading still reads it and _SQLInsertRow still inserts
            // it.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // Format argument {0} is the parameter prefix and {1} the separator; the arguments
                // are passed in the reverse of the order they appear in the text.
                sql.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                // The parameter is added right after its placeholder text, which keeps the
                // parameters in placeholder order.
                cmd.Parameters.Add(GetParameter(fd, _WORKORDER_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sql.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _WORKORDER_BASE_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sql.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _WORKORDER_LOT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sql.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _WORKORDER_SPLIT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sql.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _WORKORDER_SUB_ID));
                columnWritten = true;
            }
            // Cost columns are written from the fields whether or not they changed; there is no
            // per-column change check. Loading a row, editing one value and saving therefore
            // rewrites the other columns with the values that were loaded.
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MATERIAL_COST") && !DNUFields.Contains("PRV_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_MATERIAL_COST"];
                sql.AppendFormat("{1} PRV_MATERIAL_COST = {0}PRV_MATERIAL_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _PRV_MATERIAL_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_LABOR_COST") && !DNUFields.Contains("PRV_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_LABOR_COST"];
                sql.AppendFormat("{1} PRV_LABOR_COST = {0}PRV_LABOR_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _PRV_LABOR_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BURDEN_COST") && !DNUFields.Contains("PRV_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_BURDEN_COST"];
                sql.AppendFormat("{1} PRV_BURDEN_COST = {0}PRV_BURDEN_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _PRV_BURDEN_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_SERVICE_COST") && !DNUFields.Contains("PRV_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_SERVICE_COST"];
                sql.AppendFormat("{1} PRV_SERVICE_COST = {0}PRV_SERVICE_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _PRV_SERVICE_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_FIXED_COST") && !DNUFields.Contains("PRV_FIXED_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_FIXED_COST"];
                sql.AppendFormat("{1} PRV_FIXED_COST = {0}PRV_FIXED_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _PRV_FIXED_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_UNIT_PRICE") && !DNUFields.Contains("PRV_UNIT_PRICE"))
            {
                fd = _TableObjectSchema.Fields["PRV_UNIT_PRICE"];
                sql.AppendFormat("{1} PRV_UNIT_PRICE = {0}PRV_UNIT_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _PRV_UNIT_PRICE));
                columnWritten = true;
            }
            // Totals are written from their own fields; the update does not derive them from the
            // parts written just above.
            if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_COST") && !DNUFields.Contains("TOT_PRV_COST"))
            {
                fd = _TableObjectSchema.Fields["TOT_PRV_COST"];
                sql.AppendFormat("{1} TOT_PRV_COST = {0}TOT_PRV_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _TOT_PRV_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_COST") && !DNUFields.Contains("SIM_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_MATERIAL_COST"];
                sql.AppendFormat("{1} SIM_MATERIAL_COST = {0}SIM_MATERIAL_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_MATERIAL_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_COST") && !DNUFields.Contains("SIM_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_LABOR_COST"];
                sql.AppendFormat("{1} SIM_LABOR_COST = {0}SIM_LABOR_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_LABOR_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_COST") && !DNUFields.Contains("SIM_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_BURDEN_COST"];
                sql.AppendFormat("{1} SIM_BURDEN_COST = {0}SIM_BURDEN_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_BURDEN_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_COST") && !DNUFields.Contains("SIM_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_SERVICE_COST"];
                sql.AppendFormat("{1} SIM_SERVICE_COST = {0}SIM_SERVICE_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_SERVICE_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_COST") && !DNUFields.Contains("SIM_FIXED_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_FIXED_COST"];
                sql.AppendFormat("{1} SIM_FIXED_COST = {0}SIM_FIXED_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_FIXED_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_COST") && !DNUFields.Contains("TOT_SIM_COST"))
            {
                fd = _TableObjectSchema.Fields["TOT_SIM_COST"];
                sql.AppendFormat("{1} TOT_SIM_COST = {0}TOT_SIM_COST ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _TOT_SIM_COST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PRICE") && !DNUFields.Contains("SIM_UNIT_PRICE"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_PRICE"];
                sql.AppendFormat("{1} SIM_UNIT_PRICE = {0}SIM_UNIT_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_UNIT_PRICE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_AMT") && !DNUFields.Contains("SIM_UNIT_MKUP_AMT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_MKUP_AMT"];
                sql.AppendFormat("{1} SIM_UNIT_MKUP_AMT = {0}SIM_UNIT_MKUP_AMT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_UNIT_MKUP_AMT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_PCT") && !DNUFields.Contains("SIM_MATERIAL_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_MATERIAL_PCT"];
                sql.AppendFormat("{1} SIM_MATERIAL_PCT = {0}SIM_MATERIAL_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_MATERIAL_PCT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_PCT") && !DNUFields.Contains("SIM_LABOR_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_LABOR_PCT"];
                sql.AppendFormat("{1} SIM_LABOR_PCT = {0}SIM_LABOR_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_LABOR_PCT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_PCT") && !DNUFields.Contains("SIM_BURDEN_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_BURDEN_PCT"];
                sql.AppendFormat("{1} SIM_BURDEN_PCT = {0}SIM_BURDEN_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_BURDEN_PCT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_PCT") && !DNUFields.Contains("SIM_SERVICE_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_SERVICE_PCT"];
                sql.AppendFormat("{1} SIM_SERVICE_PCT = {0}SIM_SERVICE_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_SERVICE_PCT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_PCT") && !DNUFields.Contains("SIM_FIXED_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_FIXED_PCT"];
                sql.AppendFormat("{1} SIM_FIXED_PCT = {0}SIM_FIXED_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_FIXED_PCT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PCT") && !DNUFields.Contains("SIM_UNIT_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_PCT"];
                sql.AppendFormat("{1} SIM_UNIT_PCT = {0}SIM_UNIT_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_UNIT_PCT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MARKUP_TYPE") && !DNUFields.Contains("MARKUP_TYPE"))
            {
                fd = _TableObjectSchema.Fields["MARKUP_TYPE"];
                sql.AppendFormat("{1} MARKUP_TYPE = {0}MARKUP_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _MARKUP_TYPE));
                columnWritten = true;
            }
            // The create dates are updated like any other column unless DNUFields lists them.
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE") && !DNUFields.Contains("PRV_CREATE_DATE"))
            {
                fd = _TableObjectSchema.Fields["PRV_CREATE_DATE"];
                sql.AppendFormat("{1} PRV_CREATE_DATE = {0}PRV_CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _PRV_CREATE_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE") && !DNUFields.Contains("SIM_CREATE_DATE"))
            {
                fd = _TableObjectSchema.Fields["SIM_CREATE_DATE"];
                sql.AppendFormat("{1} SIM_CREATE_DATE = {0}SIM_CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_CREATE_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_PCT") && !DNUFields.Contains("SIM_UNIT_MKUP_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_MKUP_PCT"];
                sql.AppendFormat("{1} SIM_UNIT_MKUP_PCT = {0}SIM_UNIT_MKUP_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_UNIT_MKUP_PCT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_PCT") && !DNUFields.Contains("PRV_PUR_BUR_PCT"))
            {
                fd = _TableObjectSchema.Fields["PRV_PUR_BUR_PCT"];
                sql.AppendFormat("{1} PRV_PUR_BUR_PCT = {0}PRV_PUR_BUR_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _PRV_PUR_BUR_PCT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_UNIT") && !DNUFields.Contains("PRV_PUR_BUR_UNIT"))
            {
                fd = _TableObjectSchema.Fields["PRV_PUR_BUR_UNIT"];
                sql.AppendFormat("{1} PRV_PUR_BUR_UNIT = {0}PRV_PUR_BUR_UNIT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _PRV_PUR_BUR_UNIT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_PCT") && !DNUFields.Contains("SIM_PUR_BUR_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_PCT"];
                sql.AppendFormat("{1} SIM_PUR_BUR_PCT = {0}SIM_PUR_BUR_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_PUR_BUR_PCT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UNIT") && !DNUFields.Contains("SIM_PUR_BUR_UNIT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_UNIT"];
                sql.AppendFormat("{1} SIM_PUR_BUR_UNIT = {0}SIM_PUR_BUR_UNIT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_PUR_BUR_UNIT));
                columnWritten = true;
            }
            // Last SET column; the WHERE clause follows directly, so the text reads ...
            // SIM_PUR_BUR_UN_PCT = {prefix}SIM_PUR_BUR_UN_PCT WHERE SIMULATION_ID ...
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UN_PCT") && !DNUFields.Contains("SIM_PUR_BUR_UN_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_UN_PCT"];
                sql.AppendFormat("{1} SIM_PUR_BUR_UN_PCT = {0}SIM_PUR_BUR_UN_PCT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fd, _SIM_PUR_BUR_UN_PCT));
                columnWritten = true;
            }
            // The key conditions come after the SET list; the key fields are compared here, never
            // assigned.
            if (_SIMULATION_ID == null)
            {
                sql.Append("WHERE SIMULATION_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE SIMULATION_ID = {0}SIMULATION_ID ", ParameterPrefix);
                // As in the delete, the key parameters are added after all the SET parameters, so
                // they are the last one or two in the collection.
                fd = _TableObjectSchema.Fields["SIMULATION_ID"];
                cmd.Parameters.Add(GetParameter(fd, _SIMULATION_ID));
            }
            // AND is fixed text here because the SIMULATION_ID condition always comes before it.
            if (_PART_ID == null)
            {
                sql.Append("AND PART_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["PART_ID"];
                cmd.Parameters.Add(GetParameter(fd, _PART_ID));
            }
            // Parameter order is the SET values in column order, then SIMULATION_ID if not null,
            // then PART_ID if not null. With every column present and none excluded, that is 35
            // SET parameters followed by the two key parameters, 37 in all.
            cmd.CommandText = sql.ToString();

            // Execute Command
            cmd.ExecuteNonQuery();

            // clean up
            cmd.Dispose();
        }
        /// <summary>
        /// Inserts this object as a new row inside the given transaction. The column list and the
        /// VALUES list are built in two passes over the same columns in the same order, both gated
        /// only by the schema. Each column that exists therefore gets exactly one placeholder and
        /// one parameter. Key fields are inserted like any other value, and DNUFields plays no
        /// part. With every column present the statement lists 37 columns and 37 parameters.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // set transaction
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // INSERT INTO with the table name as fixed text, followed by the column list in
            // parentheses.
            sql.Append("INSERT INTO " + "COST_SIMULATION" + " ");
            sql.Append("( ");
            // SIMULATION_ID opens both lists without a comma. Every following column carries a
            // leading comma in both lists, and that is what keeps the two lists aligned.
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
                sql.Append("SIMULATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MATERIAL_COST"))
                sql.Append(",PRV_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_LABOR_COST"))
                sql.Append(",PRV_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BURDEN_COST"))
                sql.Append(",PRV_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_SERVICE_COST"))
                sql.Append(",PRV_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_FIXED_COST"))
                sql.Append(",PRV_FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_UNIT_PRICE"))
                sql.Append(",PRV_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_COST"))
                sql.Append(",TOT_PRV_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_COST"))
                sql.Append(",SIM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_COST"))
                sql.Append(",SIM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_COST"))
                sql.Append(",SIM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_COST"))
                sql.Append(",SIM_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_COST"))
                sql.Append(",SIM_FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_COST"))
                sql.Append(",TOT_SIM_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PRICE"))
                sql.Append(",SIM_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_AMT"))
                sql.Append(",SIM_UNIT_MKUP_AMT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_PCT"))
                sql.Append(",SIM_MATERIAL_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_PCT"))
                sql.Append(",SIM_LABOR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_PCT"))
                sql.Append(",SIM_BURDEN_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_PCT"))
                sql.Append(",SIM_SERVICE_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_PCT"))
                sql.Append(",SIM_FIXED_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PCT"))
                sql.Append(",SIM_UNIT_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKUP_TYPE"))
                sql.Append(",MARKUP_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
                sql.Append(",PRV_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
                sql.Append(",SIM_CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_PCT"))
                sql.Append(",SIM_UNIT_MKUP_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_PCT"))
                sql.Append(",PRV_PUR_BUR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_UNIT"))
                sql.Append(",PRV_PUR_BUR_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_PCT"))
                sql.Append(",SIM_PUR_BUR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UNIT"))
                sql.Append(",SIM_PUR_BUR_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UN_PCT"))
                sql.Append(",SIM_PUR_BUR_UN_PCT ");
            // Closes the column list; the VALUES list that follows must name the same columns in
            // the same order.
            sql.Append(") ");
            sql.Append("VALUES ");
            sql.Append("( ");
            // Second pass: for each column, the placeholder text and its parameter are added
            // together.
            FieldObjectDefinition fd;
            // Guarded by the same schema test as the matching column entry above. The two guards
            // must stay identical, or the lists would differ in length.
            if (_TableObjectSchema.Fields.ContainsKey("SIMULATION_ID"))
            {
                fd = _TableObjectSchema.Fields["SIMULATION_ID"];
                // The placeholder is named after its column with ParameterPrefix in front, the
                // same naming used in every other statement in this class.
                sql.AppendFormat(" {0}SIMULATION_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIMULATION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fd = _TableObjectSchema.Fields["PART_ID"];
                // The leading comma here mirrors ",PART_ID " in the column list above.
                sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sql.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _WORKORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _WORKORDER_BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _WORKORDER_SUB_ID));
            }
            // Values come from the backing fields, so whatever the object holds at save time is
            // handed to GetParameter, null fields included.
            if (_TableObjectSchema.Fields.ContainsKey("PRV_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_MATERIAL_COST"];
                sql.AppendFormat(", {0}PRV_MATERIAL_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _PRV_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_LABOR_COST"];
                sql.AppendFormat(", {0}PRV_LABOR_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _PRV_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_BURDEN_COST"];
                sql.AppendFormat(", {0}PRV_BURDEN_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _PRV_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_SERVICE_COST"];
                sql.AppendFormat(", {0}PRV_SERVICE_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _PRV_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_FIXED_COST"))
            {
                fd = _TableObjectSchema.Fields["PRV_FIXED_COST"];
                sql.AppendFormat(", {0}PRV_FIXED_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _PRV_FIXED_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_UNIT_PRICE"))
            {
                fd = _TableObjectSchema.Fields["PRV_UNIT_PRICE"];
                sql.AppendFormat(", {0}PRV_UNIT_PRICE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _PRV_UNIT_PRICE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOT_PRV_COST"))
            {
                fd = _TableObjectSchema.Fields["TOT_PRV_COST"];
                sql.AppendFormat(", {0}TOT_PRV_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _TOT_PRV_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_MATERIAL_COST"];
                sql.AppendFormat(", {0}SIM_MATERIAL_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_LABOR_COST"];
                sql.AppendFormat(", {0}SIM_LABOR_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_BURDEN_COST"];
                sql.AppendFormat(", {0}SIM_BURDEN_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_SERVICE_COST"];
                sql.AppendFormat(", {0}SIM_SERVICE_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_COST"))
            {
                fd = _TableObjectSchema.Fields["SIM_FIXED_COST"];
                sql.AppendFormat(", {0}SIM_FIXED_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_FIXED_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOT_SIM_COST"))
            {
                fd = _TableObjectSchema.Fields["TOT_SIM_COST"];
                sql.AppendFormat(", {0}TOT_SIM_COST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _TOT_SIM_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PRICE"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_PRICE"];
                sql.AppendFormat(", {0}SIM_UNIT_PRICE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_UNIT_PRICE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_AMT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_MKUP_AMT"];
                sql.AppendFormat(", {0}SIM_UNIT_MKUP_AMT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_UNIT_MKUP_AMT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_MATERIAL_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_MATERIAL_PCT"];
                sql.AppendFormat(", {0}SIM_MATERIAL_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_MATERIAL_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_LABOR_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_LABOR_PCT"];
                sql.AppendFormat(", {0}SIM_LABOR_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_LABOR_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_BURDEN_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_BURDEN_PCT"];
                sql.AppendFormat(", {0}SIM_BURDEN_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_BURDEN_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_SERVICE_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_SERVICE_PCT"];
                sql.AppendFormat(", {0}SIM_SERVICE_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_SERVICE_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_FIXED_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_FIXED_PCT"];
                sql.AppendFormat(", {0}SIM_FIXED_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_FIXED_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_PCT"];
                sql.AppendFormat(", {0}SIM_UNIT_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_UNIT_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MARKUP_TYPE"))
            {
                fd = _TableObjectSchema.Fields["MARKUP_TYPE"];
                sql.AppendFormat(", {0}MARKUP_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _MARKUP_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_CREATE_DATE"))
            {
                fd = _TableObjectSchema.Fields["PRV_CREATE_DATE"];
                sql.AppendFormat(", {0}PRV_CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _PRV_CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_CREATE_DATE"))
            {
                fd = _TableObjectSchema.Fields["SIM_CREATE_DATE"];
                sql.AppendFormat(", {0}SIM_CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_UNIT_MKUP_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_UNIT_MKUP_PCT"];
                sql.AppendFormat(", {0}SIM_UNIT_MKUP_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_UNIT_MKUP_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_PCT"))
            {
                fd = _TableObjectSchema.Fields["PRV_PUR_BUR_PCT"];
                sql.AppendFormat(", {0}PRV_PUR_BUR_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _PRV_PUR_BUR_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRV_PUR_BUR_UNIT"))
            {
                fd = _TableObjectSchema.Fields["PRV_PUR_BUR_UNIT"];
                sql.AppendFormat(", {0}PRV_PUR_BUR_UNIT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _PRV_PUR_BUR_UNIT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_PCT"];
                sql.AppendFormat(", {0}SIM_PUR_BUR_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_PUR_BUR_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UNIT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_UNIT"];
                sql.AppendFormat(", {0}SIM_PUR_BUR_UNIT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_PUR_BUR_UNIT));
            }
            // Last value. Any column added after it must be added at the end of the column list as
            // well, so the two lists stay paired.
            if (_TableObjectSchema.Fields.ContainsKey("SIM_PUR_BUR_UN_PCT"))
            {
                fd = _TableObjectSchema.Fields["SIM_PUR_BUR_UN_PCT"];
                sql.AppendFormat(", {0}SIM_PUR_BUR_UN_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _SIM_PUR_BUR_UN_PCT));
            }
            // Closes the VALUES list; no trailing space is needed because nothing follows.
            sql.Append(")");
            // As in the other write methods, the command runs under the transaction set on
            // Database at the start, and the affected-row count is not checked.
            cmd.CommandText = sql.ToString();

            // Execute Command
            cmd.ExecuteNonQuery();

            // clean up
            cmd.Dispose();
        }
    }
}
