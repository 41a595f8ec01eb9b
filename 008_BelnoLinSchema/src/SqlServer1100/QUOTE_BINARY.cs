/*
 * Describes the four columns of the QUOTE_BINARY table for engine version 11.0.0. They are built
 * once into a static SortedList, behind the same flag-and-lock check as the other table classes
 * here, and shared by all instances.
 */
using Synergy;
using System;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class QUOTE_BINARY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "QUOTE_BINARY"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// QUOTE_ID and TYPE are the only two entries here with true as the
							// fourth argument.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 12, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, true, 1));
							// The only byte[] column here: it takes 7 as the third argument and
							// Int32.MaxValue as the last, not a fixed width.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
