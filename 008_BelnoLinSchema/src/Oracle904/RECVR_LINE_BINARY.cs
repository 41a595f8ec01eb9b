/*
 * Supplies the Oracle 9.0.4 column map for RECVR_LINE_BINARY. The map is built once into a static
 * SortedList on the first access to Fields, and every instance shares it afterward.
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
	public class RECVR_LINE_BINARY : iTableObjectSchema
	{

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4,  EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RECVR_LINE_BINARY"; }
		}
			
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
	                lock (ret)
					{
						// A second check under the lock keeps a waiting thread from adding the
						// same five keys again.
						if (retInit == false)
						{
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
							// TYPE is the third entry given true, after the two receiver columns.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] column and the only entry here with 0 as its
							// last argument.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the shared list, with BITS and BITS_LENGTH sorted ahead of RECEIVER_ID.
				return ret;
			}
		}

	}

}
