/*
 * Records a quantity of a service dispatched against one work order operation, one purchase order
 * line and one service dispatch line. Three cached navigation properties load those records from
 * their key fields, and their setters copy the keys back onto this row. The insert hook checks
 * that every key is present and that each referenced record and the service exist. It then assigns
 * the next TRANSACTION_ID and a default user and creation date.
 */
using System;
using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class SERVICE_DISPATCHED : _SERVICE_DISPATCHED
	{
		private OPERATION _Operation;
		private PURC_ORDER_LINE _PurcOrderLine;
		private SERVICE_DISP_LINE _ServiceDispatchLine;

		public SERVICE_DISPATCHED(DatabaseConnection db) : base(db) 
		{
		}

		public SERVICE_DISP_LINE ServiceDispatchLine
		{
			get
			{
				// Loads only once both DISPATCH_ID and DISPATCH_LINE_NO are set; an unmatched load
				// is cached as is, not replaced by null.
				if (_ServiceDispatchLine == null && !string.IsNullOrEmpty(DISPATCH_ID) && DISPATCH_LINE_NO != null)
					_ServiceDispatchLine = new SERVICE_DISP_LINE(Database).Load(DISPATCH_ID, DISPATCH_LINE_NO);
				return _ServiceDispatchLine;
			}
			set 
			{
				_ServiceDispatchLine = value;
				// Setting the dispatch line also sets the purchase order line it points to, so the
				// value and its PurcOrderLine must both be non-null or a NullReferenceException
				// follows.
				_PurcOrderLine = _ServiceDispatchLine.PurcOrderLine;
				this.DISPATCH_ID = _ServiceDispatchLine.DISPATCH_ID;
				this.DISPATCH_LINE_NO = _ServiceDispatchLine.LINE_NO;
				this.PURC_ORDER_ID = _PurcOrderLine.PURC_ORDER_ID;
				this.PURC_ORDER_LINE_NO = _PurcOrderLine.LINE_NO;
			}
		}

		public PURC_ORDER_LINE PurcOrderLine
		{
			get
			{
				if (_PurcOrderLine == null && !string.IsNullOrEmpty(PURC_ORDER_ID) && PURC_ORDER_LINE_NO != null)
					_PurcOrderLine = new PURC_ORDER_LINE(Database).Load(PURC_ORDER_ID, PURC_ORDER_LINE_NO);
				return _PurcOrderLine;
			}
			set 
			{
				_PurcOrderLine = value;
				this.PURC_ORDER_ID = _PurcOrderLine.PURC_ORDER_ID;
				this.PURC_ORDER_LINE_NO = _PurcOrderLine.LINE_NO;
			}
		}

		public OPERATION Operation 
		{
			get
			{
				// WORKORDER_TYPE is passed to Load but is not among the keys tested before
				// loading.
				if (_Operation == null && !string.IsNullOrEmpty(WORKORDER_BASE_ID) && !string.IsNullOrEmpty(WORKORDER_LOT_ID)
					&& !string.IsNullOrEmpty(WORKORDER_SPLIT_ID) && !string.IsNullOrEmpty(WORKORDER_SUB_ID) && OPERATION_SEQ_NO != null)
				{
					_Operation = new OPERATION(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID,
						WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO);
				}
				return _Operation;
			}
			set 
			{
	            _Operation = value;
				// Copies the operation's six key fields, with SEQUENCE_NO going into
				// OPERATION_SEQ_NO; a null value throws here.
				this.WORKORDER_TYPE = _Operation.WORKORDER_TYPE;
	            this.WORKORDER_BASE_ID = _Operation.WORKORDER_BASE_ID;							
				this.WORKORDER_LOT_ID = _Operation.WORKORDER_LOT_ID;
				this.WORKORDER_SPLIT_ID = _Operation.WORKORDER_SPLIT_ID;
				this.WORKORDER_SUB_ID = _Operation.WORKORDER_SUB_ID;
				this.OPERATION_SEQ_NO = _Operation.SEQUENCE_NO;
			}
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (string.IsNullOrEmpty(WORKORDER_TYPE)) 
				throw new Exception("WORKORDER_TYPE is a required field.");
			if (string.IsNullOrEmpty(WORKORDER_BASE_ID))
				throw new Exception("WORKORDER_BASE_ID is a required field");
			if (string.IsNullOrEmpty(WORKORDER_LOT_ID)) 
				throw new Exception("WORKORDER_LOT_ID is a required field");
			if (string.IsNullOrEmpty(WORKORDER_SPLIT_ID))
				throw new Exception("WORKORDER_SPLIT_ID is a required field");
			if (string.IsNullOrEmpty(WORKORDER_SUB_ID))
				throw new Exception("WORKORDER_SUB_ID is a required field");
			if (OPERATION_SEQ_NO == null)
				throw new Exception("OPERATION_SEQ_NO is a required field");
			// Each existence check runs only after its keys have passed, so the getter has what it
			// needs to load; a RowState of Added is taken to mean the record does not exist.
			if (Operation.RowState == DataRowState.Added)
				throw new Exception(String.Format("Operation WORKORDER_BASE_ID: {0}, WORKORDER_LOT_ID: {1}, WORKORDER_SPLIT_ID: {2}, WORKORDER_SUB_ID: {3}, OPERATION_SEQ_NO: {4} does not exist.",
					this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID, this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.OPERATION_SEQ_NO));

			if (string.IsNullOrEmpty(this.PURC_ORDER_ID))
				throw new Exception("PURC_ORDER_ID is a required field.");
			if (this.PURC_ORDER_LINE_NO == null)
				throw new Exception("PURC_ORDER_LINE_NO is a required field.");
			if (this.PurcOrderLine.RowState == DataRowState.Added)
				throw new Exception(String.Format("Purchase Order Line: {0} / {1} does not exist.", this.PURC_ORDER_ID, this.PURC_ORDER_LINE_NO));

			if (string.IsNullOrEmpty(this.DISPATCH_ID))
				throw new Exception("DISPATCH_ID is a required field.");
			if (this.DISPATCH_LINE_NO == null)
				throw new Exception("DISPATCH_LINE_NO is a required field.");
			if (this.ServiceDispatchLine.RowState == DataRowState.Added)
				throw new Exception(String.Format("Service Dispatch Line: {0} / {1} does not exist.)", this.DISPATCH_ID, this.DISPATCH_LINE_NO));
			if (DISPATCHED_QTY == null)
				throw new Exception("DISPATCHED_QTY is a required field.");

			// A RowState of Added on the newly loaded service means SERVICE_ID matched no row.
			SERVICE service = new SERVICE(this.Database).Load(this.SERVICE_ID);
			if (service.RowState == DataRowState.Added)
				throw new Exception("Invalid SERVICE_ID specified: " + this.SERVICE_ID);

			// Defaults are applied only after every check has passed, so a rejected insert never
			// reads a transaction number.
			if (TRANSACTION_ID == null)
				TRANSACTION_ID = (Decimal)NextTransactionID();
			if (USER_ID == null)
				USER_ID = CurrentUserID;
			if (CREATE_DATE == null)
				CREATE_DATE = DateTime.Now;
		}

		private int NextTransactionID()
		{
			int rVal;
			using (IDbCommand cmd = this.CreateNewCommand)
			{
				// Numbers are one above the maximum across the whole table: an empty table gives
				// 1, and a maximum of 41 gives 42.
				cmd.CommandText = "SELECT MAX(TRANSACTION_ID) FROM SERVICE_DISPATCHED";
				// On SQL Server the read runs at READ UNCOMMITTED, so rows that other transactions
				// have written but not yet committed count toward the maximum.
				if (cmd is System.Data.SqlClient.SqlCommand)
					cmd.CommandText = "SET TRANSACTION ISOLATION LEVEL READ UNCOMMITTED " + cmd.CommandText;
				Object val = cmd.ExecuteScalar();
				if ((val == null) || (val == DBNull.Value))
					rVal = 1;
				else
					rVal = int.Parse(val.ToString()) + 1;
			}
			return rVal;
		}
	} //SERVICE_DISPATCHED
} //Namespace
