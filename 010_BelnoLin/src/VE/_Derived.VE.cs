// Derived business objects that the generated bases name (new X(Database) in their Load methods) and that stand
// nowhere else: each is the plain record type of its table, as the other derived classes without rules are.
namespace BelnoLin.VE
{
    public class DOCUMENT_SITE : _DOCUMENT_SITE { public DOCUMENT_SITE(DatabaseConnection db) : base(db, null, null) { } }
    public class INDIVIDUAL_PRV_HISTORY : _INDIVIDUAL_PRV_HISTORY { public INDIVIDUAL_PRV_HISTORY(DatabaseConnection db) : base(db, null) { } }
    public class INSPECTION_ORDER : _INSPECTION_ORDER { public INSPECTION_ORDER(DatabaseConnection db) : base(db, null) { } }
    public class RMA_LINE_DSL : _RMA_LINE_DSL { public RMA_LINE_DSL(DatabaseConnection db) : base(db, null, null, null) { } }
    public class VMQUERY_ITEM_AUTHORITY : _VMQUERY_ITEM_AUTHORITY { public VMQUERY_ITEM_AUTHORITY(DatabaseConnection db) : base(db, null, null) { } }
    public class VR_ANALYTIC_CONFIG : _VR_ANALYTIC_CONFIG { public VR_ANALYTIC_CONFIG(DatabaseConnection db) : base(db, null) { } }
    public class VR_ANALYTIC_CONFIG_PROP : _VR_ANALYTIC_CONFIG_PROP { public VR_ANALYTIC_CONFIG_PROP(DatabaseConnection db) : base(db, null, null) { } }
    public class VR_DATA_SOURCE : _VR_DATA_SOURCE { public VR_DATA_SOURCE(DatabaseConnection db) : base(db, null) { } }
    public class VR_DATA_SOURCE_COLUMN : _VR_DATA_SOURCE_COLUMN { public VR_DATA_SOURCE_COLUMN(DatabaseConnection db) : base(db, null, null) { } }
    public class VR_DATA_SOURCE_TABLE : _VR_DATA_SOURCE_TABLE { public VR_DATA_SOURCE_TABLE(DatabaseConnection db) : base(db, null, null) { } }
    public class VR_DATA_SRC_DRILLTO_PARAM : _VR_DATA_SRC_DRILLTO_PARAM { public VR_DATA_SRC_DRILLTO_PARAM(DatabaseConnection db) : base(db, null, null, null) { } }
    public class VR_GRID_CONFIG : _VR_GRID_CONFIG { public VR_GRID_CONFIG(DatabaseConnection db) : base(db, null) { } }
    public class VR_GRID_CONFIG_COLUMN : _VR_GRID_CONFIG_COLUMN { public VR_GRID_CONFIG_COLUMN(DatabaseConnection db) : base(db, null, null) { } }
    public class VR_MENU : _VR_MENU { public VR_MENU(DatabaseConnection db) : base(db, null, null) { } }
    public class V_HISTORY : _V_HISTORY { public V_HISTORY(DatabaseConnection db) : base(db, null) { } }
    public class V_HISTORY_CATEGORY : _V_HISTORY_CATEGORY { public V_HISTORY_CATEGORY(DatabaseConnection db) : base(db, null) { } }
    public class V_HISTORY_TYPE : _V_HISTORY_TYPE { public V_HISTORY_TYPE(DatabaseConnection db) : base(db, null) { } }
    public class V_TASK : _V_TASK { public V_TASK(DatabaseConnection db) : base(db, null) { } }
    public class V_TASK_ACTIVITY_TYPE : _V_TASK_ACTIVITY_TYPE { public V_TASK_ACTIVITY_TYPE(DatabaseConnection db) : base(db, null) { } }
    public class V_TASK_BINARY : _V_TASK_BINARY { public V_TASK_BINARY(DatabaseConnection db) : base(db, null, null) { } }
    public class V_TASK_CATEGORY : _V_TASK_CATEGORY { public V_TASK_CATEGORY(DatabaseConnection db) : base(db, null) { } }
    public class WEB_SESSION : _WEB_SESSION { public WEB_SESSION(DatabaseConnection db) : base(db, null, null) { } }
}
