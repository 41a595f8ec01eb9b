/*
 * Holds the Oracle 9.0.2 layout of SERV_DISP_BINARY: four columns keyed by DISPATCH_ID and TYPE.
 * The Fields getter fills a static list once, behind a flag tested before and inside a lock on
 * that list, and every instance reads the same list afterwards.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
///    SERV_DISP_BINARY Table Layout
///    This class is auto generated. Do not modify.
/// </summary>
namespace BelnoLin.Schema.Oracle902
{
	public class SERV_DISP_BINARY: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERV_DISP_BINARY"; }
		}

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
							//                        NAME,                                   TYPE,        SIZE, KEY,  LENGTH 
							ret.Add("DISPATCH_ID",       new FieldObjectDefinition("DISPATCH_ID",                typeof(string),     14,  true,   15));
							ret.Add("TYPE",              new FieldObjectDefinition("TYPE",                       typeof(string),     11,  true,    1));
							// BITS is the single byte[] column and carries length 0, unlike the
							// other three entries.
							ret.Add("BITS",              new FieldObjectDefinition("BITS",                       typeof(byte[]),      2, false,    0));
							ret.Add("BITS_LENGTH",       new FieldObjectDefinition("BITS_LENGTH",                typeof(decimal),    13, false,   22));
							retInit = true; 
						}
					}
				}
				// Sorted enumeration gives BITS, BITS_LENGTH, DISPATCH_ID, TYPE, so the key pair
				// appears after the data columns.
				return ret; 
			}
		}

		#endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
