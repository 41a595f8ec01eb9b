/*
 * Creates an operation setup attribute row on a connection, passing null for all seven other base
 * arguments.
 */
using System.Data.OleDb;

namespace BelnoLin.VE
{
  public class OP_SETUP_ATTRIB : _OP_SETUP_ATTRIB
  {
    public OP_SETUP_ATTRIB(DatabaseConnection db) : base(db, null, null, null, null, null, null, null) { }
  } //Class: OP_SETUP_ATTRIB
}
