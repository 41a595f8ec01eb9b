/*
 * Links an inventory transaction's quantity to a trace for a part. The transaction is held in the
 * base Parent and loaded by TRANSACTION_ID on demand. The part and trace are cached and loaded by
 * their IDs. Insert validates the row, copies the transaction's site onto the trace and saves it,
 * then moves the trace's IN_QTY or OUT_QTY through UpdateTraceQty. Update and delete through this
 * object always throw. QueryLocations totals quantities by part, trace, warehouse and location,
 * with optional filters.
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
	public class TRACE_INV_TRANS : _TRACE_INV_TRANS
	{
		private PART _Part = null;
		private TRACE _Trace = null;

		/// <summary>
		/// Reloads only when no Parent is set and TRANSACTION_ID is above 0. Otherwise it returns
		/// Parent as it is.
		/// </summary>
		public INVENTORY_TRANS InventoryTrans
		{
			get
			{
				if ((Parent == null) && (TRANSACTION_ID > 0)) Parent = new INVENTORY_TRANS(Database, null).Load(TRANSACTION_ID);
				return (INVENTORY_TRANS)Parent;
			}
			// Setting null clears both Parent and TRANSACTION_ID.
			set { Parent = value; TRANSACTION_ID = value?.TRANSACTION_ID; }
		}

		public PART Part
		{
			get
			{
				if ((_Part == null) && !string.IsNullOrEmpty(PART_ID)) _Part = new PART(Database).Load(PART_ID);
				return _Part;
			}
			// A new part changes the trace key, so the cached trace is dropped.
			set { _Part = value; PART_ID = value?.ID; _Trace = null; }
		}

		public TRACE Trace
		{
			get
			{
				// TRACE.Load takes the part ID and then the trace ID.
				if ((_Trace == null) && !string.IsNullOrEmpty(PART_ID) && !string.IsNullOrEmpty(TRACE_ID)) _Trace = new TRACE(Database).Load(PART_ID, TRACE_ID);
				return _Trace;
			}
			set { _Trace = value; PART_ID = value?.PART_ID; TRACE_ID = value?.ID; }
		}

		public TRACE_INV_TRANS(DatabaseConnection db, string partID = null, string traceID = null, decimal? transactionID = null)
			: base(db, partID, traceID, transactionID) { }

		/// <summary>
		/// Copies the connection, PART_ID and TRANSACTION_ID from the transaction and leaves the
		/// trace ID null. Setting Parent lets InventoryTrans skip a reload.
		/// </summary>
		public TRACE_INV_TRANS(INVENTORY_TRANS inventoryTrans)
			: base(inventoryTrans.Database, inventoryTrans.PART_ID, null, inventoryTrans.TRANSACTION_ID)
		{ this.Parent = inventoryTrans; }

		/// <summary>
		/// Serves both as the filter passed to QueryLocations and as each result row.
		/// </summary>
		public class TraceWarehouseLocationQty
		{
			public string PartID;
			public string TraceID;
			public string WarehouseID;
			public string LocationID;
			public decimal? Quantity;
		}

		/// <summary>
		/// Returns an empty list when the transaction has no ID or an ID of 0. Otherwise it loads
		/// rows using a template built from the transaction, then points each row's Parent at that
		/// same transaction object.
		/// </summary>
		public List<TRACE_INV_TRANS> LoadBy(INVENTORY_TRANS inventoryTrans)
		{
			List<TRACE_INV_TRANS> list = new List<TRACE_INV_TRANS>();
			if (inventoryTrans.TRANSACTION_ID.GetValueOrDefault() == 0) return list;
			TRACE_INV_TRANS traceInvTrans = new TRACE_INV_TRANS(inventoryTrans);
			list = traceInvTrans.LoadBy(traceInvTrans);
			foreach (TRACE_INV_TRANS item in list) item.Parent = inventoryTrans;
			return list;
		}

		/// <summary>
		/// A null or empty filter field adds no condition, so an empty filter returns every group.
		/// Unlike LoadTraceLocation, zero totals are kept unless Quantity asks for them. A Quantity
		/// of 0 returns only locations that net to 0. Columns are read with ToString, so DBNull
		/// becomes an empty string.
		/// </summary>
		public static List<TraceWarehouseLocationQty> QueryLocations(DatabaseConnection database, TraceWarehouseLocationQty query)
		{
			List<TraceWarehouseLocationQty> list = new List<TraceWarehouseLocationQty>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT TIT.PART_ID, TIT.TRACE_ID, IT.WAREHOUSE_ID, IT.LOCATION_ID, SUM(TIT.QTY) QTY ");
			sb.Append("FROM TRACE_INV_TRANS TIT, INVENTORY_TRANS IT ");
			sb.Append("WHERE IT.TRANSACTION_ID = TIT.TRANSACTION_ID ");
			if (!string.IsNullOrEmpty(query.PartID)) sb.AppendFormat("AND TIT.PART_ID = '{0}' ", query.PartID.Replace("'", "''"));
			if (!string.IsNullOrEmpty(query.TraceID)) sb.AppendFormat("AND TIT.TRACE_ID = '{0}' ", query.TraceID.Replace("'", "''"));
			if (!string.IsNullOrEmpty(query.WarehouseID)) sb.AppendFormat("AND IT.WAREHOUSE_ID = '{0}' ", query.WarehouseID.Replace("'", "''"));
			if (!string.IsNullOrEmpty(query.LocationID)) sb.AppendFormat("AND IT.LOCATION_ID = '{0}' ", query.LocationID.Replace("'", "''"));
			sb.Append("GROUP BY TIT.PART_ID, TIT.TRACE_ID, IT.WAREHOUSE_ID, IT.LOCATION_ID ");
			if (query.Quantity != null) sb.AppendFormat("HAVING SUM(TIT.QTY) = {0} ", query.Quantity);
			using (IDbCommand dbcmd = database.CreateNewCommand)
			{
				dbcmd.CommandText = sb.ToString();
				using (IDataReader dbread = dbcmd.ExecuteReader())
				{
					while (dbread.Read())
						list.Add(new TraceWarehouseLocationQty
						{
							PartID = dbread["PART_ID"].ToString(),
							WarehouseID = dbread["WAREHOUSE_ID"].ToString(),
							LocationID = dbread["LOCATION_ID"].ToString(),
							TraceID = dbread["TRACE_ID"].ToString(),
							Quantity = decimal.Parse(dbread["QTY"].ToString())
						});
				}
			}
			return list;
		}

		internal void UpdateTraceQty(bool delete = false)
		{
			if (InventoryTrans?.TransferTransaction != null) return;
			// QTY must be set, because .Value throws on null. The insert handler checks this
			// before calling.
			decimal update = Math.Abs(QTY.Value);
			if (delete) update *= -1;

			if ((InventoryTrans.CLASS == "A" || InventoryTrans.CLASS == "R") && InventoryTrans.TYPE == "I")
				Trace.IN_QTY = Trace.IN_QTY + update;
			else if (InventoryTrans.CLASS == "R" && InventoryTrans.TYPE == "O")
				Trace.IN_QTY = Trace.IN_QTY + (-1 * update);
			else if ((InventoryTrans.CLASS == "A" || InventoryTrans.CLASS == "I") && InventoryTrans.TYPE == "O")
				Trace.OUT_QTY = Trace.OUT_QTY + update;
			else if (InventoryTrans.CLASS == "I" && InventoryTrans.TYPE == "I")
				Trace.OUT_QTY = Trace.OUT_QTY + (-1 * update);
			else throw new Exception("Invalid Inventory Trans CLASS/TYPE: " + InventoryTrans.CLASS + "/" + InventoryTrans.TYPE);

			Trace.Save();
		}

		/// <summary>
		/// Required fields and part existence are checked first, where an Added part counts as
		/// missing. COSTED_QTY always starts at 0.
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (PART_ID == null) throw new Exception("PART_ID is a required field");
			if (Part.RowState == DataRowState.Added) throw new Exception("PART_ID " + PART_ID + " does not exist");
			if (TRACE_ID == null) throw new Exception("TRACE_ID is a required field");
			if (TRANSACTION_ID == null) throw new Exception("TRANSACTION_ID is a required field");
			if (QTY == null) throw new Exception("QTY is a required field");
			if (CREATE_DATE == null) CREATE_DATE = DateTime.Now;
			COSTED_QTY = 0;

			// The trace takes the transaction's site and is saved here, then saved again by
			// UpdateTraceQty after its counters change.
			Trace.SITE_ID = InventoryTrans.SITE_ID;
			Trace.Save();
			UpdateTraceQty();
		}

		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			// Every update through this object throws, so rows can only be inserted.
			throw new Exception("TRACE_INV_TRANS Update not supported - Only Insert");
		}

		protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
		{
			// Every delete through this object throws. The message points to the cascading foreign
			// key.
			throw new Exception("TRACE_INV_TRANS Delete not supported - Controlled by Foreign Key On Delete Cascade");
		}
	}
}
