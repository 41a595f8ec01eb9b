using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ExpensifySolution;
using Xunit;
using static Expensify.Tests.Harness;

namespace Expensify.Tests
{
	/// <summary>
	/// Form1's grid: each downloaded expense matched against the ERP database (site and vendor, GL account,
	/// customer tag, payable or journal already made for its report), the error count, the two filters and the
	/// layout kept on exit.
	/// </summary>
	public class GridTests : ResettingSettings
	{
		static readonly string Erp = Database.Create("expensify_grid");

		static Expense Line(double report, string user, string gl, string tag = "")
		{
			return new Expense { ReportId = report, UserId = user, GLCode = gl, Tag = tag, Reimbursable = true, Amount = 10m };
		}

		static Form1 Grid(params Expense[] expenses)
		{
			Form1 form = new Form1 { VisualData = Database.Data(Erp), Expenses = expenses.ToList() };
			Call(form, "InitGrid");
			return form;
		}

		[Fact]
		public void ExpensesAreMatchedAndErrorsCounted()
		{
			Expense good = Line(1001, @"MAIN\V100", "6100", "c1"), noSite = Line(1002, "V100", "6200"), noVendor = Line(1003, @"MAIN\V999", ""),
				badGl = Line(1004, @"main\v200", "9999"), inPayable = Line(900, @"MAIN\V100", "6100"), inJournal = Line(901, @"MAIN\V100", "6100"), voided = Line(902, @"MAIN\V100", "6100");
			using (Form1 form = Grid(good, noSite, noVendor, badGl, inPayable, inJournal, voided))
			{
				Assert.True(good.VendorExists && good.SiteExists && good.GLExists && good.CustomerExists);
				Assert.Equal("Ann Vendor", good.Name);
				Assert.Equal("Lodging", good.GLDescription);

				Assert.False(noSite.VendorExists || noSite.SiteExists);
				Assert.Equal(@"Vendor must be in {SITE_ID}\{VENDOR_ID} format\Invalid Site ID", noSite.Name);
				Assert.False(noVendor.VendorExists || noVendor.GLExists);
				Assert.Equal("Invalid Vendor ID", noVendor.Name);
				Assert.Equal("No GL", noVendor.GLDescription);
				Assert.True(badGl.VendorExists && badGl.SiteExists && !badGl.GLExists && !badGl.CustomerExists);
				Assert.Equal("Invalid GL", badGl.GLDescription);

				Assert.True(inPayable.Exists && !inPayable.ExistsG);
				Assert.True(inJournal.ExistsG && !inJournal.Exists);
				Assert.False(voided.Exists || good.Exists || good.ExistsG);
				Assert.Equal("3 error(s)", ((GroupControl)Field(form, "gcErrors")).Text);
			}
		}

		[Fact]
		public void FiltersShowErrorsOrHideImportedLines()
		{
			using (Form1 form = Grid(Line(1001, @"MAIN\V100", "6100"), Line(1002, @"MAIN\V100", "9999"), Line(900, @"MAIN\V100", "6100"), Line(901, @"MAIN\V100", "6100")))
			{
				GridView view = (GridView)Field(form, "gridView1");
				CheckEdit errors = (CheckEdit)Field(form, "chkShowErrors"), imported = (CheckEdit)Field(form, "chkHideLines");
				Func<double[]> shown = () => Enumerable.Range(0, view.DataRowCount).Select(h => ((Expense)view.GetRow(h)).ReportId).OrderBy(r => r).ToArray();

				errors.Checked = true;
				Assert.Equal(new[] { 1002.0 }, shown());
				imported.Checked = true;
				Assert.False(errors.Checked);
				Assert.Equal(new[] { 1001.0, 1002.0 }, shown());
				imported.Checked = false;
				Assert.Equal(4, view.DataRowCount);
			}
		}

		[Fact]
		public void ExitKeepsTheGridLayout()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				((GridColumn)Field(form, "colMerchant")).Visible = false;
				((CheckEdit)Field(form, "chkShowErrors")).Checked = true;
				form.Close();
			}
			using (Form1 form = new Form1())
			{
				form.Show();
				Assert.False(((GridColumn)Field(form, "colMerchant")).Visible);
				Assert.Equal("", ((GridView)Field(form, "gridView1")).ActiveFilterString);
				Assert.True(((GridColumn)Field(form, "colAmount")).Visible);
			}
		}
	}
}
