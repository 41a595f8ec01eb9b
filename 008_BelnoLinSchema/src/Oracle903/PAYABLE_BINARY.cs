/*
 * Holds Oracle 9.0.3 column metadata for PAYABLE_BINARY, built once into a static sorted list on
 * the first read of Fields and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Synergy.Common.Interface;
using Synergy.Common.BaseClasses;
using Synergy.Common.Metadata;

namespace BelnoLin.Schema.Oracle903
{
    public class PAYABLE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "PAYABLE_BINARY";
			}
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
							// VOUCHER_ID and TYPE both pass true as the fourth argument; the other
							// two entries pass false.
							ret.Add(@"VOUCHER_ID", new FieldObjectDefinition(@"VOUCHER_ID", typeof(String), 14, true, 15));
							ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(String), 11, true, 1));
							// This is the only entry in these tables typed as byte[], and the only
							// one whose last argument is 0.
							ret.Add(@"BITS", new FieldObjectDefinition(@"BITS", typeof(byte[]), 2, false, 0));
							ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}			
				return ret;
			}
		}
	}
}
