/*
 * Gives an operation type lazy, cached access to its type-D binary record and to its list of
 * resource defaults. Each is fetched from the database on first read. Both setters replace the
 * cache.
 */
using System.Collections.Generic;
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class OPERATION_TYPE : _OPERATION_TYPE
    {
        private OPER_TYPE_BINARY _OperationTypeBinary = null;
        public OPER_TYPE_BINARY SPECS
        {
            get
            {
                // With ID or SITE_ID blank, an unsaved type-D record is returned without loading.
                // With both set, the Load result replaces it. Parent is pointed at this type
                // either way.
                if (_OperationTypeBinary == null)
                {
                    _OperationTypeBinary = new OPER_TYPE_BINARY(Database);
                    _OperationTypeBinary.TYPE = "D";
                    //! careful, _OperationType may be new not in the db!!
                    if (!string.IsNullOrEmpty(ID) && !string.IsNullOrEmpty(SITE_ID))
                        _OperationTypeBinary = _OperationTypeBinary.Load(ID, "D", SITE_ID);
                    _OperationTypeBinary.Parent = this;
                }
                return _OperationTypeBinary;
            }
            set
            {
                _OperationTypeBinary = value;
                // A null assignment is cached as null, so the next read builds or loads a new
                // record.
                if (_OperationTypeBinary != null)
                    _OperationTypeBinary.Parent = this;
            }
        }

        private List<OPER_TYPE_RESOURCE> _OperationTypeResources = null;
        public List<OPER_TYPE_RESOURCE> OperationTypeResources
        {
            get
            {
                if (_OperationTypeResources == null)
                {
                    OPER_TYPE_RESOURCE ootr = new OPER_TYPE_RESOURCE(Database);
                    // Cached even when empty, so rows added to the database afterwards are not
                    // seen until the setter replaces the list.
                    _OperationTypeResources = ootr.LoadBy(this);
                }
                return _OperationTypeResources;
            }
            set
            {
                _OperationTypeResources = value;
            }
        }
        public OPERATION_TYPE(DatabaseConnection db)
            : base(db, null, null)
        {
        }
    }
}
