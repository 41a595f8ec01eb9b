/*
 * Extends _PART_SUBSTITUTE to pair a part with a substitute part. The constructors take either a
 * database or the parent PART, and ParentPart and SubstitutePart load the two parts lazily by
 * PART_ID and SUBSTITUTE_PART_ID. Insert and update share one check that both keys are set and
 * that both parts load as existing rows.
 */
using System;
using System.Data;
using BelnoLin.Administration;
using BelnoLin.IN;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PART_SUBSTITUTE : _PART_SUBSTITUTE
    {
        #region Child Constructors

        public PART_SUBSTITUTE(DatabaseConnection db)
            : base(db, null, null)
        {
        }
        /// <summary>
        /// Passes the substitute's ID to the string overload; a null substitute gives a null
        /// SUBSTITUTE_PART_ID.
        /// </summary>
        public PART_SUBSTITUTE(PART part, PART substitutePart = null) : this(part, substitutePart != null ? substitutePart.ID : null)
        {
        }
        /// <summary>
        /// part.ID becomes PART_ID and part becomes Parent, so ParentPart returns it without a
        /// load; part must not be null.
        /// </summary>
        public PART_SUBSTITUTE(PART part, string substitutePartID = null) : base(part.Database, part.ID, substitutePartID)
        {
           Parent = part;
        }

        #endregion
        #region Data mapping Methods

        /// <summary>
        /// Hides the base member with new. It returns Parent, loading a VE.PART by PART_ID only
        /// when Parent is null. The cast throws if Parent holds another type, and with no Parent
        /// and an empty PART_ID it returns null.
        /// </summary>
        public new PART ParentPart
        {
            get
            {
                if (Parent == null && !String.IsNullOrEmpty(PART_ID))
                    Parent = new BelnoLin.VE.PART(Database).Load(PART_ID);
                return (PART)Parent;
            }
            set
            {
                Parent = value;
                PART_ID = value == null ? null : value.ID;
            }
        }

        private BelnoLin.VE.PART _SubstitutePart;
        public BelnoLin.VE.PART SubstitutePart
        {
            get
            {
                if (_SubstitutePart == null)
                {
                    _SubstitutePart = new BelnoLin.VE.PART(Database);
                    if (!String.IsNullOrEmpty(SUBSTITUTE_PART_ID))
                        _SubstitutePart = _SubstitutePart.Load(SUBSTITUTE_PART_ID);
                    _SubstitutePart.Parent = this;
                }
                return _SubstitutePart;
            }
            set
            {
                _SubstitutePart = value;
                SUBSTITUTE_PART_ID = value == null ? null : value.ID;
                if (_SubstitutePart != null)
                    _SubstitutePart.Parent = this;
            }
        }
        #endregion

        /// <summary>
        /// The key checks run first, so ParentPart and SubstitutePart load only with nonempty IDs.
        /// A part that still has RowState Added after loading counts as not found.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            if (String.IsNullOrEmpty(PART_ID))
                throw new Exception("PART_ID is a required KEY field");
            if (String.IsNullOrEmpty(SUBSTITUTE_PART_ID))
                throw new Exception("SUBSTITUTE_PART_ID is a required KEY field");
            if (ParentPart.RowState == DataRowState.Added)
                throw new Exception("Invalid PART_ID");
            if (SubstitutePart.RowState == DataRowState.Added)
                throw new Exception("Invalid SUBSTITUTE_PART_ID");
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }
    }
}
