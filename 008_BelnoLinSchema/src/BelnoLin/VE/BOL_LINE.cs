/*
 * Extends _BOL_LINE with a cached back-link to its BOL, a constructor that ties a new line to a
 * given BOL, insert checks and defaults, and a loader for all lines of one BOL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BOL_LINE : _BOL_LINE
	{
		private BOL _BillOfLading = null;
		
		public BOL BillOfLading
		{
			get
			{
				if (this._BillOfLading == null && this.BOL_ID != null)
				{
					this._BillOfLading = new BOL(this.Database).Load(this.BOL_ID);
				}
				return this._BillOfLading;
			}
			set { this._BillOfLading = value; }
		}

		public BOL_LINE(DatabaseConnection db) : base(db,null,null,null) {}
		/// <summary>
		/// Passes the BOL's database and ID to the base and caches the BOL, so BillOfLading does
		/// not reload it.
		/// </summary>
		public BOL_LINE(BOL b) : base(b.Database,b.ID,null,null) {this.BillOfLading = b;}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (this.NMFC_CODE_ID == null) throw new Exception("NMFC_CODE_ID is a required field.");
			NMFC_CODE testCode = new NMFC_CODE(this.Database).Load(this.NMFC_CODE_ID);
			// A RowState of Added after Load means no NMFC_CODE row matched the ID.
			if (testCode.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid NMFC_CODE_ID specified.");
			if (this.SHIPPING_WEIGHT == null) this.SHIPPING_WEIGHT = 0;
			if (this.PACKAGE_TYPE == null) throw new Exception("PACKAGE_TYPE is a required field");
			if (this.CARTON_COUNT == null) this.CARTON_COUNT = 0;
			if (this.PALLET_COUNT == null) this.PALLET_COUNT = 0;
			if(this.TRUCK_LOAD == null) this.TRUCK_LOAD = "N";
		}

		/// <summary>
		/// Returns an empty list when the BOL has no ID. Otherwise it filters by BOL_ID and points
		/// each line at the given BOL instance.
		/// </summary>
		public List<BOL_LINE> LoadBy(BOL bol)
		{
			List<BOL_LINE> lines = new List<BOL_LINE>();
			if (!String.IsNullOrEmpty(bol.ID))
			{
				BOL_LINE filter = new BOL_LINE(this.Database);
				filter.BOL_ID = bol.ID;
				lines = filter.LoadBy(filter);
				foreach (BOL_LINE l in lines)
				{
					l.BillOfLading = bol;
				}
			}

			return lines;
		}
	}
}
