/*
 * Describes the TERRITORY table of the Oracle 9.0.7 schema with two columns, CODE and DESCRIPTION,
 * held in a static list shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle907
{
	public class TERRITORY : iTableObjectSchema
	{

		public new ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public new string TableName { get { return "TERRITORY"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public new SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							// Set last, so an exception from either Add leaves retInit false and
							// the fill is attempted again on the next read.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
