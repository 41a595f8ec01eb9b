/*
 * Represents a resource used by a work-order operation, linked to its parent OPERATION by the five
 * work-order keys and SEQUENCE_NO. ParentOperation and ShopResource load lazily from those keys
 * and cache what they load. The single-letter TYPE and JUSTIFICATION codes are exposed as enums.
 * LoadBy fetches every resource row of an operation and pre-links each row to it. Before insert or
 * update, missing keys are copied from the parent, the resource site is checked, and codes are
 * validated or given defaults. Keys must be filled before the lookups run, because both lookups
 * depend on them.
 */
using System;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using System.Data;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class OPERATION_RESOURCE : _OPERATION_RESOURCE
    {
        #region extra properties

        /// <summary>
        /// Codes stored in TYPE. Validation at save accepts exactly these three letters and is
        /// case-sensitive.
        /// </summary>
        public class TypeHelper
        {
            public const string Both = "B";
            public const string Setup = "S";
            public const string Run = "R";
        }

        /// <summary>
        /// Codes stored in JUSTIFICATION. Validation at save accepts only these two letters and is
        /// case-sensitive.
        /// </summary>
        public class JustificationHelper
        {
            public const string AtStart = "S";
            public const string AtEnd = "E";
        }

        /// <summary>
        /// Loads the parent on first read, but only when all five work-order key strings are
        /// non-empty and SEQUENCE_NO is set. Otherwise it returns whatever Parent already holds,
        /// which may be null.
        /// </summary>
        public OPERATION ParentOperation
        {
            get
            {
                if (Parent == null && !(string.IsNullOrEmpty(WORKORDER_TYPE) || string.IsNullOrEmpty(WORKORDER_BASE_ID) || string.IsNullOrEmpty(WORKORDER_LOT_ID) || string.IsNullOrEmpty(WORKORDER_SPLIT_ID) || string.IsNullOrEmpty(WORKORDER_SUB_ID) || SEQUENCE_NO == null)
                    )
                {
                    Parent = new OPERATION(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO);
                }
                return (OPERATION)Parent;
            }
            set
            {
                Parent = value;
            }
        }
        /// <summary>
        /// Shop Resource where the operation actually happens at
        /// </summary>
        public SHOP_RESOURCE_SITE ShopResource
        {
            get
            {
                // Loaded once, keyed by the parent's SITE_ID and this RESOURCE_ID. It stays null
                // while RESOURCE_ID, the parent or the parent's site is missing. Reading
                // ParentOperation here may itself query the database.
                if (_ShopResource == null && (string.IsNullOrEmpty(RESOURCE_ID)==false) && ParentOperation != null && !string.IsNullOrEmpty(ParentOperation.SITE_ID))
                    _ShopResource = new SHOP_RESOURCE_SITE(Database).Load(ParentOperation.SITE_ID, RESOURCE_ID);
                return _ShopResource;
            }
            set
            {
                // Assigning a site also rewrites RESOURCE_ID. Assigning null clears it.
                _ShopResource = value;
                RESOURCE_ID = value?.RESOURCE_ID;
            }
        }
        /// <summary>
        /// Possible values are defined by OPERATION_RESOURCE.TypeEnum!
        /// </summary>
        public TypeEnum Type
        {
            get
            {
                // The comparison ignores case, so "s" reads as Setup. Empty or unknown codes read
                // as Both.
                if (String.IsNullOrEmpty(TYPE)) return TypeEnum.Both;
                else if (TYPE.ToUpper() == "B") return TypeEnum.Both;
                else if (TYPE.ToUpper() == "S") return TypeEnum.Setup;
                else if (TYPE.ToUpper() == "R") return TypeEnum.Run;
                else return TypeEnum.Both;
            }
            set
            {
                // Always writes an upper-case code taken from TypeHelper.
                TYPE = GetTYPE(value);
            }
        }
        public enum TypeEnum
        {
            Both, Setup, Run
        };
        /// <summary>
        /// Possible values are defined by OPERATION_RESOURCE.JustificationEnum!
        /// </summary>
        public JustificationEnum Justification
        {
            get
            {
                // "e" or "E" read as AtEnd. Empty or any other code reads as AtStart.
                if (String.IsNullOrEmpty(JUSTIFICATION)) return JustificationEnum.AtStart;
                else if (JUSTIFICATION.ToUpper() == "S") return JustificationEnum.AtStart;
                else if (JUSTIFICATION.ToUpper() == "E") return JustificationEnum.AtEnd;
                else return JustificationEnum.AtStart;
            }
            set
            {
                JUSTIFICATION = GetJUSTIFICATION(value);
            }
        }
        public enum JustificationEnum
        {
            AtStart, AtEnd
        };

        /// <summary>
        /// Cache behind ShopResource, filled on first successful read or by the setter.
        /// </summary>
        private SHOP_RESOURCE_SITE _ShopResource = null;

        /// <summary>
        /// True only when the operation-type resource names the same RESOURCE_ID as this row and
        /// its OPERATION_TYPE_ID equals the parent's OPERATION_TYPE. Any null or empty value gives
        /// false. The comparison is ordinal and case-sensitive. For example, "LATHE1" matches
        /// "LATHE1" but not "lathe1".
        /// </summary>
        internal bool IsMatch(OPER_TYPE_RESOURCE otr)
        {
            if (otr == null) return false;
            if (string.IsNullOrEmpty(otr.OPERATION_TYPE_ID)) return false;
            if (string.IsNullOrEmpty(otr.RESOURCE_ID)) return false;
            // Reading ParentOperation may load the parent from the database at this point.
            if (ParentOperation == null) return false;
            if (string.IsNullOrEmpty(ParentOperation.OPERATION_TYPE)) return false;
            if (string.IsNullOrEmpty(RESOURCE_ID)) return false;
            if (RESOURCE_ID != otr.RESOURCE_ID) return false;
            if (ParentOperation.OPERATION_TYPE != otr.OPERATION_TYPE_ID) return false;
            return true;

        }
        public List<OPERATION_RESOURCE> LoadBy(OPERATION op)
        {
            System.Collections.Generic.List<OPERATION_RESOURCE> ret = new System.Collections.Generic.List<OPERATION_RESOURCE>();
            // If any of the operation's six key values is missing, an empty list is returned
            // without querying. A null op throws on this first access.
            if (
                !(string.IsNullOrEmpty(op.WORKORDER_TYPE) || string.IsNullOrEmpty(op.WORKORDER_BASE_ID) || string.IsNullOrEmpty(op.WORKORDER_LOT_ID) || string.IsNullOrEmpty(op.WORKORDER_SPLIT_ID) || string.IsNullOrEmpty(op.WORKORDER_SUB_ID) || op.SEQUENCE_NO == null)
                )
            {
                OPERATION_RESOURCE orr = new OPERATION_RESOURCE(Database);
                orr.WORKORDER_TYPE = op.WORKORDER_TYPE;
                orr.WORKORDER_BASE_ID = op.WORKORDER_BASE_ID;
                orr.WORKORDER_LOT_ID = op.WORKORDER_LOT_ID;
                orr.WORKORDER_SPLIT_ID = op.WORKORDER_SPLIT_ID;
                orr.WORKORDER_SUB_ID = op.WORKORDER_SUB_ID;
                orr.SEQUENCE_NO = op.SEQUENCE_NO;
                // Resolves to the LoadBy overload that takes an OPERATION_RESOURCE, not to this
                // method, because orr is typed as one.
                ret = orr.LoadBy(orr);
                foreach (var item in ret)
                {
                    // Pre-setting Parent lets ParentOperation return op without another database
                    // load.
                    item.Parent = op;
                }
            }
            return ret;
        }

        public static string GetTYPE(TypeEnum type)
        {
            // Maps each enum member to its code. Null is returned only for integer values cast to
            // TypeEnum outside the declared members.
            if (type == TypeEnum.Both) return TypeHelper.Both;
            else if (type == TypeEnum.Setup) return TypeHelper.Setup;
            else if (type == TypeEnum.Run) return TypeHelper.Run;
            else return null;
        }

        public static string GetJUSTIFICATION(JustificationEnum justification)
        {
            // Null is returned only for out-of-range values cast to JustificationEnum.
            if (justification == JustificationEnum.AtStart) return JustificationHelper.AtStart;
            else if (justification == JustificationEnum.AtEnd) return JustificationHelper.AtEnd;
            else return null;
        }
        #endregion

        public OPERATION_RESOURCE(DatabaseConnection db)
            : base(db, null, null, null, null, null, null, null)
        {
        }

        /// <summary>
        /// Copies the operation's six key values into the base and pre-links the parent. resourceID
        /// may be left null and set later.
        /// </summary>
        public OPERATION_RESOURCE(OPERATION op, string resourceID = null)
            : base(op.Database, op.WORKORDER_TYPE, op.WORKORDER_BASE_ID, op.WORKORDER_LOT_ID, op.WORKORDER_SPLIT_ID, op.WORKORDER_SUB_ID, op.SEQUENCE_NO, resourceID)
        {
            Parent = op;
        }
        #region AfterDatabaseInsertUpdate
        /// <summary>
        /// Shared by insert and update. Each missing key is copied from the parent, or the save
        /// throws. After the keys, the contractor checks and the site existence check run. TYPE,
        /// PERCENT_DURATION, JUSTIFICATION and SCHED_EQUAL_CAP are then defaulted when blank and
        /// rejected when out of range.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            // Serves both as the default and as the upper bound for PERCENT_DURATION.
            int percent_resource_default = 100;

            if (String.IsNullOrEmpty(WORKORDER_TYPE))
            {
                if (ParentOperation != null && !string.IsNullOrEmpty(ParentOperation.WORKORDER_TYPE))
                    WORKORDER_TYPE = ParentOperation.WORKORDER_TYPE;
                else throw new Exception("WORKORDER_TYPE is a required KEY field");
            }
            // Runs after any copy from the parent, so an inherited work-order type is validated
            // too.
            if (WORKORDER_TYPE != "M" && WORKORDER_TYPE != "W" && WORKORDER_TYPE != "Q") throw new Exception("Invalid WORKORDER_TYPE - Must be M, W or Q");

            if (String.IsNullOrEmpty(WORKORDER_BASE_ID))
            {
                if (ParentOperation != null && !string.IsNullOrEmpty(ParentOperation.WORKORDER_BASE_ID))
                    WORKORDER_BASE_ID = ParentOperation.WORKORDER_BASE_ID;
                else throw new Exception("WORKORDER_BASE_ID is a required KEY field");
            }
            if (String.IsNullOrEmpty(WORKORDER_LOT_ID))
            {
                if (ParentOperation != null && !string.IsNullOrEmpty(ParentOperation.WORKORDER_LOT_ID))
                    WORKORDER_LOT_ID = ParentOperation.WORKORDER_LOT_ID;
                else throw new Exception("WORKORDER_LOT_ID is a required KEY field");
            }
            if (String.IsNullOrEmpty(WORKORDER_SPLIT_ID))
            {
                if (ParentOperation != null && !string.IsNullOrEmpty(ParentOperation.WORKORDER_SPLIT_ID))
                    WORKORDER_SPLIT_ID = ParentOperation.WORKORDER_SPLIT_ID;
                else throw new Exception("WORKORDER_SPLIT_ID is a required KEY field");
            }
            if (String.IsNullOrEmpty(WORKORDER_SUB_ID))
            {
                if (ParentOperation != null && !string.IsNullOrEmpty(ParentOperation.WORKORDER_SUB_ID))
                    WORKORDER_SUB_ID = ParentOperation.WORKORDER_SUB_ID;
                else throw new Exception("WORKORDER_SUB_ID is a required KEY field");
            }

            if (SEQUENCE_NO == null)
            {
                if (ParentOperation != null && ParentOperation.SEQUENCE_NO != null)
                    SEQUENCE_NO = ParentOperation.SEQUENCE_NO;
                else throw new Exception("SEQUENCE_NO is a required KEY field");
            }

            ///check if Parent's ShopResource is Contractor or not..
            if (ParentOperation.ShopResource.ShopResource.TYPE == "C") throw new Exception("Parent Operation's Shop Resource's Type can not be Contractor");

            // RESOURCE_ID must be present before ShopResource is read, because the site lookup is
            // keyed on it.
            if (String.IsNullOrEmpty(RESOURCE_ID)) throw new Exception("RESOURCE_ID is a required field");
            // A site whose RowState is still Added is treated as absent from the database. The
            // message names the resource and the parent's site.
            if (ShopResource.RowState == DataRowState.Added) throw new Exception(string.Format("Shop Resource Site: {0} {1} does not exist", RESOURCE_ID, ParentOperation?.SITE_ID));
            if (ShopResource.ShopResource.TYPE == "C") throw new Exception("Shop Resource's Type can not be Contractor");


            // Blank TYPE becomes B. Only upper-case B, S or R pass, so a lower-case code that the
            // Type getter reads correctly is rejected here.
            if (String.IsNullOrEmpty(TYPE)) TYPE = TypeHelper.Both;
            else if (TYPE != TypeHelper.Both && TYPE != TypeHelper.Setup && TYPE != TypeHelper.Run)
            {
                throw new Exception(string.Format("Invalid TYPE - Must be {0}, {1} or {2}", TypeHelper.Both, TypeHelper.Setup, TypeHelper.Run));
            }
            // Null becomes 100. The bounds are inclusive, so 0 and 100 pass, 50 passes, and 120 or
            // -1 throws.
            if (PERCENT_DURATION == null) PERCENT_DURATION = percent_resource_default;
            else if (PERCENT_DURATION < 0 || PERCENT_DURATION > percent_resource_default)
            {
                throw new Exception("Invalid PERCENT_DURATION - Must between 0 and 100");
            }

            // Blank becomes S. Only upper-case S or E pass.
            if (String.IsNullOrEmpty(JUSTIFICATION)) JUSTIFICATION = JustificationHelper.AtStart;
            else if (JUSTIFICATION != JustificationHelper.AtStart && JUSTIFICATION != JustificationHelper.AtEnd)
            {
                throw new Exception(string.Format("Invalid JUSTIFICATION - Must be {0} or {1}", JustificationHelper.AtStart, JustificationHelper.AtEnd));
            }
            // Blank becomes N. Only upper-case N or Y pass.
            if (String.IsNullOrEmpty(SCHED_EQUAL_CAP)) SCHED_EQUAL_CAP = "N";
            else if (SCHED_EQUAL_CAP != "N" && SCHED_EQUAL_CAP != "Y") throw new Exception("Invalid SCHED_EQUAL_CAP - Must be N or Y");
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Insert and update run the same checks and defaults.
            BeforeDatabaseInsertUpdate();
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        #endregion
    }
}
