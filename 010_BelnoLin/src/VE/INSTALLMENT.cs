/*
 * Holds an installment header, identified by ID and INST_TYPE, together with its INSTALLMENT_LINE
 * rows. An insert needs both keys. After the header row is written, each line in Lines is stamped
 * with those keys and saved, so lines can be gathered before the header itself is stored.
 */
using System;
using System.Collections.Generic;
using BelnoLin.General;
using BelnoLin.Organization;
using BelnoLin.AllObjects;
using BelnoLin.Parts;
using BelnoLin.Enumerations;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class INSTALLMENT : _INSTALLMENT
    {
        private List<INSTALLMENT_LINE> _lines;

        /// <summary>
        /// Loaded lazily by INSTALLMENT_ID and INST_TYPE; empty, not null, when ID is blank.
        /// </summary>
        public List<INSTALLMENT_LINE> Lines
        {
            get
            {
                if (_lines == null)
                {
                    _lines = new List<INSTALLMENT_LINE>();
                    if (!string.IsNullOrWhiteSpace(ID))
                    {
                        INSTALLMENT_LINE _line = new INSTALLMENT_LINE(Database);
                        _line.INSTALLMENT_ID = ID;
                        _line.INST_TYPE = INST_TYPE;
                        _lines = _line.LoadBy(_line);
                    }
                }
                return _lines;
            }
            set { _lines = value; }
        }

        public INSTALLMENT(DatabaseConnection db)
            : base(db, null, null)
        {
        }
        /// <summary>
        /// Blank or whitespace-only keys fail, not only null ones.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrWhiteSpace(ID)) throw new Exception("ID is a required field");
            if (string.IsNullOrWhiteSpace(INST_TYPE)) throw new Exception("INST_TYPE is a required field");
        }

        /// <summary>
        /// When no lines were assigned, reading Lines here first loads the stored lines by ID and
        /// INST_TYPE, and each of those is also passed to Save.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (Lines != null && Lines.Count > 0)
            {
                foreach (INSTALLMENT_LINE item in Lines)
                {
                    item.INSTALLMENT_ID = this.ID;
                    item.INST_TYPE = this.INST_TYPE;
                    item.Save();
                }
            }
        }
    }
}
