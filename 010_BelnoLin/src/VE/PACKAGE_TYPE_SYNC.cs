/*
 * Creates a package type sync row on a connection, passing null for the other base argument.
 */
using System.Data.OleDb;

namespace BelnoLin.VE
{
  public class PACKAGE_TYPE_SYNC : _PACKAGE_TYPE_SYNC
  {
    public PACKAGE_TYPE_SYNC(DatabaseConnection db) : base(db, null) { }
  } //Class: PACKAGE_TYPE_SYNC
}
