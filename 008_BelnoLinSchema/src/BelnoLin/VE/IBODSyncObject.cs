namespace BelnoLin.VE
{
    using System.Collections.Generic;

    /// <summary>
    /// This module defines the interface "IBODSyncObject"
    /// </summary>
    public interface IBODSyncObject
    {
        BODSyncObject BODObject { get; }
        /// <summary>
        /// Holds the key values that identify the record in the BOD sync.
        /// </summary>
        List<string> BODKeyValues { get; }
    }

}
