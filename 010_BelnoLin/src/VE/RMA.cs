/*
 * Wraps an RMA (return) header and its RMA_LINE rows. TYPE codes are mapped to and from an enum.
 * Before an insert, the code assigns an ID, checks the referenced orders, packlist and reason,
 * fills defaults and forces flags that depend on the type. After an insert or update, any loaded
 * or assigned lines are saved with this RMA's ID, so the ID generated here reaches new lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	public class RMA : _RMA
	{
		public enum RmaTypeEnum { Repair, Replace, Credit, Evaluation }
		#region properties
		/// <summary>
		/// Gets or sets the RmaType
		/// </summary>
		public RmaTypeEnum RmaType
		{
			get
			{
				// "F" maps to Repair, "C" to Credit and "E" to Evaluation. "R" and any other
				// value, including null, read as Replace.
				switch (this.TYPE)
				{
					case "F":
						return RmaTypeEnum.Repair;
					case "C":
						return RmaTypeEnum.Credit;
					case "E":
						return RmaTypeEnum.Evaluation;
					case "R":
					default:
						return RmaTypeEnum.Replace;
				}
			}
			set
			{
				// Replace is written as "R", so reading and then writing RmaType turns an unknown
				// TYPE code into "R".
				switch (value)
				{
					case RmaTypeEnum.Repair:
						this.TYPE = "F";
						break;
					case RmaTypeEnum.Credit:
						this.TYPE = "C";
						break;
					case RmaTypeEnum.Evaluation:
						this.TYPE = "E";
						break;
					default:
						this.TYPE = "R";
						break;
				}
			}
		}
		#endregion
		#region properties
		private List<RMA_LINE> _OrderLines = null;
		/// <summary>
		/// Gets the RMA_LINEs
		/// </summary>
		public List<RMA_LINE> RMA_LINES
		{
			get
			{
				// An RMA without an ID gets an empty list. Otherwise the lines are queried by
				// RMA_ID, and the result is cached.
				if (_OrderLines == null)
				{
					_OrderLines = new List<RMA_LINE>();
					if (!string.IsNullOrEmpty(this.ID))
					{
						RMA_LINE srchItem = new RMA_LINE(this.Database);
						srchItem.RMA_ID = this.ID;
						_OrderLines = srchItem.LoadBy(srchItem);
					}
				}

				return _OrderLines;
			}
			set { _OrderLines = value; }
		}
		#endregion
		#region constructor
		/// <summary>
		/// Instantiate RMA by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public RMA(DatabaseConnection db) : base(db, null) { }
		#endregion
		#region event code area
		/// <summary>
		/// Lines are saved only if RMA_LINES was read or assigned. Each line gets this RMA as its
		/// parent and its ID, so lines added before the first insert are keyed correctly.
		/// </summary>
		private void SaveLines(object sender, DatabaseEventArgs args)
		{
			if (_OrderLines == null) return;
			foreach (RMA_LINE item in _OrderLines)
			{
				item.ParentRMA = this;
				item.RMA_ID = this.ID;
				item.Save();
			}
		}
		#endregion
		#region event handlers
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			STATUS_EFF_DATE = DateTime.Now;

			// The ID is generated only when none was given, before the lines need it after the
			// insert.
			if (string.IsNullOrEmpty(this.ID))
				this.ID = Common.GetNextNumber(this.Database, "RMA", "ID");

			CUSTOMER_ORDER originalOrder;
			if (ORG_CUST_ORDER_ID != null)
			{
				originalOrder = new CUSTOMER_ORDER(this.Database).Load(ORG_CUST_ORDER_ID);
				// A load that leaves the row in the Added state found no stored row, so the
				// reference counts as invalid.
				if (originalOrder.RowState == DataRowState.Added)
					throw new Exception("Invalid ORG_CUST_ORDER_ID: " + ORG_CUST_ORDER_ID);

				if (PACKLIST_ID != null)
				{
					SHIPPER itemShipper = new SHIPPER(this.Database, null).Load(PACKLIST_ID);
					if (itemShipper.RowState == DataRowState.Added)
						throw new Exception("Invalid PACKLIST_ID: " + PACKLIST_ID);

                    // The packlist must belong to the original order. For example, a shipper for
                    // order 100 on an RMA whose ORG_CUST_ORDER_ID is 200 throws.
                    if (ORG_CUST_ORDER_ID != itemShipper.CUST_ORDER_ID)
                        throw new Exception(string.Format("Customer Order ID: {0} (on packlist) does not match ORG_CUST_ORDER_ID: {1}", itemShipper.CUST_ORDER_ID, ORG_CUST_ORDER_ID));
				}
			}
			else
			{
				// A packlist is kept only together with an original order.
				PACKLIST_ID = null;
			}

			CUSTOMER_ORDER newOrder;
			if (NEW_CUST_ORDER_ID != null)
			{
				newOrder = new CUSTOMER_ORDER(this.Database).Load(NEW_CUST_ORDER_ID);
				if (newOrder.RowState == DataRowState.Added)
					throw new Exception("Invalid NEW_CUST_ORDER_ID: " + NEW_CUST_ORDER_ID);
			}

			if (this.CREATE_DATE == null)
				this.CREATE_DATE = DateTime.Now;
			// Received and shipped dates always start empty on a new RMA.
			this.LAST_RECEIVED_DATE = null;
			this.LAST_SHIPPED_DATE = null;

			if (string.IsNullOrEmpty(this.TYPE)) this.TYPE = "R";
			if (string.IsNullOrEmpty(this.STATUS)) this.STATUS = "O";
			if (string.IsNullOrEmpty(this.IS_WARRANTY)) this.IS_WARRANTY = "N";
			if (string.IsNullOrEmpty(this.SHIP_IMMEDIATE)) this.SHIP_IMMEDIATE = "N";
			if (string.IsNullOrEmpty(this.RETURN_TO_ORIG)) this.RETURN_TO_ORIG = "N";
			if (string.IsNullOrEmpty(this.SHIP_FROM_ORIG)) this.SHIP_FROM_ORIG = "N";

			bool requiresReplaceOrder = true;

			// Repair keeps IS_WARRANTY. Credit and Evaluation need no replacement order. Replace,
			// the default, keeps SHIP_IMMEDIATE and requires a replacement order.
			switch (this.RmaType)
			{
				case RmaTypeEnum.Repair:
					SHIP_IMMEDIATE = "N";
					RETURN_TO_ORIG = "N";
					SHIP_FROM_ORIG = "N";
					break;
				case RmaTypeEnum.Credit:
					IS_WARRANTY = "N";
					SHIP_IMMEDIATE = "N";
					RETURN_TO_ORIG = "N";
					SHIP_FROM_ORIG = "N";
					requiresReplaceOrder = false;
					break;
				case RmaTypeEnum.Evaluation:
					requiresReplaceOrder = false;
					SHIP_IMMEDIATE = "N";
					RETURN_TO_ORIG = "N";
					SHIP_FROM_ORIG = "N";
					break;
				default:
					IS_WARRANTY = "N";
					SHIP_FROM_ORIG = "N";
					RETURN_TO_ORIG = "N";
					break;
			}

			// Example: TYPE "R" with no NEW_CUST_ORDER_ID throws "Missing NEW_CUST_ORDER_ID". TYPE
			// "C" with the same data passes.
			if (requiresReplaceOrder)
			{
				if (string.IsNullOrEmpty(this.NEW_CUST_ORDER_ID))
					throw new Exception("Missing NEW_CUST_ORDER_ID");
			}


			if (this.RETURN_REASON_CODE != null)
			{
				// The reason code is looked up under the "RM" group and must exist.
				REASON itemReason = new REASON(this.Database).Load("RM", RETURN_REASON_CODE);
				if (itemReason.RowState == DataRowState.Added)
					throw new Exception("Invalid RETURN_REASON_CODE: " + RETURN_REASON_CODE);
			}

		}
		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			SaveLines(this, args);
		}
		/// <summary>
		/// Every update refreshes STATUS_EFF_DATE, as the insert does.
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			STATUS_EFF_DATE = DateTime.Now;
		}
		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			SaveLines(this, args);
		}
		#endregion
	}
}
