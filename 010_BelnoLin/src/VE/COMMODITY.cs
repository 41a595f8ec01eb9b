/*
 * Constructs COMMODITY on a connection; its pre-insert override is empty and adds no checks or
 * defaults.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
    public partial class COMMODITY:_COMMODITY
    {
        public COMMODITY(DatabaseConnection db) : base(db ,null) { }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
        }
    }
}
