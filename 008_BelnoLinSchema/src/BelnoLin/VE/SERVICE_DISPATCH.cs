/*
 * Represents a service dispatch header tied to a site and a purchase order, with its lines loaded
 * on demand. Before insert it checks that both references exist, takes an ID from
 * Common.GetNextNumber with the site passed in, and fills default dates, user and purge flag.
 * After insert it stamps that ID onto every line in Lines and saves each one.
 */
using System;
using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class SERVICE_DISPATCH : _SERVICE_DISPATCH
	{
		private SITE _Site;
		private PURCHASE_ORDER _PurchaseOrder;
		private List<SERVICE_DISP_LINE> _Lines;

		public SITE Site
		{
			get
			{
				if ((_Site == null) && (this.SITE_ID != null))
					_Site = new SITE(Database).Load(this.SITE_ID);
				return _Site;
			}
			set { _Site = value; }
		}

		public List<SERVICE_DISP_LINE> Lines
		{
			get
			{
				if (_Lines == null)
				{
					SERVICE_DISP_LINE line = new SERVICE_DISP_LINE(this.Database);
					_Lines = line.LoadBy(this);
				}
				return _Lines;
			}
			set {_Lines = value;}
		}

		public PURCHASE_ORDER PurchaseOrder
		{
			get
			{
				if (_PurchaseOrder == null && this.PURC_ORDER_ID != null)
				{
					PURCHASE_ORDER po = new PURCHASE_ORDER(Database);
					_PurchaseOrder = po.Load(this.PURC_ORDER_ID);
					// A RowState of Added after Load is treated as no match, so the cache is
					// cleared and callers see null instead of an empty order.
					if (po.RowState == DataRowState.Added) // wasn't found
						_PurchaseOrder = null;
				}
				return _PurchaseOrder;
			}
			set 
			{
				_PurchaseOrder = value;
				PURC_ORDER_ID = value?.ID;
			}
		}

		/// <summary>
		/// This is the constructor for the SERVICE_DISPATCH 
		/// </summary>
		public SERVICE_DISPATCH(DatabaseConnection db) : 
			base(db)
		{
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (this.SITE_ID == null) 
				throw new Exception("SITE_ID is a required field.");
			// Unlike PurchaseOrder, the Site getter keeps an unmatched object, so the check reads
			// its RowState rather than testing for null.
			if (this.Site.RowState == DataRowState.Added)
				throw new Exception("Invalid SITE_ID specified: " + this.SITE_ID);
			// create an ID for this Dispatch
			if (this.ID == null)
				this.ID = Common.GetNextNumber(
					Database, 
					"SERVICE_DISPATCH", 
					"ID", 
					this.SITE_ID);
			
			if (this.PURC_ORDER_ID == null)
				throw new Exception("PURC_ORDER_ID is a required field.");
			if ((PurchaseOrder == null) && (PURC_ORDER_ID != null))
				throw new Exception("Invalid PURC_ORDER_ID specified: " + this.PURC_ORDER_ID);

			if (DISPATCHED_DATE == null)
				DISPATCHED_DATE = DateTime.Now;
			if (CREATE_DATE == null)
				CREATE_DATE = DateTime.Now;
			if (USER_ID == null)
				USER_ID = CurrentUserID;
			if (MARKED_FOR_PURGE == null)
				MARKED_FOR_PURGE = "N";
		}

		/// <summary>
		/// If Lines was never set, its getter now queries by the new ID; lines assigned before
		/// insert are the ones given the ID and saved.
		/// </summary>
		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			foreach (SERVICE_DISP_LINE line in this.Lines)
			{
				line.DISPATCH_ID = this.ID;
				line.Save();
			}
		}
		
	} //SERVICE_DISPATCH
} //Namespace
