/*
 * Describes the SIC table for the 9.0.8 Oracle schema: CODE and DESCRIPTION, added once under a
 * lock into a static SortedList when Fields is first read.
 */
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Summary description for SIC.
	/// </summary>
	public class SIC : iTableObjectSchema
	{
		#region iTableObjectSchema Impl
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get { return "SIC"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only CODE passes true; DESCRIPTION is a string with 14 and 80. Both
							// keys match the names given to their definitions.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion

	}
}
