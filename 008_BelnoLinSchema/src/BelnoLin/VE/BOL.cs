/*
 * Extends _BOL with lazily loaded links to its site, its packlists (SHIPPER rows whose BOL_ID
 * matches) and its lines. Before insert, it checks the site, the packlists and the carrier, takes
 * a per-site number, and fills freight, COD, ship-to, date and weight defaults, mostly from the
 * first packlist. After insert or update, it writes its ID into every line and packlist and saves
 * them. Before delete, it deletes the lines and detaches the packlists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class BOL : _BOL
	{
		List<BOL_LINE> _BOLLines = null;
		List<SHIPPER> _Shippers = null;
		private SITE _Site = null;

		public SITE Site
		{
			get
			{
				if (this.SITE_ID != null && this._Site == null)
				{
					this._Site = new SITE(this.Database, null).Load(this.SITE_ID);
				}
				return this._Site;
			}
			set { this._Site = value; }
		}

		/// <summary>
		/// Loads once, and only after ID is set; while ID is null it returns null rather than an
		/// empty list.
		/// </summary>
		public List<SHIPPER> Shippers
		{
			get
			{
				if (this._Shippers == null && this.ID != null)
				{
					this._Shippers = new List<SHIPPER>();
					SHIPPER filter = new SHIPPER(this.Database, null);
					filter.BOL_ID = this.ID;
					this._Shippers.AddRange(filter.LoadBy(filter));
				}
				return this._Shippers;
			}
			set { this._Shippers = value; }
		}

		/// <summary>
		/// Loads on first use through BOL_LINE.LoadBy, which gives an empty list while ID is null
		/// or empty, and caches that result.
		/// </summary>
		public List<BOL_LINE> BOLLines
		{
			get
			{
				if (this._BOLLines == null)
				{
					BOL_LINE filter = new BOL_LINE(this.Database);
					this._BOLLines = filter.LoadBy(this);
				}
				return this._BOLLines;
			}
			set { this._BOLLines = value; }
		}

		public BOL(DatabaseConnection db) : base(db,null) {}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (this.SITE_ID == null) throw new Exception("SITE_ID is a required field");
			if (this.Site.RowState == System.Data.DataRowState.Added) throw new Exception(String.Format("Site {0} does not exist.", this.Site.ID));
			// Shippers is first read below, after this point, so a list not assigned beforehand is
			// queried by the newly drawn ID.
			if (this.ID == null) this.ID = Common.GetNextNumber(this.Database, "BOL", "ID", this.SITE_ID);

			if (this.Shippers.Count == 0) throw new Exception("Cannot save BOL without at least one Packlist.");
			foreach (SHIPPER s in this.Shippers)
			{
				// A packlist whose RowState is Added has no database row behind it, so it is
				// rejected.
				if (s.RowState == System.Data.DataRowState.Added) throw new Exception(String.Format("{0} is not a valid Packlist", s.PACKLIST_ID));
			}

			if (this.CARRIER_ID == null) throw new Exception("CARRIER_ID is a required field.");
			CARRIER carrier = new CARRIER(this.Database).Load(this.CARRIER_ID);
			if (carrier.RowState == System.Data.DataRowState.Added) throw new Exception("Carrier: " + this.CARRIER_ID + " does not exist.");

			// Freight terms fall back first to the first packlist's customer order and then to P.
			if (this.FREIGHT_TERMS == null) this.FREIGHT_TERMS = this.Shippers[0].CustomerOrder.FREIGHT_TERMS;
			if (this.FREIGHT_TERMS == null) this.FREIGHT_TERMS = "P";

			if (this.COD_FLAG == null) this.COD_FLAG = "N";
			if (this.COD_CHARGE == null) this.COD_CHARGE = 0;
			if (this.COD_AMOUNT == null) this.COD_AMOUNT = 0;

			// Each missing ship-to field is copied from the first packlist's address; after
			// copying, only the name is required.
			if (this.SHIPTO_NAME == null) this.SHIPTO_NAME = this.Shippers[0].AddressInfo.NAME;
			if (this.SHIPTO_NAME == null) throw new Exception("SHIPTO_NAME is a required field");
			if (this.SHIPTO_ADDR_1 == null) this.SHIPTO_ADDR_1 = this.Shippers[0].AddressInfo.ADDR_1;
			if (this.SHIPTO_ADDR_2 == null) this.SHIPTO_ADDR_2 = this.Shippers[0].AddressInfo.ADDR_2;
			if (this.SHIPTO_ADDR_3 == null) this.SHIPTO_ADDR_3 = this.Shippers[0].AddressInfo.ADDR_3;
			if (this.SHIPTO_CITY == null) this.SHIPTO_CITY = this.Shippers[0].AddressInfo.CITY;
			if (this.SHIPTO_STATE == null) this.SHIPTO_STATE = this.Shippers[0].AddressInfo.STATE;
			if (this.SHIPTO_ZIPCODE == null) this.SHIPTO_ZIPCODE = this.Shippers[0].AddressInfo.ZIPCODE;
			if (this.SHIPTO_COUNTRY == null) this.SHIPTO_COUNTRY = this.Shippers[0].AddressInfo.COUNTRY;

			if (!this.SHIP_DATE.HasValue) this.SHIP_DATE = DateTime.Today;
			if (!this.SHIP_TIME.HasValue) this.SHIP_TIME = DateTime.Now;

			if (this.USER_ID == null) this.USER_ID = this.CurrentUserID;
			if (this.ASSIGN_ASN == null) this.ASSIGN_ASN = "N";
			// Recomputed from the current lines on every insert; for example, lines weighing 120
			// and 80 give a total of 200.
			this.TOTAL_GROSS_WEIGHT = 0;
			foreach (BOL_LINE bl in this.BOLLines)
			{
				this.TOTAL_GROSS_WEIGHT = this.TOTAL_GROSS_WEIGHT + bl.SHIPPING_WEIGHT;
			}

			if (!CREATE_DATE.HasValue) CREATE_DATE = DateTime.Now;
			if (TARE_WEIGHT == null) this.TARE_WEIGHT = 0;
			if (TOTAL_NET_WEIGHT == null) this.TOTAL_NET_WEIGHT = 0;
		}

		/// <summary>
		/// Deletes and saves each line, then clears BOL_ID on each packlist and saves it, so the
		/// packlists remain. Both caches are reset to null, so the next read reloads them.
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
		{
			foreach (BOL_LINE l in this.BOLLines)
			{
				l.Delete();
				l.Save();
			}
			this.BOLLines.Clear();
			this.BOLLines = null;

			foreach (SHIPPER s in this.Shippers)
			{
				s.BOL_ID = null;
				s.Save();
			}
			this.Shippers.Clear();
			this.Shippers = null;
		}

		/// <summary>
		/// Runs once the BOL row exists, so lines and packlists get a BOL_ID that refers to a
		/// stored record.
		/// </summary>
		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			this.SaveLines();
			this.SavePacklists();
		}

		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			this.SaveLines();
			this.SavePacklists();
		}

		private void SavePacklists()
		{
			foreach (SHIPPER s in this.Shippers)
			{
				s.BOL_ID = this.ID;
				s.Save();
			}
		}

		private void SaveLines()
		{
			foreach (BOL_LINE l in this.BOLLines)
			{
				l.BOL_ID = this.ID;
				l.Save();
			}
		}
	}
}
