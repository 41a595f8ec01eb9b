/*
 * Merges a site-specific service row with its general service row, so that callers read each
 * column from one object. Most properties take the site value and fall back to the service value
 * when the site value is null. The two rows are set once in the constructor and held in readonly
 * fields. Every property is worked out again on each read.
 */
namespace BelnoLin.VE
{
	using System;
	using BelnoLin.AllObjects;
	using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// This module defines the view "SERVICE_SITE_VIEW"
    /// </summary>
    public class SERVICE_SITE_VIEW
    {
        public readonly SERVICE_SITE ServiceSite;
        public readonly SERVICE Service;
        /// <summary>
        /// Construction based on a "SERVICE_SITE" and its "SERVICE"
        /// </summary>
        /// <param name="ss">The "SERVICE_SITE"</param>
        /// <param name="s">The "SERVICE"</param>
        public SERVICE_SITE_VIEW(SERVICE_SITE ss, SERVICE s)
        {
            ServiceSite = ss;
            Service = s;
        }

        #region ServiceSite based property
        /// <summary>
        /// These are site-only values, so they return null when the view was built without a site
        /// row.
        /// </summary>
        public string SITE_ID { get { return ServiceSite?.SITE_ID; } }
        /// <summary>
        /// Falls back to Service.ID when there is no site row or the site's SERVICE_ID is null.
        /// </summary>
        public string SERVICE_ID { get { return ServiceSite?.SERVICE_ID ?? Service.ID; } }
        public decimal? EST_MIN_CHARGE { get { return ServiceSite?.EST_MIN_CHARGE; } }
        public decimal? EST_BASE_CHARGE { get { return ServiceSite?.EST_BASE_CHARGE; } }
        public decimal? EST_COST_PER_UNIT { get { return ServiceSite?.EST_COST_PER_UNIT; } }
        public string DESCRIPTION { get { return Service?.DESCRIPTION; } }
        public string USAGE_UM { get { return Service?.USAGE_UM; } }
        public byte[] LONG_DESCRIPTION { get { return Service?.LONG_DESCRIPTION; } }

        public VENDOR Vendor
        {
            get
            {
                // Takes the site's vendor only when the site has a non-empty VENDOR_ID. An empty
                // string counts as missing here, so with a site VENDOR_ID of "" the vendor comes
                // from the service, while VENDOR_ID below still returns "".
                return !string.IsNullOrEmpty(this.ServiceSite?.VENDOR_ID)
                       ? this.ServiceSite?.Vendor
                       : this.Service.Vendor;
            }


        }
        public string VENDOR_ID { get { return ServiceSite?.VENDOR_ID ?? this.Service?.VENDOR_ID; } }





        /// <summary>
        /// The same site-first rule holds for the fields below. Only null falls through, so a site
        /// value of 0 or "" still wins over the service value.
        /// </summary>
        public string SERVICE_PART_ID { get { return ServiceSite?.SERVICE_PART_ID ?? Service?.SERVICE_PART_ID; } }
        public decimal? PLAN_TRANSIT_DAYS {
            get {
                return ServiceSite?.PLAN_TRANSIT_DAYS ?? Service?.PLAN_TRANSIT_DAYS;
            }
        }
        public decimal? SCHEDULE_RANK
        {
            get
            {
                return ServiceSite?.SCHEDULE_RANK ?? Service?.SCHEDULE_RANK;
            }
        }
        public decimal? RUN { 
            get 
            {
                return ServiceSite?.RUN ?? Service?.RUN;
            } 
        }
        public string RUN_TYPE {
            get { return ServiceSite?.RUN_TYPE ?? Service?.RUN_TYPE; } 
        }

        public decimal? LOAD_SIZE_QTY { get { return ServiceSite?.LOAD_SIZE_QTY ?? Service?.LOAD_SIZE_QTY; } }
        public decimal? MINIMUM_MOVE_QTY { get { return ServiceSite?.MINIMUM_MOVE_QTY ?? Service?.MINIMUM_MOVE_QTY; } }

        public string STATUS
        {
            get { return ServiceSite?.STATUS ?? Service?.STATUS; }
        }

        public DateTime? STATUS_EFF_DATE
        {
            get {
               return ServiceSite?.STATUS_EFF_DATE ?? ServiceSite?.STATUS_EFF_DATE;
            }
        }

        public string BID_RATE_CATEGORY_ID { get { return ServiceSite?.BID_RATE_CATEGORY_ID ?? ServiceSite?.BID_RATE_CATEGORY_ID; } }
        public string VAT_CODE { get { return ServiceSite?.VAT_CODE ?? ServiceSite?.VAT_CODE; } }

        public string INTRASTAT_INCLUDE { get { return ServiceSite?.INTRASTAT_INCLUDE ?? ServiceSite?.INTRASTAT_INCLUDE; } }



        #endregion
    }
}
