/*
 * Links a carton line to a shipper line and the customer order line it fills, carrying the carton
 * quantity. Six navigation properties load the related carton, carton line, customer order, order
 * line, shipper and shipper line from the key fields on first read and cache them. Their setters
 * store the object, copy its keys back onto this row, and for the carton, carton line, shipper and
 * shipper line, point its Parent at this link. The LoadBy overloads find links by shipper, shipper
 * line, carton or carton line and return an empty list when the needed keys are blank. Before
 * insert or update, every key that is filled in is checked by loading its target.
 */
#region

using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Data;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
/// Represents the SHIPPER LINK object, this object's information will
/// be loaded/saved from the SHIPPER_LINK table.
/// </summary>
public class SHIPPER_LINK : _SHIPPER_LINK
{
    #region Object Model

    /// <summary>
    /// Get the Item related to this object
    /// </summary>
    public CARTON Carton
    {
        get
        {
            // Loads only when CARTON_ID is non-empty and nothing is cached; the loaded carton's
            // Parent is pointed back at this link.
            if (_Carton == null && String.IsNullOrEmpty(CARTON_ID) == false)
            {
                _Carton = new CARTON(this.Database, null).Load(CARTON_ID);
                _Carton.Parent = this;
            }
            return _Carton;
        }
        set
        {
            _Carton = value;
            // Assigning null clears CARTON_ID as well as the cached carton.
            CARTON_ID = value?.ID;
            if (_Carton != null)
                _Carton.Parent = this;
        }
    }
    private CARTON _Carton;

    /// <summary>
    /// Get the Item related to this object
    /// </summary>
    public CARTON_LINE CartonLine
    {
        get
        {
            // Needs both CARTON_ID and CARTON_LINE_NO; with either missing the getter returns null
            // without querying.
            if (_CartonLine == null)
                if (String.IsNullOrEmpty(CARTON_ID) == false && CARTON_LINE_NO != null)
                {
                    _CartonLine = new CARTON_LINE(Database, null, null).Load(CARTON_ID, CARTON_LINE_NO);
                    _CartonLine.Parent = this;
                }
            return _CartonLine;
        }
        set
        {
            _CartonLine = value;
            // Both carton keys follow the assigned line and become null when null is assigned.
            CARTON_ID = value?.CARTON_ID;
            CARTON_LINE_NO = value?.LINE_NO;
            if (_CartonLine != null)
                _CartonLine.Parent = this;
        }
    }
    private CARTON_LINE _CartonLine;

    /// <summary>
    /// Get the Item related to this object
    /// </summary>
    public CUSTOMER_ORDER CustomerOrder
    {
        get
        {
            // Loads by CUST_ORDER_ID only when it is non-empty; unlike the carton and shipper
            // properties, no Parent is set.
            if (_CustomerOrder == null)
                if (String.IsNullOrEmpty(CUST_ORDER_ID) == false)
                    _CustomerOrder = new CUSTOMER_ORDER(this.Database).Load(CUST_ORDER_ID);
            return _CustomerOrder;
        }
        set
        {
            _CustomerOrder = value;
            CUST_ORDER_ID = value?.ID;
        }
    }
    private CUSTOMER_ORDER _CustomerOrder;

    /// <summary>
    /// Get the Item related to this object
    /// </summary>
    public CUST_ORDER_LINE CustOrderLine
    {
        get
        {
            // Needs both CUST_ORDER_ID and CUST_ORDER_LINE_NO before it loads.
            if (_CustOrderLine == null)
                if (String.IsNullOrEmpty(CUST_ORDER_ID) == false && CUST_ORDER_LINE_NO != null)
                    _CustOrderLine = new CUST_ORDER_LINE(this.Database).Load(CUST_ORDER_ID, CUST_ORDER_LINE_NO);
            return _CustOrderLine;
        }
        set
        {
            _CustOrderLine = value;
            // Both order keys follow the assigned line and become null when null is assigned.
            CUST_ORDER_ID = value?.CUST_ORDER_ID;
            CUST_ORDER_LINE_NO = value?.LINE_NO;
        }
    }
    private CUST_ORDER_LINE _CustOrderLine;

