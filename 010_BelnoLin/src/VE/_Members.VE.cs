using System;
using System.Collections.Generic;

// Members that the VE classes call in a form their chosen copy does not hold: the other version's form (a key
// more or less, the template-only LoadBy), or a generated Load by key that the base never got. Each finds its
// rows through the class's own generated LoadBy, whose template matches every property that is set, and, as the
// generated Load does, returns the template carrying the key when no row matches.
namespace BelnoLin.VE
{
    public partial class ACCOUNT_PERIOD
    {
        /// <summary>The period by year and number in any site: the form of the versions whose periods have no site.</summary>
        public ACCOUNT_PERIOD Load(decimal? acctYear_, decimal? acctPeriod_)
        {
            ACCOUNT_PERIOD key = new ACCOUNT_PERIOD(Database) { ACCT_YEAR = acctYear_, ACCT_PERIOD = acctPeriod_ };
            List<ACCOUNT_PERIOD> rows = LoadBy(key);
            return rows.Count > 0 ? rows[0] : key;
        }
    }

    public partial class CURRENCY_EXCHANGE
    {
        /// <summary>The rate of a currency on a date in any entity: the form of the versions whose rates have no entity.</summary>
        public CURRENCY_EXCHANGE Load(string currencyId_, DateTime? effectiveDate_)
        {
            CURRENCY_EXCHANGE key = new CURRENCY_EXCHANGE(Database) { CURRENCY_ID = currencyId_, EFFECTIVE_DATE = effectiveDate_ };
            List<CURRENCY_EXCHANGE> rows = LoadBy(key);
            return rows.Count > 0 ? rows[0] : key;
        }
    }

    public abstract partial class _CUST_ADDRESS
    {
        public CUST_ADDRESS Load(string customerId_, decimal? addrNo_)
        {
            CUST_ADDRESS key = new CUST_ADDRESS(Database) { CUSTOMER_ID = customerId_, ADDR_NO = addrNo_ };
            List<CUST_ADDRESS> rows = LoadBy(key);
            return rows.Count > 0 ? rows[0] : key;
        }
    }

    public partial class TRACE_PROFILE
    {
        /// <summary>The profile of a part at a site: the form of the versions whose profiles are kept per site.</summary>
        public TRACE_PROFILE Load(string partId_, string siteId_)
        {
            TRACE_PROFILE key = new TRACE_PROFILE(Database) { PART_ID = partId_, SITE_ID = siteId_ };
            List<TRACE_PROFILE> rows = LoadBy(key);
            return rows.Count > 0 ? rows[0] : key;
        }
    }

    public partial class LABOR_TICKET
    {
        /// <summary>The form without the auto-issue switch: material requirements are issued, as OPERATION's default has it.</summary>
        internal void LaborBackflush(WORK_ORDER wo, decimal seqNo, decimal percentComplete) { LaborBackflush(wo, seqNo, percentComplete, true); }
    }

    public abstract partial class _PAYABLE_LINE
    {
        public List<PAYABLE_LINE> LoadBy(PAYABLE_LINE dataObj) { return LoadBy(dataObj, null); }
    }

    public abstract partial class _WORK_ORDER
    {
        public List<WORK_ORDER> LoadBy(WORK_ORDER dataObj) { return LoadBy(dataObj, null); }
    }

    public abstract partial class _INVENTORY_TRANS
    {
        public List<INVENTORY_TRANS> LoadBy(INVENTORY_TRANS dataObj) { return LoadBy(dataObj, null); }
    }

    public partial class PART_SITE_VIEW
    {
        /// <summary>A part alone: no site values, the fallback properties give the company-wide ones.</summary>
        public PART_SITE_VIEW(PART p) : this(null, p) { }
    }
}

namespace BelnoLin.Schema
{
    public partial class FieldObjectDefinition
    {
        /// <summary>The column's name in the table (_EC_GROUP_USER's update names it so).</summary>
        public string DataColumnName { get { return FieldName; } }

        /// <summary>The column's name in the table (_VENDOR's update names it so).</summary>
        public string Name { get { return FieldName; } }
    }
}
