/*
 * Describes the eleven columns of the VAT table for Oracle 9.0.0 through the iTableObjectSchema
 * members. ObjectVersion and TableName return fixed values, and Fields builds a column map the
 * first time it is read and hands that same map back on every later call. The map is static, so it
 * is filled once for the class, not once per object.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections.Generic;

	public class VAT : BelnoLin.Schema.iTableObjectSchema
	{
		/// <summary>
		/// Keyed by column name, and SortedList orders keys by comparer rather than by insertion,
		/// so enumeration gives CODE, DESCRIPTION and EFFECTIVE_DATE, then the TAX_ names, then
		/// TYPE.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#region iBusinessObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return ("VAT"); } }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Rechecked under the lock because a thread that waited while another
						// filled the map would otherwise call Add with keys already present, and
						// Add throws on a duplicate key.
						if (retInit == false)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							retInit = true;
						}
					}
				}
				return (ret); 
			} 
		}
		#endregion
	}
}