    /// <summary>
    /// Get the Item related to this object
    /// </summary>
    public SHIPPER Shipper
    {
        get
        {
            // Loads by PACKLIST_ID only when it is non-empty, then points the shipper's Parent
            // back at this link.
            if (_Shipper == null)
                if (String.IsNullOrEmpty(PACKLIST_ID) == false)
                {
                    _Shipper = new SHIPPER(this.Database, null).Load(PACKLIST_ID);
                    _Shipper.Parent = this;
                }
            return _Shipper;
        }
        set
        {
            _Shipper = value;
            PACKLIST_ID = value?.PACKLIST_ID;
            if (_Shipper != null)
                _Shipper.Parent = this;
        }
    }
    private SHIPPER _Shipper;

    /// <summary>
    /// Get the Item related to this object
    /// </summary>
    public SHIPPER_LINE ShipperLine
    {
        get
        {
            // Needs both PACKLIST_ID and PACKLIST_LINE_NO before it loads.
            if (_ShipperLine == null)
                if (String.IsNullOrEmpty(PACKLIST_ID) == false && PACKLIST_LINE_NO != null)
                {
                    _ShipperLine = new SHIPPER_LINE(this.Database).Load(PACKLIST_ID, PACKLIST_LINE_NO);
                    _ShipperLine.Parent = this;
                }
            return _ShipperLine;
        }
        set
        {
            _ShipperLine = value;
            // Both packlist keys follow the assigned line and become null when null is assigned.
            PACKLIST_ID = value?.PACKLIST_ID;
            PACKLIST_LINE_NO = value?.LINE_NO;
            if (_ShipperLine != null)
                _ShipperLine.Parent = this;
        }
    }
    private SHIPPER_LINE _ShipperLine;

    #endregion

    #region Data Services

    /// <summary>
    /// Passes a search row holding only PACKLIST_ID to the inherited LoadBy, then sets each
    /// result's Parent to the shipper. The shipper argument itself must not be null.
    /// </summary>
    public List<SHIPPER_LINK> LoadBy(SHIPPER shipper)
    {
        if (String.IsNullOrEmpty(shipper.PACKLIST_ID))
            return new List<SHIPPER_LINK>();

        SHIPPER_LINK row = new SHIPPER_LINK(base.Database)
        {
            PACKLIST_ID = shipper.PACKLIST_ID
        };
        List<SHIPPER_LINK> rows = LoadBy(row);
        foreach (SHIPPER_LINK r in rows)
            r.Parent = shipper;
        return rows;
    }

    public List<SHIPPER_LINK> LoadBy(SHIPPER_LINE shipperLine)
    {
        // A shipper line missing either PACKLIST_ID or LINE_NO yields an empty list without
        // querying.
        if (String.IsNullOrEmpty(shipperLine.PACKLIST_ID) || shipperLine.LINE_NO == null)
            return new List<SHIPPER_LINK>();

        SHIPPER_LINK row = new SHIPPER_LINK(base.Database)
        {
            PACKLIST_ID = shipperLine.PACKLIST_ID,
            PACKLIST_LINE_NO = shipperLine.LINE_NO
        };
        List<SHIPPER_LINK> rows = LoadBy(row);
        foreach (SHIPPER_LINK r in rows)
            r.Parent = shipperLine;
        return rows;
    }
    /// <summary>
    /// Searches on CARTON_ID alone and parents each result to the carton; a blank carton ID gives
    /// an empty list.
    /// </summary>
    public List<SHIPPER_LINK> LoadBy(CARTON carton)
    {
        if (String.IsNullOrEmpty(carton.ID))
            return new List<SHIPPER_LINK>();

        SHIPPER_LINK row = new SHIPPER_LINK(base.Database)
        {
            CARTON_ID = carton.ID
        };
        List<SHIPPER_LINK> rows = LoadBy(row);
        foreach (SHIPPER_LINK r in rows)
            r.Parent = carton;
        return rows;
    }

