/*
 * Adds to the employee-site row an Employee property that loads the EMPLOYEE named by EMPLOYEE_ID
 * on first read and caches it. A blank EMPLOYEE_ID gives null, and the setter replaces the cache
 * directly.
 */
using System;
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EMPLOYEE_SITE : _EMPLOYEE_SITE
	{
		/* CustomerCodeStart Constructors */
		private EMPLOYEE _Employee;
		public EMPLOYEE Employee
		{
			get
			{
				if (_Employee == null)
                {
					if (!String.IsNullOrEmpty(EMPLOYEE_ID))
					{
						_Employee = new EMPLOYEE(Database).Load(EMPLOYEE_ID);
					}
				}
				return _Employee;
			}
			set
			{
				_Employee = value;
			}
		}

		public EMPLOYEE_SITE(DatabaseConnection db)
			: base(db, null, null)
		{
		}
		/* CustomerCodeEnd */
	}
}
