/*
 * Wraps an RMA_LINE row with a cached link to its parent RMA. On insert, the RMA_ID is required, a
 * missing LINE_NO is numbered one past the highest stored line of that RMA, and the received and
 * shipped quantities are reset.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: RMA_LINE
	/// </summary>
	public class RMA_LINE : _RMA_LINE
	{
		private RMA _ParentRMA;
		/// <summary>
		/// Gets or sets the PorentRMA
		/// </summary>
		public RMA ParentRMA
		{
			get
			{
				// The parent is loaded only when it is not cached and RMA_ID is set. Otherwise the
				// getter returns null.
				if (_ParentRMA == null
					&& this.RMA_ID != null
					)
					_ParentRMA = new RMA(this.Database).Load(RMA_ID);
				return _ParentRMA;
			}
			set { _ParentRMA = value; }
		}
		#region constructor
		/// <summary>
		/// Instantiate RMA_LINE by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public RMA_LINE(DatabaseConnection db) : base(db, null, null) { }
		/// <summary>
		/// Takes the key from r, so r.ID must already be set for the line to pass the insert check.
		/// </summary>
		public RMA_LINE(RMA r) : base(r.Database, r.ID, null) { ParentRMA = r; }
		#endregion
		#region public methods
		/// <summary>
		/// Gets the next line number
		/// </summary>
		private int NextLineNo(string orderID)
		{
			// Runs a parameterised MAX(LINE_NO) query filtered by the given RMA_ID.
			using (IDbCommand cmd = base.CreateNewCommand)
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("SELECT ");
				sb.Append("MAX(LINE_NO) ");
				sb.Append("FROM RMA_LINE ");

				FieldObjectDefinition field = _TableObjectSchema.Fields["RMA_ID"];
				sb.AppendFormat("WHERE RMA_ID = {0}RMA_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, orderID));

				cmd.CommandText = sb.ToString();

				object o = cmd.ExecuteScalar();
				int difMax = 1;
				if (o != System.DBNull.Value)
					difMax = int.Parse(o.ToString()) + 1;

				cmd.Dispose();

				return difMax;
			}
		}
		#endregion
		#region event handlers
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (string.IsNullOrEmpty(this.RMA_ID))
				throw new Exception("RMA_ID is a required field");

			// Numbering applies only when LINE_NO is null, so an explicit number is kept.
			if (this.LINE_NO == null)
				LINE_NO = NextLineNo(this.RMA_ID);

			// Quantities always start at zero on insert, whatever the caller set.
			this.RECEIVED_QTY = 0;
			this.SHIPPED_QTY = 0;
		}
		#endregion
	}
}
