/*
 * Describes the GL_INTERFACE table for Oracle 9.0.0 with two string columns, ID flagged true and
 * DESCRIPTION false, loaded lazily into a static sorted list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region GL_INTERFACE

	public class GL_INTERFACE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "GL_INTERFACE"; }
		}

		/// <summary>
		/// Shared by all GL_INTERFACE instances, so a caller that edits the returned list changes
		/// it for everyone.
		/// </summary>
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	#endregion

}
