/*
 * Creates an operation audit row on a connection, passing null for every other base argument.
 */
using System.Data.OleDb;

namespace BelnoLin.VE
{
  public class OPERATION_AUDIT : _OPERATION_AUDIT
  {
    public OPERATION_AUDIT(DatabaseConnection db) : base(db, null, null, null, null) { }
  } //Class: OPERATION_AUDIT
}
