/*
 * Creates a pallet row on a connection, passing null for the other base argument.
 */
using System.Data.OleDb;

namespace BelnoLin.VE
{
  public class PALLET : _PALLET
  {
    public PALLET(DatabaseConnection db) : base(db, null) { }
  } //Class: PALLET
}
