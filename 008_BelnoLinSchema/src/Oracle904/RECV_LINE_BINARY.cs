/*
 * Supplies the Oracle 9.0.4 column map for RECV_LINE_BINARY. The map is a static five-entry
 * SortedList. The first read of Fields fills it under a double-checked lock, and every instance
 * then reads the same list.
 */
using System;
using System.Collections; 
using System.Collections.Generic;
using System.Diagnostics;
using Synergy;
using Synergy.CustomExceptions;
using Synergy.Internal;
using Synergy.Data;
using Synergy.Logging;

namespace BelnoLin.Schema.Oracle904
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class RECV_LINE_BINARY : iTableObjectSchema
	{

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4,  EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RECV_LINE_BINARY"; }
		}
			
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
	                lock (ret)
					{
						// Without this recheck, a thread that waited on the lock would add
						// INVOICE_ID again, and the Add would throw.
						if (retInit == false)
						{
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, true, 15));
							ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// The byte[] column takes 2 as its third argument and 0 as its last.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Sorted enumeration gives BITS, BITS_LENGTH, INVOICE_ID, RECV_LINE_NO, TYPE.
				return ret;
			}
		}

	}

}
