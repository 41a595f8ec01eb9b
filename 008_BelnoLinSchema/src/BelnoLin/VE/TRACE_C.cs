/*
 * Holds one trace record for a part at a site. Its part, site, part site, part site view and trace
 * profile are loaded on first read from PART_ID and SITE_ID and cached. Each setter clears the
 * caches that depend on the keys it changes. Before insert or update, a shared check confirms that
 * the site, part site and profile rows exist, that the part is not obsolete, and that every
 * property the profile marks as required has a value. Insert also resets the quantity counters.
 * Delete is refused while any TRACE_INV_TRANS row uses the trace. LoadTraceLocation totals
 * transaction quantities by warehouse and location.
 */
using BelnoLin.AllObjects;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Text;

namespace BelnoLin.VE
{
	public class TRACE : _TRACE
	{
		/// <summary>
		/// Cache fields. Null means not loaded yet, or the key was missing at the last read.
		/// </summary>
		private PART _Part = null;
		private SITE _Site = null;
		private PART_SITE _PartSite = null;
		private PART_SITE_VIEW _PartSiteView = null;
		private TRACE_PROFILE _TraceProfile = null;

		public PART Part
		{
			get
			{
				// Loads only when PART_ID is non-empty. Later reads reuse the cached object until
				// a setter clears it.
				if ((_Part == null) && !string.IsNullOrEmpty(PART_ID)) _Part = new PART(Database).Load(PART_ID);
				return _Part;
			}
			// Changing the part clears the cached part site, view and profile because they are
			// keyed on PART_ID. The cached site stays.
			set { _Part = value; PART_ID = value?.ID; _PartSite = null; _PartSiteView = null; _TraceProfile = null; }
		}

		public SITE Site
		{
			get
			{
				if ((_Site == null) && !string.IsNullOrWhiteSpace(SITE_ID)) _Site = new SITE(Database).Load(SITE_ID);
				return _Site;
			}
			// Changing the site drops the cached part site, view and trace profile, so they reload for the new SITE_ID.
			set { _Site = value; SITE_ID = value?.ID; _PartSite = null; _PartSiteView = null; _TraceProfile = null; }
		}

		public PART_SITE PartSite
		{
			get
			{
				// Needs both keys. PART_SITE.Load takes the site first and the part second.
				if ((_PartSite == null) && !string.IsNullOrWhiteSpace(PART_ID) && !string.IsNullOrWhiteSpace(SITE_ID)) _PartSite = new PART_SITE(Database).Load(SITE_ID, PART_ID);
				return _PartSite;
			}
			// Takes both keys from the given part site, so null clears PART_ID and SITE_ID. It
			// drops the cached part and site so they reload for the new keys.
			set { _PartSite = value; PART_ID = value?.PART_ID; SITE_ID = value?.SITE_ID; _Part = null; _Site = null; _PartSiteView = null; _TraceProfile = null; }
		}

		public PART_SITE_VIEW PartSiteView
		{
			get
			{
				// The view has no setter. It is built from PartSite and its Part rather than
				// loaded, and it is rebuilt only after a setter clears it.
				if ((_PartSiteView == null) && (PartSite != null)) _PartSiteView = new PART_SITE_VIEW(PartSite, PartSite.Part);
				return _PartSiteView;
			}
		}

		public TRACE_PROFILE TraceProfile
		{
			get
			{
				// TRACE_PROFILE.Load takes the part first and the site second, the opposite order
				// from PART_SITE.Load.
				if ((_TraceProfile == null) && !string.IsNullOrEmpty(PART_ID) && !string.IsNullOrEmpty(SITE_ID)) _TraceProfile = new TRACE_PROFILE(Database).Load(PART_ID, SITE_ID);
				return _TraceProfile;
			}
			// Like the PartSite setter, this takes both keys from the profile and clears every
			// other cache.
			set { _TraceProfile = value; PART_ID = value?.PART_ID; SITE_ID = value?.SITE_ID; _Part = null; _Site = null; _PartSite = null; _PartSiteView = null; }
		}

