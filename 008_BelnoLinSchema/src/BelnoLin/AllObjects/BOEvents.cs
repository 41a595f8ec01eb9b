/*
 * Callback signatures for database events and for business-object events that carry a
 * DataRowState.
 */
using System.Data;

namespace BelnoLin.AllObjects
{
    public delegate void DatabaseEvent(object sender, DatabaseEventArgs args);
    public delegate void SBOEvent(object sender, DataRowState origDataRowState);
}
