/*
 * Describes the QUOTE_PRICING_BIN table for Oracle 9.0.8 with four column definitions. They are
 * built once into a static sorted list on the first read of Fields, using the same check, lock and
 * re-check pattern as the other table classes.
 */
using System;
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle908
{
	public class QUOTE_PRICING_BIN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName {get {return "QUOTE_PRICING_BIN";}}
		
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit) 
				{
					lock(ret)
					{
						if (!retInit) 
						{
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
							// The fourth argument is true for QUOTE_ID and TYPE only.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							// BITS is the only byte-array column here, and it passes 2 and 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));

							retInit = true;

		} // isInit
					} // lock
				} // isInit

				return ret;
			}
		}

		public QUOTE_PRICING_BIN(){}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
	}
}
