/*
 * Wraps a REQUIREMENT_BINARY row and links it to its parent REQUIREMENT through seven key fields,
 * and exposes the BITS byte column as text. The parent is loaded on first read once every key part
 * is set, and then cached. The REQUIREMENT constructor copies the parent's key, passes "D" as the
 * last base argument and stores the parent directly. Before an insert, each key field and BITS
 * must be set, and BITS_LENGTH is then recomputed from BITS.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REQUIREMENT_BINARY
	/// </summary>
	public class REQUIREMENT_BINARY : _REQUIREMENT_BINARY
	{
		#region properties
		/// <summary>
		/// Cached parent, filled either by the getter's load or by the REQUIREMENT constructor.
		/// </summary>
		private REQUIREMENT _ParentREQ;
		/// <summary>
		/// Gets or sets the ParentREQ
		/// </summary>
		public REQUIREMENT ParentREQ
		{
			get
			{
				// The string key parts are only checked against null, so empty strings pass. If
				// any part is missing and nothing is cached, the getter returns null.
				if (_ParentREQ == null
					&& WORKORDER_TYPE != null
					&& WORKORDER_BASE_ID != null
					&& WORKORDER_LOT_ID != null
					&& WORKORDER_SPLIT_ID != null
					&& WORKORDER_SUB_ID != null
					&& OPERATION_SEQ_NO.HasValue
					&& PIECE_NO.HasValue
					)
				{
					_ParentREQ = new REQUIREMENT(this.Database)
						.Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO);
				}
				return _ParentREQ;
			}
			set { _ParentREQ = value; }
		}
		/// <summary>
		/// Gets or sets the BITS as text
		/// </summary>
		public string BITS_Text
		{
			get
			{
				if (BITS == null)
					return "";
				return GetString(BITS);
			}
			set
			{
				// Null or "" clears BITS and sets BITS_LENGTH to 0, so the getter then returns "".
				// Any other value stores its bytes and their count.
				if (string.IsNullOrEmpty(value))
				{
					BITS = null;
					BITS_LENGTH = 0;
				}
				else
				{
					BITS = GetBytes(value);
					BITS_LENGTH = BITS.Length;
				}
			}
		}
		#endregion
		#region constructor
		/// <summary>
		/// Instantiate REQUIREMENT_BINARY by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REQUIREMENT_BINARY(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
		/// <summary>
		/// Builds a child row keyed like req, so no separate key assignment is needed before
		/// saving.
		/// </summary>
		public REQUIREMENT_BINARY(REQUIREMENT req) : base(req.Database,
			req.WORKORDER_TYPE,
			req.WORKORDER_BASE_ID,
			req.WORKORDER_LOT_ID,
			req.WORKORDER_SPLIT_ID,
			req.WORKORDER_SUB_ID,
			req.OPERATION_SEQ_NO,
			req.PIECE_NO,
			"D")
		{
			this.ParentREQ = req;
		}
		#endregion
		#region internal methods
		/// <summary>
		/// Sets the stored row state directly, without going through a load or a save. Because it
		/// is internal, only this assembly can call it.
		/// </summary>
		internal void ChangeState(DataRowState state)
		{
			_DataElementState = state;
		}
		#endregion
		#region event handlers
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			// Each check throws before anything is written, so a row with a missing key part or no
			// BITS is never inserted.
			if (this.WORKORDER_TYPE == null) throw new Exception("WORKORDER_TYPE is a required field");
			if (this.WORKORDER_BASE_ID == null) throw new Exception("WORKORDER_BASE_ID is a required field");
			if (this.WORKORDER_LOT_ID == null) throw new Exception("WORKORDER_LOT_ID is a required field");
			if (this.WORKORDER_SPLIT_ID == null) throw new Exception("WORKORDER_SPLIT_ID is a required field");
			if (this.WORKORDER_SUB_ID == null) throw new Exception("WORKORDER_SUB_ID is a required field");
			if (this.OPERATION_SEQ_NO == null) throw new Exception("OPERATION_SEQ_NO is a required field");
			if (this.PIECE_NO == null) throw new Exception("PIECE_NO is a required field");
			if (this.BITS == null) throw new Exception("BITS is a required field");

			// Recomputed here so the stored length matches the bytes, even if BITS was assigned
			// without going through BITS_Text.
			this.BITS_LENGTH = this.BITS.Length;
		}
		#endregion
	}
}
