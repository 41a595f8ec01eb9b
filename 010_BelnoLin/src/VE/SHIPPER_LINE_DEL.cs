/*
 * Records a quantity shipped from one packlist line against one customer-order delivery-schedule
 * line, then adds that quantity to the schedule line once the row is inserted. Before insert,
 * LINE_NO is numbered within the packlist line and the three customer-order keys are required. The
 * matching CUST_LINE_DEL row is then loaded, and the insert is refused when that row is still in
 * the Added state. Finally, SHIPPED_QTY and USER_SHIPPED_QTY fill in for each other. After insert,
 * one UPDATE adds both quantities to that CUST_LINE_DEL row and stamps it with the shipped date of
 * the shipper reached through ShipperLine.
 */
#region

using System;
using System.Text;
using System.Globalization;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Data;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SHIPPER LINE DEL object, this object's information will
/// be loaded/saved from the SHIPPER_LINE_DEL table.
/// </summary>
public class SHIPPER_LINE_DEL : _SHIPPER_LINE_DEL
{
    #region Object Model

    /// <summary>
    /// Get the Item related to this object
    /// </summary>
    public SHIPPER_LINE ShipperLine
    {
        get
        {
            // Loads only when both PACKLIST_ID and PACKLIST_LINE_NO are set, otherwise returns
            // null; a loaded line is cached until the setter replaces it.
            if (_ShipperLine == null)
                if (this.PACKLIST_ID != null && this.PACKLIST_LINE_NO.HasValue == true)
                    _ShipperLine = new SHIPPER_LINE(this.Database).Load(this.PACKLIST_ID, this.PACKLIST_LINE_NO);
            return _ShipperLine;
        }
        set
        {
            _ShipperLine = value;
        }
    }
    private SHIPPER_LINE _ShipperLine = null;

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SHIPPER_LINE_DEL(DatabaseConnection db)
        : base(db, null, null, null)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="sl">SHIPPER_LINE</param>
    public SHIPPER_LINE_DEL(SHIPPER_LINE sl)
        : base(sl.Database, sl.PACKLIST_ID, sl.LINE_NO, null)
    {
        // Caching the given line here lets the after-insert hook reach its Shipper without loading
        // it again. CUST_DEL_LINE_NO is not copied, so the caller must still set it or the insert
        // throws.
        ShipperLine = sl;
        CUST_ORDER_ID = sl.CUST_ORDER_ID;
        CUST_ORDER_LINE_NO = sl.CUST_ORDER_LINE_NO;
    }

    #endregion


    #region BaseDomainObject Overrides

