/*
 * Creates an operation type sync row on a connection, passing null for the other base argument.
 */
using System.Data.OleDb;

namespace BelnoLin.VE
{
  public class OPER_TYPE_SYNC : _OPER_TYPE_SYNC
  {
    public OPER_TYPE_SYNC(DatabaseConnection db) : base(db, null) { }
  } //Class: OPER_TYPE_SYNC
}
