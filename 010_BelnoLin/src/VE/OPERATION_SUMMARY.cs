/*
 * Creates an operation summary row on a connection, passing null for all seven other base
 * arguments.
 */
using System.Data.OleDb;

namespace BelnoLin.VE
{
  public class OPERATION_SUMMARY : _OPERATION_SUMMARY
  {
    public OPERATION_SUMMARY(DatabaseConnection db) : base(db, null, null, null, null, null, null, null) { }
  } //Class: OPERATION_SUMMARY
}
