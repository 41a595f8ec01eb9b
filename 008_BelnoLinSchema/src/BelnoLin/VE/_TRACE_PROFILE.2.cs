/*
 * Deletes the TRACE_PROFILE row whose PART_ID and SITE_ID match this object, running the command
 * under the caller's transaction. Each key is matched either by a parameter or, when the key is
 * null, with IS NULL.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract class _TRACE_PROFILE.
	/// </summary>
	public abstract partial class _TRACE_PROFILE : BelnoLin.AllObjects.BaseDomainObject
	{	
		#region Database Methods
		//--------------------------------------------------
		/// <summary>
		/// Deletes the Object from the database
		/// </summary>
		//--------------------------------------------------
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition fieldDefinition;

			sql.Append("DELETE ");
			sql.Append("FROM TRACE_PROFILE ");
		
			// A null key is matched with IS NULL because "= NULL" never matches in SQL, so no
			// parameter is added in that case.
			if (_PART_ID == null)
			{
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				// The placeholder is ParameterPrefix followed by the column name; for example, a
				// prefix of "@" gives "@PART_ID".
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix); 
				fieldDefinition = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, this._PART_ID));
			}
		
		
			if (_SITE_ID == null)
			{
				// This can always begin with AND, because both PART_ID branches above emit the
				// WHERE clause.
				sql.Append("AND SITE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix); 
				fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(fieldDefinition, this._SITE_ID));
			}
		
		
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}

}
