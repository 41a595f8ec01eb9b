/*
 * A plain data holder for one expense line: report and submitter details, dates, merchant,
 * category and GL mapping, tag, comments, amount and a set of true-or-false flags. It has no
 * logic; unset strings stay null, dates stay DateTime.MinValue and numbers stay zero.
 */
using System;


namespace ExpensifySolution

{

    public class Expense

    {

        public DateTime SubmittedDate { get; set; }

        public DateTime ExpenseDate { get; set; }

        public double ReportId { get; set; }

        public string ReportName { get; set; }

        public string UserId { get; set; }

        public string Name { get; set; }

        public string Merchant { get; set; }

        public bool Reimbursable { get; set; }

        public bool Billable { get; set; }

        public string Category { get; set; }

        public string GLCode { get; set; }

        public string GLDescription { get; set; }

        public string Comments { get; set; }

        public string Tag { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// The existence flags are never computed here; each holds whatever a caller assigns and
        /// defaults to false.
        /// </summary>
        public bool Exists { get; set; }

        public bool ExistsR { get; set; }

        public bool CustomerExists { get; set; }

        public bool VendorExists { get; set; }

        public bool GLExists { get; set; }

        public bool SiteExists { get; set; }

        public bool ExistsG { get; set; }

        public string EmailAddress { get; set; }

    }

}
