/*
 * Ties a pallet entry to a shipper line and an optional delivery line, and validates the entry
 * before insert. Both related rows are loaded lazily from the packlist keys and then cached. The
 * insert hook checks that they exist, assigns a PALLET_ID from the shared numbering helper when
 * none is set, requires a nonzero CARTON_COUNT and defaults SKID_WEIGHT to 0.
 */
using System;
using System.Data;
using System.Data.OleDb;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  public class PALLET_DETAIL : _PALLET_DETAIL
  {
    private SHIPPER_LINE _ShipperLine = null;
    private SHIPPER_LINE_DEL _ShipperLineDel = null;

    public PALLET_DETAIL(DatabaseConnection db) : base(db, null, null, null) { }

    public SHIPPER_LINE ShipperLine
    {
      // The row is cached after the first load, so later changes to PACKLIST_ID or
      // PACKLIST_LINE_NO are not reflected here.
      get { if (_ShipperLine == null) _ShipperLine = new SHIPPER_LINE(Database).Load(PACKLIST_ID, PACKLIST_LINE_NO); return _ShipperLine; }
    }

    public SHIPPER_LINE_DEL ShipperLineDel
    {
      get { if (_ShipperLineDel == null) _ShipperLineDel = new SHIPPER_LINE_DEL(Database).Load(PACKLIST_ID, PACKLIST_LINE_NO, DEL_LINE_NO); return _ShipperLineDel; }
    }

    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
    {
      if (PACKLIST_ID == null) throw new Exception("PACKLIST_ID is a required field");
      if (PACKLIST_LINE_NO == null) throw new Exception("PACKLIST_LINE_NO is a required field");
      // Reading ShipperLine here triggers the load. A row still in the Added state afterwards is
      // treated as no matching packlist line.
      if (ShipperLine.RowState == DataRowState.Added) throw new Exception("Invalid Packlist / Line");
      // The delivery line is checked only when DEL_LINE_NO is nonzero, and a null value counts as
      // zero and skips the check.
      if (DEL_LINE_NO.ValueDefaultZero() != 0) { if (ShipperLineDel.RowState == DataRowState.Added) throw new Exception("Invalid Packlist Delivery Line"); }
      if (PALLET_ID == null) PALLET_ID = BelnoLin.VE.Common.GetNextNumber(Database, "PALLET_DETAIL", "PALLET_ID");
      // Both null and 0 are rejected, because ValueDefaultZero maps null to 0.
      if (CARTON_COUNT.ValueDefaultZero() == 0) throw new Exception("CARTON_COUNT is a required field");
      if (SKID_WEIGHT == null) SKID_WEIGHT = 0;
    }

  } //Class: PALLET_DETAIL
}
