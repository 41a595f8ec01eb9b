using BelnoLin.AllObjects;
using System.Diagnostics.CodeAnalysis;

namespace BelnoLin.VE
{
	/// <summary>
	/// This module defines the business object "WO_SCH_PRIORITY"
	/// </summary>
    public class WO_SCH_PRIORITY : _WO_SCH_PRIORITY
	{
        /// <summary>
        /// Only forwards the connection to the base class.
        /// </summary>
        public WO_SCH_PRIORITY(DatabaseConnection db):base(db)
        { }
	}
}
