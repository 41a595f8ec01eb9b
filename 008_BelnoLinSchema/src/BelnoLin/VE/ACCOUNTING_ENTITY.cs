/*
 * Finds a site's accounting entity: LoadBy reads the site's ENTITY_ID with one scalar query, then
 * returns what Load gives for that ID.
 */
using System;
using System.Data;
using BelnoLin.VE;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ACCOUNTING_ENTITY : _ACCOUNTING_ENTITY
	{
		public ACCOUNTING_ENTITY(DatabaseConnection db) : base(db, null)
		{
		}

		public static ACCOUNTING_ENTITY LoadBy(DatabaseConnection Database, string siteID)
		{
            ACCOUNTING_ENTITY entity = new ACCOUNTING_ENTITY(Database);

            string entityID = string.Empty;

            using (IDbCommand cmd = entity.CreateNewCommand)
            {
                // Single quotes are doubled, so an ID such as A'B stays inside the literal.
                cmd.CommandText = string.Format("SELECT ENTITY_ID FROM SITE WHERE ID = '{0}'", siteID.Replace("'", "''"));
                object val = cmd.ExecuteScalar();

                // A missing site row and a null ENTITY_ID both throw instead of loading.
                if (val == null | val == DBNull.Value) throw new Exception("Invalid SITE_ID specified: " + siteID);
                entityID = val.ToString();
            }

            return entity.Load(entityID);
		}
	}
}
