/*
 * Creates a package type row on a connection, passing null for the other base argument.
 */
using System.Data.OleDb;

namespace BelnoLin.VE
{
  public class PACKAGE_TYPE : _PACKAGE_TYPE
  {
    public PACKAGE_TYPE(DatabaseConnection db) : base(db, null) { }
  } //Class: PACKAGE_TYPE
}