    /// <summary>
    /// Runs after the row is inserted. ShipperLine and its Shipper must resolve, since the ship
    /// date is read from them. Quantities are formatted with the invariant culture so the decimal
    /// separator is always '.'. Example: SHIPPED_QTY 5 on a schedule line already at 10 leaves it
    /// at 15.
    /// </summary>
    protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
    {
        //
        // Add the shipped quantities to the customer order delivery schedule
        //
        using (IDbCommand cmd = this.CreateNewCommand)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("UPDATE CUST_LINE_DEL");
            sql.AppendFormat(CultureInfo.InvariantCulture, "SET SHIPPED_QTY = SHIPPED_QTY + {0}", SHIPPED_QTY).AppendLine();
            sql.AppendFormat(CultureInfo.InvariantCulture, ", USER_SHIPPED_QTY = USER_SHIPPED_QTY + {0}", USER_SHIPPED_QTY).AppendLine();
            IDbDataParameter shipDateParam = cmd.CreateParameter();
            shipDateParam.ParameterName = this.ParameterPrefix + "ACTUAL_SHIP_DATE";
            shipDateParam.DbType = DbType.DateTime;
            // A null SHIPPED_DATE is sent as DBNull, so ACTUAL_SHIP_DATE is set to NULL rather
            // than left unchanged.
            shipDateParam.Value = (object)ShipperLine.Shipper.SHIPPED_DATE ?? DBNull.Value;
            cmd.Parameters.Add(shipDateParam);
            sql.AppendFormat(", ACTUAL_SHIP_DATE = {0}ACTUAL_SHIP_DATE", this.ParameterPrefix).AppendLine();
            FieldObjectDefinition field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
            sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID", this.ParameterPrefix).AppendLine();
            cmd.Parameters.Add(base.GetParameter(field, CUST_ORDER_ID));
            // Only the single CUST_LINE_DEL row matching order ID, order line and delivery line is
            // updated.
            sql.AppendFormat("AND CUST_ORDER_LINE_NO = {0}", CUST_ORDER_LINE_NO).AppendLine();
            sql.AppendFormat("AND DEL_SCHED_LINE_NO = {0}", CUST_DEL_LINE_NO).AppendLine();
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
        }
    }
    /// <summary>
    /// LINE_NO is assigned first so NextLineNo sees the packlist keys set by the constructor. The
    /// required-key checks must precede the CUST_LINE_DEL load, which uses all three keys.
    /// </summary>
    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
    {
        //
        // Check for Required fields
        //
        if (this.LINE_NO == null)
            this.LINE_NO = this.NextLineNo();

        if (this.CUST_ORDER_ID == null)
            throw new Exception("CUST_ORDER_ID is a required field");

        if (this.CUST_ORDER_LINE_NO == null)
            throw new Exception("CUST_ORDER_LINE_NO is a required field");

        if (this.CUST_DEL_LINE_NO == null)
            throw new Exception("CUST_DEL_LINE_NO is a required field");

        CUST_LINE_DEL custLineDel = new CUST_LINE_DEL(this.Database).Load(CUST_ORDER_ID, CUST_ORDER_LINE_NO, CUST_DEL_LINE_NO);

        // A loaded row still in the Added state is treated as a schedule line that does not exist.
        if (custLineDel.RowState == DataRowState.Added)
            throw new Exception(string.Format("Invalid Customer Order Line Delivery Schedule - Order: {0}, Line Number: {1}, Delivery Line Number: {2}", _CUST_ORDER_ID, CUST_ORDER_LINE_NO, CUST_DEL_LINE_NO));

        //
        // Ensure the SHIPPED_QTY == USER_SHIPPED_QTY
        //
        if (this.SHIPPED_QTY == null)
            this.SHIPPED_QTY = this.USER_SHIPPED_QTY;

        //
        // Ensure the USER_SHIPPED_QTY == SHIPPED_QTY
        //
        if (this.USER_SHIPPED_QTY == null)
            this.USER_SHIPPED_QTY = this.SHIPPED_QTY;

        // Reached only when both quantities were null, since each was copied from the other just
        // above.
        if (this.USER_SHIPPED_QTY == null)
            throw new Exception("USER_SHIPPED_QTY is a required field");
    }
    
    #endregion

    private int NextLineNo()
    {
        using (IDbCommand cmd = this.CreateNewCommand)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            sql.Append("MAX(LINE_NO) ");
            sql.Append("FROM SHIPPER_LINE_DEL ");
            FieldObjectDefinition field;

            // where PACKLIST_ID
            field = _TableObjectSchema.Fields["PACKLIST_ID"];
            sql.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ", this.ParameterPrefix);
            cmd.Parameters.Add(base.GetParameter(field, PACKLIST_ID));
            // where PACKLIST_LINE_NO
            field = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
            sql.AppendFormat("AND PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", this.ParameterPrefix);
            cmd.Parameters.Add(base.GetParameter(field, PACKLIST_LINE_NO));


            cmd.CommandText = sql.ToString();
            object oMaxLineNo = cmd.ExecuteScalar();
            int maxOrLineNo = 1;
            // MAX over no rows yields NULL, which arrives as DBNull.Value and keeps the starting
            // value of 1.
            if (oMaxLineNo != DBNull.Value)
                maxOrLineNo = int.Parse(oMaxLineNo.ToString()) + 1;
            cmd.Dispose();
            return maxOrLineNo;
        }
    }
}
}
