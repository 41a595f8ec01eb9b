/*
 * A line of a move request. LINE_NO is set to one more than the highest line number stored for
 * that request. Each line must have a part or a description and a quantity, and a missing
 * description is copied from the part. When a work order is given, the line's site and part must
 * match it. MoveRequest loads the parent on demand, and LoadBy returns every line of a request
 * with its parent already attached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class MOVE_REQUEST_LINE : _MOVE_REQUEST_LINE
    {
        public MOVE_REQUEST_LINE(DatabaseConnection db)
            : base(db, null, null)
        {
        }

        /// <summary>
        /// Passes mr.ID as the parent key, which may still be null for an unsaved request.
        /// SaveLines sets it before each line is saved.
        /// </summary>
        public MOVE_REQUEST_LINE(MOVE_REQUEST mr)
            : base(mr.Database, mr.ID, null)
        {
            MoveRequest = mr;
        }

        public MOVE_REQUEST MoveRequest
        {
            get
            {
                // The parent is loaded only when none is attached and MOVE_REQUEST_ID is set.
                // Otherwise the cast Parent is returned and can be null.
                if(Parent == null && MOVE_REQUEST_ID != null ){
                    Parent = new MOVE_REQUEST(Database).Load(MOVE_REQUEST_ID);
                }
                return (MOVE_REQUEST)Parent;
            }
            set
            {
                Parent = value;
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if(LINE_NO == null)
                LINE_NO = NextLineNo(MOVE_REQUEST_ID);

            if(PART_ID == null && DESCRIPTION == null)
                throw new Exception("You must supply a Part ID or Description / Miscallaneous reference");

            if (QTY == null)
                throw new Exception("Quantity is a required field");

            // Load part (to validate exists) and load description from there if no description specified
            if (DESCRIPTION == null)
            {
                // PART_ID is non-null here because of the check above. The part is validated only
                // when no description was supplied.
                PART part = new PART(Database).Load(PART_ID);
                if (part.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Part ID (" + PART_ID + ")");
                else
                    DESCRIPTION = part.DESCRIPTION;
            }

            // The work order is checked only when all four key parts are set. The "W" first key is
            // fixed.
            if (WORKORDER_BASE_ID != null
                && WORKORDER_LOT_ID != null
                && WORKORDER_SPLIT_ID != null
                && WORKORDER_SUB_ID != null)
            {
                WORK_ORDER wo = new WORK_ORDER(Database).Load("W", WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID);
                if (wo.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Work Order specified");
                else if (wo.SITE_ID != this.MoveRequest.SITE_ID)
                    throw new Exception("Work Order is for a different site (" + wo.SITE_ID + ") than the Move Request.");

                // This scans every operation with the matching sequence and every requirement with
                // the matching piece number, and the last match wins. If nothing matches, reqPart
                // stays null, so only a null PART_ID passes.
                if (OPERATION_SEQ_NO != null && this.PIECE_NO != null)
                {
                    string reqPart = null;
                    foreach (OPERATION op in wo.OPERATIONS)
                    {
                        if (op.SEQUENCE_NO != this.OPERATION_SEQ_NO)
                            continue;

                        foreach (REQUIREMENT req in op.REQUIREMENTS)
                        {
                            if (req.PIECE_NO != this.PIECE_NO)
                                continue;
                            else
                                reqPart = req.PART_ID;
                        }
                    }
                    if (PART_ID != reqPart)
                        throw new Exception("Part ID does not belong to this Work Order requirement.");
                }
                else
                {
                    if (PART_ID != wo.PART_ID)
                        throw new Exception("Part ID does not belong to this Work Order");
                }
            }
        }

        /// <summary>
        /// A blank request ID returns an empty list without a query. Otherwise a probe line
        /// carrying MOVE_REQUEST_ID is passed to the base LoadBy overload, and each result is tied
        /// to mr so MoveRequest does not reload it.
        /// </summary>
        public List<MOVE_REQUEST_LINE> LoadBy(MOVE_REQUEST mr)
        {
            List<MOVE_REQUEST_LINE> lines = new List<MOVE_REQUEST_LINE>();
            if(!string.IsNullOrWhiteSpace(mr.ID))
            {
                MOVE_REQUEST_LINE line = new MOVE_REQUEST_LINE(this.Database) { MOVE_REQUEST_ID = mr.ID };
                lines = line.LoadBy(line);
                foreach (MOVE_REQUEST_LINE childLine in lines) { childLine.MoveRequest = mr; }
            }
            return lines;
        }


        private int NextLineNo(string MoveRequestId)
        {

            // The request ID is sent as a parameter named with ParameterPrefix and typed from the
            // schema's MOVE_REQUEST_ID field.
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                System.Text.StringBuilder cmdText = new System.Text.StringBuilder();

                cmdText.Append("SELECT ");
                cmdText.Append("MAX(LINE_NO) ");
                cmdText.Append("FROM MOVE_REQUEST_LINE ");
                FieldObjectDefinition field = _TableObjectSchema.Fields["MOVE_REQUEST_ID"];
                cmdText.AppendFormat("WHERE MOVE_REQUEST_ID = {0}MOVE_REQUEST_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, MoveRequestId));

                cmd.CommandText = cmdText.ToString();

                object o = cmd.ExecuteScalar();

                int i = 1;
                // MAX returns DBNull when the request has no lines, which gives 1. A stored
                // maximum of 4 gives 5.
                if (o != DBNull.Value)
                    i = int.Parse(o.ToString()) + 1;

                cmd.Dispose();

                return i;
            }
        }
    }
}