		public TRACE(DatabaseConnection db, string partID = null, string ID = null) 
			: base(db, partID, ID) { }

		/// <summary>
		/// Returns one row per part, trace, warehouse and location whose net quantity is not zero.
		/// For example, transactions of +10 and -4 at one location give 6, while +5 and -5 give no
		/// row. t.PART_ID and t.ID must be non-null, because Replace is called on them.
		/// </summary>
		public static List<TraceLocation> LoadTraceLocation(TRACE t)
		{
			List<TraceLocation> traceLocation = new List<TraceLocation>();
			using (IDbCommand dbcmd = t.CreateNewCommand)
			{
				StringBuilder sb = new StringBuilder();

				sb.Append("select TIT.PART_ID ");
				sb.Append(",TRACE_ID ");
				sb.Append(",WAREHOUSE_ID ");
				sb.Append(",LOCATION_ID ");
				sb.Append(",SUM(TIT.QTY) QTY ");
				sb.Append("from INVENTORY_TRANS IT ");
				sb.Append(",TRACE_INV_TRANS TIT ");
				sb.Append("WHERE IT.TRANSACTION_ID = TIT.TRANSACTION_ID ");
				// Doubling single quotes keeps the ID inside the quoted SQL literal.
				sb.AppendFormat("AND TIT.PART_ID = '{0}' ", t.PART_ID.Replace("'", "''"));
				sb.AppendFormat("AND TIT.TRACE_ID = '{0}' ", t.ID.Replace("'", "''"));
				sb.Append("GROUP BY TIT.PART_ID ");
				sb.Append(",TRACE_ID ");
				sb.Append(",WAREHOUSE_ID ");
				sb.Append(",LOCATION_ID ");
				// Drops locations whose movements cancel out to a net quantity of zero.
				sb.Append("HAVING SUM(TIT.QTY) <> 0 ");
				dbcmd.CommandText = sb.ToString();
				using (IDataReader dbread = dbcmd.ExecuteReader())
				{
					// Text columns are read with "as string", so a DBNull value becomes null.
					while (dbread.Read())
						traceLocation.Add(new TraceLocation
						{
							PartID = dbread["PART_ID"] as string,
							TraceID = dbread["TRACE_ID"] as string,
							WarehouseID = dbread["WAREHOUSE_ID"] as string,
							LocationID = dbread["LOCATION_ID"] as string,
							Quantity = decimal.Parse(dbread["QTY"].ToString())
						});
				}
			}
			return traceLocation;
		}

