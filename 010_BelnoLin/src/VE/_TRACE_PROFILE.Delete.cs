using System;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.Util;

namespace BelnoLin.VE
{
	/// <summary>
	/// 	Base Domain Object for interacting with the Database Object
	/// 	TRACE_PROFILE
	/// </summary>
	public abstract partial class _TRACE_PROFILE : BelnoLin.AllObjects.BaseDomainObject 
	{
		/// <summary>
		///		DELETE data from your database using TRACE_PROFILE Database Object
		/// </summary>
		public override void _SQLDeleteRow( System.Data.IDbTransaction tx)
		{
			// Binds the database to the caller's transaction before the command is created.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("DELETE ");
			stringBuilder.Append("FROM ").Append("TRACE_PROFILE ");
			// SQL "= NULL" never matches a row, so a missing part number needs IS NULL to delete
			// the row that has no part number.
			if(_PART_ID == null)
			{
				stringBuilder.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				// The value goes in as a parameter, not as text in the statement; the prefix
				// supplies the provider's parameter marker.
				stringBuilder.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				FieldObjectDefinition parm_PART_ID = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(parm_PART_ID,_PART_ID));
			}
			cmd.CommandText = stringBuilder.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
