using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Workflow event entity; one null key at construction.
    /// </summary>
    public class WORKFLOW_EVENT : _WORKFLOW_EVENT
    {
        public WORKFLOW_EVENT(DatabaseConnection db) : base(db, null) { }
    }
}
