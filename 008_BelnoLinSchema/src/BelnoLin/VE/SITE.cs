/*
 * Gives a site lazily created accounting objects: on first access the accounting entity is loaded
 * from the site's database by ENTITY_ID, and the accounting settings are built from that entity,
 * so reading the settings first also loads the entity.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SITE : _SITE
    {
        public const string TENANT = "** Tenant **";

        AccountingSettings _AccountingSettings;
        public AccountingSettings AccountingSettings
        {
            get
            {
                if (_AccountingSettings == null)
                    _AccountingSettings = new AccountingSettings(AccountingEntity);
                return _AccountingSettings;
            }
        }

        ACCOUNTING_ENTITY _AccountingEntity;
        public ACCOUNTING_ENTITY AccountingEntity
        {
            get
            {
                // The entity is cached after its first load, so a later change to ENTITY_ID on
                // this instance does not reload it.
                if (_AccountingEntity == null)
                    _AccountingEntity = new ACCOUNTING_ENTITY(Database).Load(ENTITY_ID);
                return _AccountingEntity;
            }
        }

        public SITE(DatabaseConnection db, string ID = null)
            : base(db, ID)
        {
        }
    }
}
