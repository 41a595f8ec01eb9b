/*
 * Gives a service its type "D" SERVICE_BINARY record as Specs, loaded on first read and linked
 * back to this service. The database event hooks keep that record in step. After an insert or
 * update, SaveSpecs writes, deletes or skips it. Before a delete, DeleteSpecs removes every binary
 * row carrying this service's ID.
 */
using System;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public partial class SERVICE : _SERVICE
    {
		public SERVICE(DatabaseConnection db)
			: base(db, null)
        {
        }

        #region Fields
        
        private SERVICE_BINARY _Specs = null;
        
        #endregion

        #region Properties

        public SERVICE_BINARY Specs
        {
            get
            {
                if (_Specs == null)
                {
                    _Specs = new SERVICE_BINARY(this.Database);
                    
                    // A service with no ID gets a blank, unsaved record instead of null.
                    if (!String.IsNullOrEmpty(ID))
                        _Specs = _Specs.Load(ID, "D");

                    // The parent is set on the loaded record and on a blank one alike.
                    _Specs.Parent = this;
                }
                return _Specs;
            }
            set
            {
                _Specs = value;

                // Assigning null clears the cache, so the next read loads the record again.
                if (_Specs != null)
                    _Specs.Parent = this;
            }
        }

        #endregion

        #region Member Methods

        private void SaveSpecs()
        {
            // Nothing is written when Specs was never read or set, or when it is a new record with
            // blank text. This keeps empty rows from being inserted.
            if (_Specs == null ||
                (_Specs.RowState == System.Data.DataRowState.Added &&
                 String.IsNullOrWhiteSpace(_Specs.BITS_Text)))
                return;

            _Specs.Parent = this;
            // Copies this service's ID and type "D" in, so a record created while the service had
            // no ID is keyed correctly.
            _Specs.SERVICE_ID = this.ID;
            _Specs.TYPE = "D";

            // An existing record whose text was cleared is marked deleted, and the Save below
            // applies the deletion.
            if (String.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();

            _Specs.Save();
        }

        private void DeleteSpecs()
        {
            SERVICE_BINARY delspecs = new SERVICE_BINARY(this.Database);
            delspecs.SERVICE_ID = this.ID;

            // The filter object carries only SERVICE_ID, so rows of any TYPE are removed, not just
            // "D".
            foreach (SERVICE_BINARY specs in delspecs.LoadBy(delspecs))
            {
                specs.Delete();
                specs.Save();
            }
        }

        #endregion

        #region Event Handlers

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
        }

        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            DeleteSpecs();
        }

        #endregion
    }
}
