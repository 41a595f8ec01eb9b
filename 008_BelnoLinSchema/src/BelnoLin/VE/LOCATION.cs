/*
 * Adds lazily loaded WAREHOUSE, CUSTOMER and VENDOR references to a LOCATION row, plus checks that
 * run before each insert and update. Each getter loads its object from the row's foreign-key
 * column on first use and caches it. Each setter stores the object and copies its ID, or null,
 * back into that column. Both save events share one validation routine that rejects missing or
 * unknown references.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
    public class LOCATION : _LOCATION {
		/// <summary>
		/// Cached related objects; null until first read or set, and not cleared when the ID column
		/// is changed directly.
		/// </summary>
		private WAREHOUSE _Warehouse;
		private CUSTOMER _Customer;
		private VENDOR _Vendor;

		public WAREHOUSE Warehouse {
        	get {
				// An empty WAREHOUSE_ID yields null; a filled one is loaded once and reused.
				if (_Warehouse == null && !string.IsNullOrEmpty(WAREHOUSE_ID))
					_Warehouse = new WAREHOUSE(Database, null).Load(WAREHOUSE_ID);
				return _Warehouse;
			}
			set {
				_Warehouse = value;
				WAREHOUSE_ID = value?.ID;
			}
        }

		public CUSTOMER Customer {
			get {
				if (_Customer == null && !string.IsNullOrEmpty(CUSTOMER_ID))
					_Customer = new CUSTOMER(Database, null).Load(CUSTOMER_ID);
				return _Customer;
			}
			set {
				_Customer = value;
				CUSTOMER_ID = value?.ID;
			}
		}

		public VENDOR Vendor {
			get {
				if (_Vendor == null && !string.IsNullOrEmpty(VENDOR_ID))
					_Vendor = new VENDOR(Database).Load(VENDOR_ID);
				return _Vendor;
			}
			set {
				_Vendor = value;
				VENDOR_ID = value?.ID;
			}
		}

		public LOCATION(DatabaseConnection db, string locationID = null, string warehouseID = null) : base(db, locationID, warehouseID) {
		}

		/// <summary>
		/// Takes the connection and warehouse key from the given warehouse, so a null warehouse
		/// throws before the base runs.
		/// </summary>
		public LOCATION(WAREHOUSE warehouse, string locationID = null) : base(warehouse.Database, locationID, warehouse.ID) {
		}

		/// <summary>
		/// A loaded object still in the Added state is treated as having no matching database row.
		/// </summary>
		private void BeforeDatabaseInsertUpdate() {
			if (string.IsNullOrEmpty(WAREHOUSE_ID))
				throw new Exception("WAREHOUSE_ID is a required KEY field");
			// Warehouse is non-null here because WAREHOUSE_ID was checked first.
			if (Warehouse.RowState == System.Data.DataRowState.Added)
				throw new Exception("WAREHOUSE_ID " + WAREHOUSE_ID + " does not exist");
			// Only null is replaced by "R"; an empty string is kept.
			if (TYPE == null)
				TYPE = "R";
			if (Customer != null && Customer.RowState == System.Data.DataRowState.Added)
				throw new Exception("CUSTOMER_ID " + CUSTOMER_ID + " does not exist");
			if (Vendor != null && Vendor.RowState == System.Data.DataRowState.Added)
				throw new Exception("VENDOR_ID " + VENDOR_ID + " does not exist");
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) {
			BeforeDatabaseInsertUpdate();
		}

		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) {
			BeforeDatabaseInsertUpdate();
		}
	}
}
