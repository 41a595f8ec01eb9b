/*
 * Holds a trace (lot) record for a part, with a lazily loaded trace profile, a query for where
 * stock of the trace currently sits, and insert-time defaulting and validation. LoadTraceLocation
 * sums trace inventory transaction quantities per warehouse and location and returns the non-zero
 * totals as TraceLocation values. Before insert, PART_ID and ID are required and the quantity
 * counters are set. The numbering ID and creation date are defaulted, and the part's trace profile
 * decides which of five text and five numeric properties must be filled in.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the TRACE object, this object's information will
/// be loaded/saved from the TRACE table.
/// </summary>
public class TRACE : _TRACE
{
    #region Object Model

    private TRACE_PROFILE _TraceProfile;
    /// <summary>
    /// Provides access to the context TRACE_PROFILE object.
    /// </summary>
    public TRACE_PROFILE TraceProfile
    {
        get
        {
            // Loads only when PART_ID is set. A profile returned in the Added state is discarded,
            // so the getter returns null and queries again on the next read.
            if (_TraceProfile == null)
                if (this.PART_ID != null)
                {
                    _TraceProfile = new TRACE_PROFILE(Database).Load(PART_ID);
                    if (_TraceProfile.RowState == DataRowState.Added)
                        _TraceProfile = null;
                }
            return _TraceProfile;
        }
        set { _TraceProfile = value; }
    }

    // Query interface methods----------------------------------------------------------
    /// <summary>
    /// Returns the warehouse/location combinations holding a non-zero
    /// quantity of the given part and trace (lot) number.
    /// </summary>
    public static List<TraceLocation> LoadTraceLocation(TRACE t)
    {
        // Static, but uses t's command and connection. Example: transactions of +10 and -4 at
        // W1/L1 and +3 and -3 at W1/L2 give one result, L1 with Quantity 6; L2 is dropped by the
        // HAVING clause.
        using (IDbCommand cmd = t.CreateNewCommand)
        {
            List<TraceLocation> locations = new List<TraceLocation>();
            StringBuilder sql = new StringBuilder();

            sql.Append("select TIT.PART_ID ");
            sql.Append(",TRACE_ID ");
            sql.Append(",WAREHOUSE_ID ");
            sql.Append(",LOCATION_ID ");
            sql.Append(",SUM(TIT.QTY) QTY ");
            sql.Append("from INVENTORY_TRANS IT ");
            sql.Append(",TRACE_INV_TRANS TIT ");
            sql.Append("WHERE IT.TRANSACTION_ID = TIT.TRANSACTION_ID ");
            // t.PART_ID and t.ID must be non-null, since Replace is called on both; single quotes
            // are doubled so each value stays one SQL string literal.
            sql.AppendFormat("AND TIT.PART_ID = '{0}' ", t.PART_ID.Replace("'", "''"));
            sql.AppendFormat("AND TIT.TRACE_ID = '{0}' ", t.ID.Replace("'", "''"));
            sql.Append("GROUP BY TIT.PART_ID ");
            sql.Append(",TRACE_ID ");
            sql.Append(",WAREHOUSE_ID ");
            sql.Append(",LOCATION_ID ");
            sql.Append("HAVING SUM(TIT.QTY) <> 0 ");

            // The values are written into the SQL text, so any parameters already on the command
            // are removed.
            cmd.Parameters.Clear();
            cmd.CommandText = sql.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    TraceLocation loc = new TraceLocation();
                    loc.PartID = reader["PART_ID"] as string;
                    loc.TraceID = reader["TRACE_ID"] as string;
                    loc.WarehouseID = reader["WAREHOUSE_ID"] as string;
                    loc.LocationID = reader["LOCATION_ID"] as string;
                    // QTY is read through its string form so whatever numeric type the provider
                    // returns becomes a decimal.
                    loc.Quantity = decimal.Parse(reader["QTY"].ToString());
                    locations.Add(loc);
                }
                reader.Close();
            }

            cmd.Dispose();
            return locations;
        }
    }
    #endregion

    #region Private Methods

    /// <summary>
    /// Quantity fields are set automatically when other objects are saved
    /// and are not updated here.
    /// </summary>
    private void DoNotUpdate()
    {
    }

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public TRACE(DatabaseConnection db) : base(db, null, null) { }
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    /// <param name="partId_">Part ID</param>
    public TRACE(DatabaseConnection db, string partId_) : base(db, partId_, null) { }

    #endregion

    #region BaseDomainObject Overrides

    /// <summary>
    /// PART_ID is checked first because the profile lookup and the NUMBERING_ID default below both
    /// use it.
    /// </summary>
    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
    {
        // Check for required information
        if (string.IsNullOrEmpty(this.PART_ID))
            throw new Exception("PART_ID is a required field");
        if (string.IsNullOrEmpty(this.ID))
            throw new Exception("ID is a required field");

        //
        // Set defaults
        //
        this.IN_QTY = 0;
        this.OUT_QTY = 0;
        this.REPORTED_QTY = 0;
        // IN_QTY, OUT_QTY and REPORTED_QTY above are zeroed whatever the caller set, while
        // ASSIGNED_QTY keeps a supplied value and defaults to 0 only when null.
        if (this.ASSIGNED_QTY == null)
            this.ASSIGNED_QTY = 0;
        // Checks the backing field and assigns the loaded profile through the setter, so a profile
        // in the Added state is kept here. The reads of TraceProfile below therefore never get
        // null from the getter's discard rule.
        if (this._TraceProfile == null)
            this.TraceProfile = new TRACE_PROFILE(this.Database).Load(this.PART_ID);

        // Falls back to PART_ID when the profile has no NUMBERING_ID; for example, part P100 with
        // no profile numbering gets NUMBERING_ID P100.
        if (this.NUMBERING_ID == null)
            this.NUMBERING_ID = (this.TraceProfile.NUMBERING_ID == null) ? this.PART_ID : this.TraceProfile.NUMBERING_ID;
        if (this.CREATE_DATE == null)
            this.CREATE_DATE = DateTime.Now;

        // Check the required APROPERTIES
        if (this.TraceProfile.APROPERTY_1_REQD == "Y" && (this.APROPERTY_1 == null || this.APROPERTY_1 == ""))
            throw new Exception(string.Format("{0} - APROPERTY_1 is a required field", this.TraceProfile.APROPERTY_LABEL_1));
        // Each check fires only when the profile flag is exactly "Y"; for text properties an empty
        // string counts as missing. The message is prefixed with the profile's label for that
        // property.
        if (this.TraceProfile.APROPERTY_2_REQD == "Y" && (this.APROPERTY_2 == null || this.APROPERTY_2 == ""))
            throw new Exception(string.Format("{0} - APROPERTY_2 is a required field", this.TraceProfile.APROPERTY_LABEL_2));
        if (this.TraceProfile.APROPERTY_3_REQD == "Y" && (this.APROPERTY_3 == null || this.APROPERTY_3 == ""))
            throw new Exception(string.Format("{0} - APROPERTY_3 is a required field", this.TraceProfile.APROPERTY_LABEL_3));
        if (this.TraceProfile.APROPERTY_4_REQD == "Y" && (this.APROPERTY_4 == null || this.APROPERTY_4 == ""))
            throw new Exception(string.Format("{0} - APROPERTY_4 is a required field", this.TraceProfile.APROPERTY_LABEL_4));
        if (this.TraceProfile.APROPERTY_5_REQD == "Y" && (this.APROPERTY_5 == null || this.APROPERTY_5 == ""))
            throw new Exception(string.Format("{0} - APROPERTY_5 is a required field", this.TraceProfile.APROPERTY_LABEL_5));

        // Check the required NPROPERTIES
        if (this.TraceProfile.NPROPERTY_1_REQD == "Y" && this.NPROPERTY_1 == null)
            throw new Exception(string.Format("{0} - NPROPERTY_1 is a required field", this.TraceProfile.NPROPERTY_LABEL_1));
        // Numeric properties count as missing only when null, so zero satisfies a required flag.
        if (this.TraceProfile.NPROPERTY_2_REQD == "Y" && this.NPROPERTY_2 == null)
            throw new Exception(string.Format("{0} - NPROPERTY_2 is a required field", this.TraceProfile.NPROPERTY_LABEL_2));
        if (this.TraceProfile.NPROPERTY_3_REQD == "Y" && this.NPROPERTY_3 == null)
            throw new Exception(string.Format("{0} - NPROPERTY_3 is a required field", this.TraceProfile.NPROPERTY_LABEL_3));
        if (this.TraceProfile.NPROPERTY_4_REQD == "Y" && this.NPROPERTY_4 == null)
            throw new Exception(string.Format("{0} - NPROPERTY_4 is a required field", this.TraceProfile.NPROPERTY_LABEL_4));
        if (this.TraceProfile.NPROPERTY_5_REQD == "Y" && this.NPROPERTY_5 == null)
            throw new Exception(string.Format("{0} - NPROPERTY_5 is a required field", this.TraceProfile.NPROPERTY_LABEL_5));

        // UNAVAILABLE_QTY defaults to IN_QTY, which is always 0 at this point.
        this.DISP_IN_QTY = 0;
        this.DISP_OUT_QTY = 0;
        if (this.UNAVAILABLE_QTY == null)
            this.UNAVAILABLE_QTY = IN_QTY;
    }
    #endregion
}

/// <summary>
/// Define a class type to hold the result of LoadTraceLocation
/// </summary>
public class TraceLocation
{
    public string PartID;
    public string TraceID;
    public string WarehouseID;
    public string LocationID;
    /// <summary>
    /// Net sum of trace transaction quantities at one warehouse and location; LoadTraceLocation
    /// never returns a zero here.
    /// </summary>
    public decimal Quantity;
}
}