    /// <summary>
    /// Needs both the carton ID and the line number; with either missing, an empty list comes back
    /// without querying.
    /// </summary>
    public List<SHIPPER_LINK> LoadBy(CARTON_LINE cartonLine)
    {
        if (String.IsNullOrEmpty(cartonLine.CARTON_ID) || cartonLine.LINE_NO == null)
            return new List<SHIPPER_LINK>();

        SHIPPER_LINK row = new SHIPPER_LINK(base.Database)
        {
            CARTON_ID = cartonLine.CARTON_ID,
            CARTON_LINE_NO = cartonLine.LINE_NO
        };
        List<SHIPPER_LINK> rows = LoadBy(row);
        foreach (SHIPPER_LINK r in rows)
            r.Parent = cartonLine;
        return rows;
    }

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="db">DatabaseConnection</param>
    public SHIPPER_LINK(DatabaseConnection db, string cartonId = null, decimal? cartonLineNo = null, string packlistId = null, decimal? packlistLineNo = null)
        : base(db, cartonId, cartonLineNo, packlistId, packlistLineNo)
    { }
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="cartonLine">CARTON_LINE</param>
    /// <param name="shipperLine">SHIPPER_LINE</param>
    public SHIPPER_LINK(CARTON_LINE cartonLine, SHIPPER_LINE shipperLine)
        : base(cartonLine.Database, cartonLine.CARTON_ID, cartonLine.LINE_NO, shipperLine.PACKLIST_ID, shipperLine.LINE_NO)
    {
        // The customer order keys come from shipperLine.CustOrderLine, which must resolve to a
        // line or this constructor throws.
        QTY = cartonLine.QTY;
        CUST_ORDER_ID = shipperLine.CustOrderLine.CUST_ORDER_ID;
        CUST_ORDER_LINE_NO = shipperLine.CustOrderLine.LINE_NO;
    }

    #endregion

    #region BaseDomainObject Overrides

    /// <summary>
    /// When using database helper methods to save the object some values
    /// may be computed before we perform the save.
    /// </summary>
    /// <param name="sender">Object</param>
    /// <param name="args">EventArgs</param>
    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
    {
        // Insert and update run the same key checks.
        this.BeforeDatabaseInsertUpdate();
    }
    /// <summary>
    /// When using database helper methods to save the object some values
    /// may be computed before we perform the update.
    /// </summary>
    /// <param name="sender">Object</param>
    /// <param name="args">EventArgs</param>
    protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
    {
        this.BeforeDatabaseInsertUpdate();
    }
    /// <summary>
    /// Each check reads through the lazy properties, so an object already assigned through a setter
    /// is checked by its own RowState. Example: assigning an unsaved new CARTON makes
    /// Carton.RowState Added and the save throws "Invalid CARTON_ID". A blank key skips its checks,
    /// so a link with no carton passes the carton checks.
    /// </summary>
    private void BeforeDatabaseInsertUpdate()
    {
        // Carton ID
        if (String.IsNullOrEmpty(this.CARTON_ID) == false && this.Carton.RowState == DataRowState.Added)
            throw new Exception("Invalid CARTON_ID");
        // Carton Line No
        if (String.IsNullOrEmpty(this.CARTON_ID) == false &&
            this.CARTON_LINE_NO != null &&
            this.CartonLine.RowState == DataRowState.Added)
            throw new Exception("Invalid CARTON_LINE_NO");
        // Customer Order ID
        if (String.IsNullOrEmpty(this.CUST_ORDER_ID) == false && this.CustomerOrder.RowState == DataRowState.Added)
            throw new Exception("Invalid CUST_ORDER_ID");
        // Customer Order Line No
        if (String.IsNullOrEmpty(this.CUST_ORDER_ID) == false &&
            this.CUST_ORDER_LINE_NO != null &&
            this.CustOrderLine.RowState == DataRowState.Added)
            throw new Exception("Invalid CUST_ORDER_LINE_NO");
        // Shipper ID
        if (String.IsNullOrEmpty(this.PACKLIST_ID) == false && this.Shipper.RowState == DataRowState.Added)
            throw new Exception("Invalid PACKLIST_ID");
        // Shipper Line No
        if (String.IsNullOrEmpty(this.PACKLIST_ID) == false &&
            this.PACKLIST_LINE_NO != null &&
            this.ShipperLine.RowState == DataRowState.Added)
            throw new Exception("Invalid PACKLIST_LINE_NO");
    }

    #endregion
}
}
