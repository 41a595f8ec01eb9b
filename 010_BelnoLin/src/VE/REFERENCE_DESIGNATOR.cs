/*
 * Represents reference designators belonging to a REQUIREMENT, keyed by the requirement's seven
 * work order, operation and piece fields plus an id. The parent requirement is held in the
 * inherited Parent.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class REFERENCE_DESIGNATOR : _REFERENCE_DESIGNATOR
    {
        public REQUIREMENT ParentREQ
        {
            get
            {
                // The lookup runs only when every one of the seven key parts is present; otherwise
                // Parent stays null and is returned as such.
                if (Parent == null && !string.IsNullOrEmpty(WORKORDER_TYPE) && !string.IsNullOrEmpty(WORKORDER_BASE_ID) &&
                    !string.IsNullOrEmpty(WORKORDER_LOT_ID) && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID) && !string.IsNullOrEmpty(WORKORDER_SUB_ID)
                    && OPERATION_SEQ_NO != null && PIECE_NO != null)
                {
                    Parent = new REQUIREMENT(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO);
                }
                return (REQUIREMENT)Parent;
            }
            set
            {
                Parent = value;
            }
        }







        public REFERENCE_DESIGNATOR(DatabaseConnection db)
            : base(db, null, null, null, null, null, null, null, null)
        {
            ;
        }

        /// <summary>
        /// Copies all key parts from the requirement and sets Parent directly, so ParentREQ never
        /// needs to reload it.
        /// </summary>
        public REFERENCE_DESIGNATOR(REQUIREMENT req, string id = null) : base(req.Database, req.WORKORDER_TYPE, req.WORKORDER_BASE_ID, req.WORKORDER_LOT_ID, req.WORKORDER_SPLIT_ID,
            req.WORKORDER_SUB_ID, req.OPERATION_SEQ_NO, req.PIECE_NO, id)
        {
            Parent = req;
        }
    }
}
