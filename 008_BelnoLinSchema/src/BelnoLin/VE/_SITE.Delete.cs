using System;
using System.Text;
using System.Data;

namespace BelnoLin.VE
{
	/// <summary>
	/// 
	/// <para>Synergy Title: SITE Table Object</para>
	/// 
	/// <para>Properties:</para>
	/// <para>Schema:      OXE_DEV</para>
	/// <para>TableName:   SITE</para>
	/// <para>ObjectName:  SITE</para>
	/// 
	/// <para>Fields:</para>
	/// <para>ID                   VARCHAR2    (    30)   AllowNull: No   IsPrimary: Yes</para>
	/// <para>NAME                 VARCHAR2    (   160)   AllowNull: No </para>
	/// <para>TZO                  VARCHAR2    (    20)   AllowNull: No </para>
	/// <para>TZO_EXPR             VARCHAR2    (   800)   AllowNull: No </para>
	/// <para>IDCHANNEL            VARCHAR2    (    30)   AllowNull: Yes</para>
	/// <para>NAMECHANNEL          VARCHAR2    (    80)   AllowNull: Yes</para>
	/// <para>IDDEFAGENCY          VARCHAR2    (    30)   AllowNull: Yes</para>
	/// <para>NAMEDEFAGENCY        VARCHAR2    (    80)   AllowNull: Yes</para>
	/// <para>IDDEFUSEAGENCY       VARCHAR2    (    30)   AllowNull: Yes</para>
	/// <para>NAMEDEFUSEAGENCY     VARCHAR2    (    80)   AllowNull: Yes</para>
	/// <para>INSTPOS              VARCHAR2    (   200)   AllowNull: Yes</para>
	/// <para>DESCRIPTION          VARCHAR2    (   400)   AllowNull: Yes</para>
	/// <para>STATUS               VARCHAR2    (     1)   AllowNull: No </para>
	/// <para>DATE_UPD             DATE                   AllowNull: Yes</para>
	/// <para>USR_UPD              VARCHAR2    (    30)   AllowNull: Yes</para>
	/// <para>IDSHIFT              NUMBER      (    10)   AllowNull: Yes</para>
	/// <para>TIMESTAMP_DATA       TIMESTAMP   (    11)   AllowNull: Yes</para>
	/// 
	/// <para>Natural Primary Keys:</para> <para>   ID Type:VARCHAR2, Size:30 - ID</para>
	/// </summary>
	public abstract partial class _SITE : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		///  Delete a row from the database table using supplied transaction (Do Not Use).
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The transaction is assigned before the command is created, so the command can run
            // inside the caller's transaction; committing or rolling back stays with the caller.
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder qry = new StringBuilder() ;
			
			qry.Append("DELETE ");
			qry.Append("FROM SITE ");

			// ID ...
			if (_ID == null) qry.Append("WHERE ID IS NULL ");
			else
			{
				// The identifier is bound as a parameter rather than concatenated into the SQL
				// text; ParameterPrefix supplies the provider's marker, so with a ':' prefix the
				// clause reads "WHERE ID = :ID".
				qry.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix); 
				Schema.FieldObjectDefinition fdef = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fdef,_ID));
			}
			cmd.CommandText = qry.ToString();
			// Deleting no rows is not treated as an error here, and the affected-row count is
			// discarded.
			cmd.ExecuteNonQuery();
			// Dispose is skipped if ExecuteNonQuery throws.
			cmd.Dispose();
		}
	}
}
