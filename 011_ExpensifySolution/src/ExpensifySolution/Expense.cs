/*
 * Holds one expense line as plain settable properties: submission and expense dates, report and
 * user identifiers, merchant, category, GL coding, comment, tag, amount and a group of boolean
 * flags, with no logic of its own.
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
        public Boolean Reimbursable { get; set; }
        public Boolean Billable { get; set; }
        public string Category { get; set; }
        public string GLCode { get; set; }
        public string GLDescription { get; set; }
        public string Comments { get; set; }
        public string Tag { get; set; }
        /// <summary>
        /// Amount is a decimal, so adding up many lines keeps exact decimal fractions instead of
        /// picking up binary floating-point rounding.
        /// </summary>
        public decimal Amount { get; set; }
        public Boolean Exists { get; set; }
        public Boolean ExistsR { get; set; }
        public Boolean CustomerExists { get; set; }
        public Boolean VendorExists { get; set; }
        public Boolean GLExists { get; set; }
        public Boolean SiteExists { get; set; }
        public Boolean ExistsG { get; set; }
        public string EmailAddress { get; set; }
    }
}
