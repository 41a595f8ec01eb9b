/*
 * Adds lazily loaded, cached links from an operation type to its spec binary and to its resource
 * templates. Each link is fetched on first read and kept until the setter replaces it.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace BelnoLin.VE
{
  public class OPERATION_TYPE : _OPERATION_TYPE
  {
    private OPER_TYPE_BINARY _OperationTypeBinary = null;
    private List<OPER_TYPE_RESOURCE> _OperationTypeResources = null;

    public OPERATION_TYPE(DatabaseConnection db) : base(db, null) { }

    public OPER_TYPE_BINARY SPECS
    {
      // Loads the binary row keyed by this ID and the fixed second key "D". With a blank ID it
      // stays null.
      get { if (_OperationTypeBinary == null && !String.IsNullOrEmpty(ID)) { _OperationTypeBinary = new OPER_TYPE_BINARY(Database).Load(ID, "D"); } return _OperationTypeBinary; }
      set { _OperationTypeBinary = value; }
    }

    public List<OPER_TYPE_RESOURCE> OperationTypeResources
    {
      // Loads on first read even when ID is blank. In that case LoadBy returns an empty list, and
      // that list is cached.
      get { if (_OperationTypeResources == null) { OPER_TYPE_RESOURCE sample = new OPER_TYPE_RESOURCE(Database); _OperationTypeResources = sample.LoadBy(this); } return _OperationTypeResources; }
      set { _OperationTypeResources = value; }
    }
  } //Class: OPERATION_TYPE
}
