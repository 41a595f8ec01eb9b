/*
 * Deletes the PART_SITE row whose SITE_ID and PART_ID match this object, within the given
 * transaction, binding each non-null key as a prefixed parameter and matching each null key with
 * IS NULL.
 */
using System.Data;
using System.Text;
using System.Linq;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Collections;
using BelnoLin.Core;
using BelnoLin.Exceptions;
using BelnoLin.Schema;
using BelnoLin.Util;

namespace BelnoLin.VE
{
	public abstract partial class _PART_SITE: BaseDomainObject
	{
		/// <summary>
		/// DELETE FROM PART_SITE
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			
			sb.Append("DELETE ");
			sb.Append("FROM PART_SITE ");
			FieldObjectDefinition field;
			// A null key needs IS NULL, because "= NULL" matches no rows in SQL.
			if (this._SITE_ID == null)
			{
				sb.Append("WHERE SITE_ID IS NULL ");
			}
			else
			{
				// With a prefix of "@" this appends "WHERE SITE_ID = @SITE_ID ".
				sb.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._SITE_ID));
			}
			// Both SITE_ID branches emit a WHERE, so this condition can always start with AND.
			if (this._PART_ID == null)
			{
				sb.Append("AND PART_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND PART_ID = {0}PART_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._PART_ID));
			}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

	}
} //end of root namespace
