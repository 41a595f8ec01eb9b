using System;
using System.Data;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// A service sent out to a vendor, with its specification text kept as a SERVICE_BINARY row of
	/// type "D".
	/// </summary>
	public class SERVICE : _SERVICE
	{
		private VENDOR _Vendor;
		private SERVICE_BINARY _Specs = null;
		
		public SERVICE(DatabaseConnection db) : base(db) {}

//-----------------------------------------------------
// Specs (Description)
//-----------------------------------------------------
		public SERVICE_BINARY Specs
		{
			get
			{
				// The specs are created on first read. A service without an ID gets a new, unsaved
				// "D" row; otherwise the stored row is loaded.
				if (_Specs == null)
				{
					_Specs = new SERVICE_BINARY(this.Database);
					_Specs.TYPE = "D";
					if (!string.IsNullOrEmpty(this.ID))
						_Specs = _Specs.Load(this.ID, "D");
					// The parent link is set on every path so the specs row always points back to
					// this service.
					_Specs.Parent = this;
				}
				return _Specs;
			}
			set
			{
				_Specs = value;
				if (_Specs != null) _Specs.Parent = this;
			}
		}

        /// <summary>
        /// This property returns an VENDOR object for the
        /// VENDOR_ID value of an SERVICE.
        /// </summary>
        public VENDOR Vendor
        {
            get
            {
                if (_Vendor == null)
                {
                    if (!String.IsNullOrEmpty(this.VENDOR_ID))
                    {
                        _Vendor = new VENDOR(this.Database).Load(this.VENDOR_ID);
                    }
                }
                return _Vendor;
            }
            set { _Vendor = value; }
        }


    //--------------------------------------------------------------
    // Specs Save/Update/Delete
    //--------------------------------------------------------------
        private void SaveSpecs()
		{
            // Nothing is saved when specs were never touched, or when a new specs row is still
            // blank, so no empty rows are inserted.
            if ((_Specs == null) || ((_Specs.RowState == DataRowState.Added) && (string.IsNullOrWhiteSpace(Specs.BITS_Text))))
				return;
			_Specs.Parent = this;
			// What if it was changed ...
			_Specs.SERVICE_ID = this.ID;
			_Specs.TYPE = "D";
			// Blank text on an existing row marks that row for deletion, and the Save that follows
			// applies the delete.
			if (string.IsNullOrWhiteSpace(Specs.BITS_Text))
			    Specs.Delete();
			Specs.Save();
		}

		/// <summary>
		/// Removes every binary row of this service, whatever its type, before the service row
		/// itself is deleted.
		/// </summary>
		private void DeleteSpecs()
		{
            // Here we do load by service_id, not by a list of ids, so therefore no need
            // to pass in the type.
            SERVICE_BINARY sb = new SERVICE_BINARY(this.Database);
            sb.SERVICE_ID = this.ID;
			List<SERVICE_BINARY> l = sb.LoadBy(sb);
			foreach (SERVICE_BINARY obj in l) 
			{
				obj.Delete();
				obj.Save();
			}
		}

		/// <summary>
		/// Specs are saved after the service insert, once this.ID exists for SERVICE_ID.
		/// </summary>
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
	} //SERVICE
} //Namespace
