/*
 * One line of a carton, holding a part and quantity. It lazily resolves its parent carton, its
 * part and its packlist links. Before insert or update, the carton and part must both exist in the
 * database. A missing LINE_NO is filled on insert from MAX(LINE_NO)+1 for the carton.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    public class CARTON_LINE : _CARTON_LINE
    {
        private PART _Part;
        private List<SHIPPER_LINK> _ShipperLinks;

        public CARTON_LINE(BelnoLin.DatabaseConnection db, string cartonId = null, decimal? lineNo = null) : base(db, cartonId, lineNo) { }
        /// <summary>
        /// Sets Parent directly, so ParentCarton returns this carton without a database load.
        /// </summary>
        public CARTON_LINE(CARTON carton, decimal? lineNo = null) : base(carton.Database, carton.ID, lineNo)
        {
            Parent = carton;
        }
        /// <summary>
        /// Built on the base Parent; the cast means Parent must hold a CARTON whenever it is set.
        /// The setter keeps CARTON_ID in step with the carton's ID.
        /// </summary>
        public CARTON ParentCarton
        {
            get
            {
                if (Parent == null && !string.IsNullOrEmpty(CARTON_ID))
                    Parent = new CARTON(Database).Load(CARTON_ID);
                return (CARTON)Parent;
            }
            set
            {
                Parent = value;
                CARTON_ID = value?.ID;
            }
        }
        public PART Part
        {
            get
            {
                // Loads only when PART_ID is set; otherwise the property stays null.
                if (_Part == null && !string.IsNullOrEmpty(PART_ID))
                    _Part = new PART(Database).Load(PART_ID);
                return _Part;
            }
            set
            {
                _Part = value;
                PART_ID = value?.ID;
            }
        }
        /// <summary>
        /// Loaded lazily by SHIPPER_LINK.LoadBy for this line; the setter reparents each assigned
        /// link to this line.
        /// </summary>
        public List<SHIPPER_LINK> SHIPPER_LINKS
        {
            get
            {
                if (_ShipperLinks == null)
                    _ShipperLinks = new SHIPPER_LINK(Database).LoadBy(this);
                return _ShipperLinks;
            }
            set
            {
                _ShipperLinks = value;
                if (_ShipperLinks != null)
                {
                    foreach (var sl in _ShipperLinks)
                        sl.Parent = this;
                }
            }
        }

        public List<CARTON_LINE> LoadBy(CARTON carton)
        {
            // An unsaved carton returns an empty list without querying.
            if (String.IsNullOrEmpty(carton.ID))
                return new List<CARTON_LINE>();
            CARTON_LINE cl = new CARTON_LINE(Database) { CARTON_ID = carton.ID };
            var cartonLines = cl.LoadBy(cl);
            // Each line is parented to the caller's carton, so ParentCarton never reloads it.
            foreach (var l in cartonLines)
                l.Parent = carton;
            return cartonLines;
        }

        public int NextLineNo(string cartonID)
        {
            using (var cmd = CreateNewCommand)
            {
                cmd.CommandText = String.Format("SELECT MAX(LINE_NO) FROM CARTON_LINE WHERE CARTON_ID = {0}CARTON_ID", ParameterPrefix);
                var fieldsSchema = _TableObjectSchema.Fields["CARTON_ID"];
                cmd.Parameters.Add(GetParameter(fieldsSchema, cartonID));
                object ret = cmd.ExecuteScalar();
                if (ret != DBNull.Value)
                    return int.Parse(ret.ToString()) + 1;

                return 1;
            }
        }

        private void BeforeDatabaseInsertUpdate()
        {
            if (String.IsNullOrEmpty(CARTON_ID))
                throw new Exception("CARTON_ID is a required field");
            // ParentCarton loads the carton by CARTON_ID, and RowState Added means no such carton
            // exists.
            if (ParentCarton.RowState == DataRowState.Added)
                throw new Exception("Invalid CARTON_ID");
            if (String.IsNullOrEmpty(PART_ID))
                throw new Exception("PART_ID is a required field");
            if (Part.RowState == DataRowState.Added)
                throw new Exception("Invalid PART_ID");

        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            // Validates first so CARTON_ID is known to be set before NextLineNo uses it.
            BeforeDatabaseInsertUpdate();
            if (LINE_NO == null)
                LINE_NO = NextLineNo(CARTON_ID);
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
            // Updates cannot assign a number: LINE_NO must already be set, and only inserts call
            // NextLineNo.
            if (LINE_NO == null)
                throw new Exception("LINE_NO is a required field");
        }
    }
}
