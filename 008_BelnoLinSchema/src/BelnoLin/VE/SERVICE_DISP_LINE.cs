/*
 * Represents one line of a service dispatch, linked to a purchase order line and a service. LoadBy
 * reads the lines of one dispatch and attaches the parent to each, and SERVICE_DISPATCH saves them
 * after its own insert. The insert hook checks the purchase order line and the service, numbers
 * the line within its dispatch and fills defaults from the purchase order line and its part.
 */
using System;
using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class SERVICE_DISP_LINE : _SERVICE_DISP_LINE
	{
		private PURC_ORDER_LINE _PurcOrderLine;
		private SERVICE_DISPATCH _ServiceDispatch;

		public SERVICE_DISPATCH ServiceDispatch
		{
			get
			{
				if ((_ServiceDispatch == null) && (this.DISPATCH_ID != null))
				{
                    SERVICE_DISPATCH sd = new SERVICE_DISPATCH(Database);
                    _ServiceDispatch = sd.Load(this.DISPATCH_ID);
                    // An unmatched dispatch, seen as a RowState of Added, becomes null so callers
                    // can test for absence directly.
                    if (_ServiceDispatch.RowState == DataRowState.Added) // not found
                        _ServiceDispatch = null;
				}
				return _ServiceDispatch;
			}
			set 
			{
				_ServiceDispatch = value;
			}
		}

		private SERVICE_SITE _SERVICE;
		public PURC_ORDER_LINE PurcOrderLine
		{
			get
			{
				if ((_PurcOrderLine == null) &&
					(this.PURC_ORDER_ID != null) &&
					(this.PURC_ORDER_LINE_NO != null))
				{
					PURC_ORDER_LINE pol = new PURC_ORDER_LINE(Database);
					_PurcOrderLine = pol.Load(this.PURC_ORDER_ID, this.PURC_ORDER_LINE_NO);
					if (_PurcOrderLine.RowState == DataRowState.Added)
						_PurcOrderLine = null; // not found 
				}
				return _PurcOrderLine;
			}
			set 
			{
				_PurcOrderLine = value;
				// Assigning null clears both key fields along with the cached line.
				this.PURC_ORDER_ID = value?.PURC_ORDER_ID;
				this.PURC_ORDER_LINE_NO = value?.LINE_NO;
			}
		}

		/// <summary>
		/// This is the constructor for the SERVICE_DISP_LINE 
		/// </summary>
		public SERVICE_DISP_LINE(DatabaseConnection db) : 
			base(db)
		{
		}

		/// <summary>
		/// Builds a line for an existing dispatch, passing its connection and ID to the base
		/// constructor and presetting the parent so ServiceDispatch does not query for it.
		/// </summary>
		public SERVICE_DISP_LINE(SERVICE_DISPATCH sd) : 
			base(sd.Database, sd.ID, null)
		{
			ServiceDispatch = sd;
		}

		private int NextLineNo(string dispatchID)
		{
			int rVal;
			using (IDbCommand cmd = this.CreateNewCommand)
			{
				// Line numbers are counted per dispatch: a dispatch with lines up to 3 gets 4, and
				// one with no lines gets 1 because MAX returns DBNull.
				cmd.CommandText = "SELECT MAX(LINE_NO) FROM SERVICE_DISP_LINE WHERE DISPATCH_ID = " + ParameterPrefix + "DISPATCH_ID";

				cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["DISPATCH_ID"], dispatchID));
				Object val = cmd.ExecuteScalar();
				if (val == DBNull.Value)
					rVal = 1;
				else
					rVal = int.Parse(val.ToString()) + 1;
			}
			return rVal;
		}

		public List<SERVICE_DISP_LINE> LoadBy(SERVICE_DISPATCH sd)
		{
			List<SERVICE_DISP_LINE> l = new List<SERVICE_DISP_LINE>();
			if (!string.IsNullOrWhiteSpace(sd.ID))
			{
				SERVICE_DISP_LINE pos = new SERVICE_DISP_LINE(this.Database);
				pos.DISPATCH_ID = sd.ID;
				l = pos.LoadBy(pos);
				foreach (SERVICE_DISP_LINE site in l)
				{
					// Attaching the parent here keeps each line's ServiceDispatch getter from
					// loading it again.
					site.ServiceDispatch = sd;
				}
			}
			return l;
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (PURC_ORDER_ID == null)
				throw new Exception("PURC_ORDER_ID is a required field.");
			if (PURC_ORDER_LINE_NO == null)
				throw new Exception("PURC_ORDER_LINE_NO is a required field.");
			if ((PurcOrderLine == null) && (PURC_ORDER_ID != null && PURC_ORDER_LINE_NO != null))
				throw new Exception(string.Format("Invalid Purchase Order / Line: {0} / {1}",
					this.PURC_ORDER_ID, this.PURC_ORDER_LINE_NO));

			if (SERVICE_ID == null)
				throw new Exception("SERVICE_ID is a required field");

			// create an ID for this dispatch line
			if (LINE_NO == null)
				LINE_NO = (Decimal)NextLineNo(this.DISPATCH_ID);

			SERVICE serv = new SERVICE(Database).Load(SERVICE_ID);
			if (serv.RowState == DataRowState.Added)
				throw new Exception("Invalid SERVICE_ID specified: " + this.SERVICE_ID);

            if (USER_DISPATCH_QTY == null) USER_DISPATCH_QTY = 0;
			// USER_DISPATCH_QTY is defaulted first, so DISPATCH_QTY copies a non-null value.
			if (DISPATCH_QTY == null) DISPATCH_QTY = USER_DISPATCH_QTY;
			if (RECEIVED_QTY == null) RECEIVED_QTY = 0;
			if (ACT_FREIGHT == null) ACT_FREIGHT = 0;
			// PurcOrderLine is non-null here, because the earlier check throws when both keys are
			// set but nothing was found.
			if (SHIPPING_UM == null) SHIPPING_UM = PurcOrderLine.PURCHASE_UM;
			// Weight is the part weight times DISPATCH_QTY, so 2.5 times 4 gives 10; a missing
			// part site view or weight gives 0.
			if (SHIPPING_WEIGHT == null)
				SHIPPING_WEIGHT = (PurcOrderLine.PartSiteView?.Part.WEIGHT * DISPATCH_QTY) ?? 0;
			if (WEIGHT_UM == null)
				WEIGHT_UM = this.PurcOrderLine.PartSiteView?.Part.WEIGHT_UM;
		}
	} //SERVICE_DISP_LINE
} //Namespace
