/*
 * Describes the three-column Oracle ADJ_REASON table for version 9.0.3, filled once into a shared
 * static SortedList on the first read of Fields. ID is the only entry flagged true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class ADJ_REASON : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"ADJ_REASON"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							// ADJ_GL_ACCT_ID uses code 14 and size 30, the same values as the GL
							// account entries of ADJUSTMENT_DETAIL.
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
