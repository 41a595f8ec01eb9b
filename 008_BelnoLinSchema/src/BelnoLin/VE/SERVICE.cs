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
	public partial class SERVICE : _SERVICE
	{
		private VENDOR _Vendor;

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
	} //SERVICE
} //Namespace
