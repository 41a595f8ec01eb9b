namespace BelnoLin.VE
{
    using BelnoLin.AllObjects;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// This module defines the business object "WO_SETUP_ATTRIB"
    /// </summary>
    public class WO_SETUP_ATTRIB : _WO_SETUP_ATTRIB
    {
        /// <summary>
        /// The connection is passed unchanged to the base class constructor.
        /// </summary>
        public WO_SETUP_ATTRIB(DatabaseConnection db)
            : base(db)
        {
        }
    }

}
