/*
 * Holds a part's stock record in one warehouse and loads the related part and warehouse on demand,
 * keeping their IDs in step when either is assigned. Before each database insert or update it
 * checks that both IDs are set and point to existing rows, and re-reads whether the
 * inventory-count sync service is enabled. Inserts also reset the quantity and planning fields.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PART_WAREHOUSE : _PART_WAREHOUSE, IBODSyncObject
	{
		public BODSyncObject BODObject
		{
			get 
			{
				// Created on first access and bound to this row under the "INVENTORY_COUNT" noun.
				if(_BODObject == null) _BODObject = new BODSyncObject(this, "INVENTORY_COUNT");
				return _BODObject;
			}
		}
		private BODSyncObject _BODObject;

		public List<string> BODKeyValues 
		{
			// Gives one composite key: for example, warehouse "W1" and part "P9" give "W1~~~P9".
			get { return new List<string>() { WAREHOUSE_ID + "~~~" + PART_ID }; }
		}

		private PART _Part;
		
		public PART Part 
		{
			get
			{
				// Loads at most once per instance and only when an ID is set; an object assigned
				// through the setter is kept without a load.
				if(_Part == null && !string.IsNullOrEmpty(PART_ID))
					_Part = new PART(Database).Load(PART_ID);
				return _Part;
			}
			set 
			{
				_Part = value;
				PART_ID = (value == null) ? null : value.ID;
			}
		}

		private WAREHOUSE _Warehouse;
		
		public WAREHOUSE Warehouse 
		{
			get
			{
				if(_Warehouse == null && !string.IsNullOrEmpty(WAREHOUSE_ID))
					_Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
				return _Warehouse;
			}
			set 
			{
				_Warehouse = value;
				WAREHOUSE_ID = (value == null) ? null : value.ID;
			}
		}

		public PART_WAREHOUSE(DatabaseConnection db, string warehouseID = null, string partID = null) : base(db, warehouseID, partID) 
		{ 
			DNUFields.Add("COMMITTED_CO");
			DNUFields.Add("COMMITTED_REQ");
			DNUFields.Add("COMMITTED_IBT");
			DNUFields.Add("EXPECT_COMMIT_CO");
			DNUFields.Add("EXPECT_COMMIT_REQ");
			DNUFields.Add("EXPECT_COMMIT_IBT");
		}

		private void BeforeDatabaseInsertUpdate()
		{
			if(string.IsNullOrEmpty(PART_ID)) 
				throw new Exception("PART_ID is a required field");
			// A part that is still in the Added state after loading is taken to have no stored
			// row, so the ID is rejected.
			if (Part.RowState == DataRowState.Added)
				throw new Exception($"PART_ID: {PART_ID} does not exist");
			if (string.IsNullOrEmpty(WAREHOUSE_ID)) 
				throw new Exception("WAREHOUSE_ID is a required field");
			if (Warehouse.RowState == DataRowState.Added)
				throw new Exception($"WAREHOUSE_ID: {WAREHOUSE_ID} does not exist");

			// This is re-read on every save, so a change to the service setting applies to the
			// next insert or update.
			BODObject.BODServiceEnabled = SOA_NOUN.GenServiceEnabled(Database, "Inventory Count", "InventoryCount");
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();

			// AUTO_CREATE, MRP_EXCEPTIONS and COUNT_SEQUENCE keep any value the caller set, but
			// each other field below is overwritten on insert.
			if (string.IsNullOrEmpty(AUTO_CREATE)) AUTO_CREATE = "N";
			MIN_INV_QTY = 0;
			COMMITTED_CO = 0;
			COMMITTED_REQ = 0;
			COMMITTED_PLREQ = 0;
			COMMITTED_IBT = 0;
			AVAILABLE_QTY = 0;
			EXPECT_COMMIT_CO = 0;
			EXPECT_COMMIT_IBT = 0;
			EXPECT_COMMIT_PLR = 0;
			EXPECT_COMMIT_REQ = 0;
			EXPECTED_IBT = 0;
			EXPECTED_PL = 0;
			EXPECTED_PO = 0;
			EXPECTED_WO = 0;
			UNALLOC_DEMAND_QTY = 0;
			OUTBOUND_QTY = 0;
			ON_HOLD_QTY = 0;
			LOCKED_QTY = 0;
			UNAVAILABLE_QTY = 0;
			PLANNING_LEADTIME = 0;
			ORDER_POLICY = "N";
			if(string.IsNullOrEmpty(MRP_EXCEPTIONS)) MRP_EXCEPTIONS = "N";
			if (!COUNT_SEQUENCE.HasValue) COUNT_SEQUENCE = 1;
		}

		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			// Updates only validate and refresh the sync flag, and they leave the quantities as
			// they are.
			BeforeDatabaseInsertUpdate();
		}
	}
}
