/*
 * Creates an operation service cost row on a connection, passing null for all seven other base
 * arguments.
 */
using System.Data.OleDb;

namespace BelnoLin.VE
{
  public class OPER_SERVICE_COST : _OPER_SERVICE_COST
  {
    public OPER_SERVICE_COST(DatabaseConnection db) : base(db, null, null, null, null, null, null, null) { }
  } //Class: OPER_SERVICE_COST
}
