/*
 * Lists the four columns of the GPSCMF table for Oracle 9.0.0, three flagged true and GCBODS
 * false; all of them pass 11 as the third argument, where many other string columns pass 14.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region GPSCMF

	public class GPSCMF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "GPSCMF"; }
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
							// Keys sort as GCBODS, GCBOID, GCBOVL, GCLNID, so enumeration order
							// differs from this order of adds.
							ret.Add("GCBOID", new FieldObjectDefinition("GCBOID", typeof(string), 11, true, 30 ));
							ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL", typeof(string), 11, true, 15 ));
							ret.Add("GCLNID", new FieldObjectDefinition("GCLNID", typeof(string), 11, true, 2 ));
							ret.Add("GCBODS", new FieldObjectDefinition("GCBODS", typeof(string), 11, false, 30 ));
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
