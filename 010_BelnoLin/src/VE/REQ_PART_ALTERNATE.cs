/*
 * Wraps a REQ_PART_ALTERNATE row tied to a parent REQUIREMENT. The parent is held in the inherited
 * Parent member, not in a field of this class. It is loaded on first read from the seven key
 * fields and kept there. The REQUIREMENT constructor copies the parent's key, adds an optional
 * part ID and assigns the parent directly.
 */
using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REQ_PART_ALTERNATE
	/// </summary>
	public class REQ_PART_ALTERNATE : _REQ_PART_ALTERNATE
	{
		/// <summary>
		/// Gets or sets the PorentREQ
		/// </summary>
		public REQUIREMENT ParentREQ
		{
			get
			{
				// Unlike the null-only checks used elsewhere, each string key part here must be
				// non-empty. With a missing part and no assigned parent, the getter returns null.
				if (this.Parent == null
					&& !string.IsNullOrEmpty(WORKORDER_TYPE)
					&& !string.IsNullOrEmpty(WORKORDER_BASE_ID)
					&& !string.IsNullOrEmpty(WORKORDER_LOT_ID)
					&& !string.IsNullOrEmpty(WORKORDER_SPLIT_ID)
					&& !string.IsNullOrEmpty(WORKORDER_SUB_ID)
					&& OPERATION_SEQ_NO.HasValue
					&& PIECE_NO.HasValue
					)
				{
					this.Parent = new REQUIREMENT(this.Database)
						.Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO);
				}
				return (REQUIREMENT)this.Parent;
			}
			set { this.Parent = value; }
		}
		/// <summary>
		/// Instantiate REQ_PART_ALTERNATE by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REQ_PART_ALTERNATE(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
		/// <summary>
		/// partID defaults to null, so the part can be set after construction but before saving.
		/// </summary>
		public REQ_PART_ALTERNATE(REQUIREMENT req, string partID = null) : base(req.Database,
			req.WORKORDER_TYPE,
			req.WORKORDER_BASE_ID,
			req.WORKORDER_LOT_ID,
			req.WORKORDER_SPLIT_ID,
			req.WORKORDER_SUB_ID,
			req.OPERATION_SEQ_NO,
			req.PIECE_NO,
			partID)
		{
			this.Parent = req;
		}
	}
}