		/// <summary>
		/// Order matters. The three key checks run first so the lazy getters below have keys to
		/// load with. A loaded object still in the Added state counts as a missing row.
		/// PartSiteView is read only after PartSite is known to exist.
		/// </summary>
		void BeforeDatabaseInsertUpdate()
		{
			if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required field");
			if (string.IsNullOrEmpty(ID)) throw new Exception("ID is a required field");
			if (string.IsNullOrEmpty(SITE_ID)) throw new Exception("SITE_ID is a required field");
			if (Site.RowState == DataRowState.Added) throw new Exception("SITE_ID: " + SITE_ID + " does not exist");
			if (PartSite.RowState == DataRowState.Added) throw new Exception("Part Site: " + PART_ID + " " + SITE_ID + " does not exist");
			if (PartSiteView.STATUS == "O") throw new Exception("PART_ID: " + PART_ID + " is obsolete and cannot be used");
			if (TraceProfile.RowState == DataRowState.Added) throw new Exception("Trace Profile PART_ID: "
				+ PART_ID + " SITE_ID: " + SITE_ID + " does not exist");
			// Each of the five text properties must be non-empty, and each of the five numeric
			// properties must have a value, when the profile's matching _REQD flag is "Y".
			if (TraceProfile.APROPERTY_1_REQD == "Y" && string.IsNullOrEmpty(APROPERTY_1)) throw new Exception(TraceProfile.APROPERTY_LABEL_1 + " APROPERTY_1 is a required field");
			if (TraceProfile.APROPERTY_2_REQD == "Y" && string.IsNullOrEmpty(APROPERTY_2)) throw new Exception(TraceProfile.APROPERTY_LABEL_2 + " - APROPERTY_2 is a required field");
			if (TraceProfile.APROPERTY_3_REQD == "Y" && string.IsNullOrEmpty(APROPERTY_3)) throw new Exception(TraceProfile.APROPERTY_LABEL_3 + " - APROPERTY_3 is a required field");
			if (TraceProfile.APROPERTY_4_REQD == "Y" && string.IsNullOrEmpty(APROPERTY_4)) throw new Exception(TraceProfile.APROPERTY_LABEL_4 + " - APROPERTY_4 is a required field");
			if (TraceProfile.APROPERTY_5_REQD == "Y" && string.IsNullOrEmpty(APROPERTY_5)) throw new Exception(TraceProfile.APROPERTY_LABEL_5 + " - APROPERTY_5 is a required field");
			if (TraceProfile.NPROPERTY_1_REQD == "Y" && !NPROPERTY_1.HasValue) throw new Exception(TraceProfile.NPROPERTY_LABEL_1 + " - NPROPERTY_1 is a required field");
			if (TraceProfile.NPROPERTY_2_REQD == "Y" && !NPROPERTY_2.HasValue) throw new Exception(TraceProfile.NPROPERTY_LABEL_2 + " - NPROPERTY_2 is a required field");
			if (TraceProfile.NPROPERTY_3_REQD == "Y" && !NPROPERTY_3.HasValue) throw new Exception(TraceProfile.NPROPERTY_LABEL_3 + " - NPROPERTY_3 is a required field");
			if (TraceProfile.NPROPERTY_4_REQD == "Y" && !NPROPERTY_4.HasValue) throw new Exception(TraceProfile.NPROPERTY_LABEL_4 + " - NPROPERTY_4 is a required field");
			if (TraceProfile.NPROPERTY_5_REQD == "Y" && !NPROPERTY_5.HasValue) throw new Exception(TraceProfile.NPROPERTY_LABEL_5 + " - NPROPERTY_5 is a required field");
		}

		/// <summary>
		/// After validation, insert fills defaults. NUMBERING_ID comes from the profile, or from
		/// PART_ID when the profile has none. The in, out, reported and disposition counters start
		/// at 0. A caller's ASSIGNED_QTY and CREATE_DATE are kept when already set.
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();
			if (NUMBERING_ID == null) NUMBERING_ID = TraceProfile.NUMBERING_ID ?? PART_ID;
			IN_QTY = 0;
			OUT_QTY = 0;
			REPORTED_QTY = 0;
			if (ASSIGNED_QTY == null) ASSIGNED_QTY = 0;
			DISP_IN_QTY = 0;
			DISP_OUT_QTY = 0;
			// IN_QTY was set to 0 just above, so this always stores 0.
			UNAVAILABLE_QTY = IN_QTY;
			if (CREATE_DATE == null) CREATE_DATE = DateTime.Now;
		}

		/// <summary>
		/// Update re-runs only the shared checks and leaves the quantity counters untouched.
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();
		}

		protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
		{
			// LoadBy is given a template holding this PART_ID and trace ID with no transaction ID.
			// Any rows it returns block the delete, and the message reports the count.
			TRACE_INV_TRANS I = new TRACE_INV_TRANS(Database, PART_ID, ID, null);
			int count = I.LoadBy(I).Count;
			if (count > 0) throw new Exception(string.Format("{0} TRACE_INV_TRANS using PART_ID: {1} TRACE_ID: {2}", count, I.PART_ID, I.TRACE_ID));
		}
	}

	/// <summary>
	/// One result row of LoadTraceLocation.
	/// </summary>
	public class TraceLocation
	{
		public string PartID;
		public string TraceID;
		public string WarehouseID;
		public string LocationID;
		public decimal Quantity;
	}
}
