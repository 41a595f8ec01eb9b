/*
 * Describes the SERVICE_BINARY table for the Oracle engine at version 11.0.0 as four columns:
 * SERVICE_ID, TYPE, BITS and BITS_LENGTH. They are held in a static sorted list that the first
 * Fields read fills under a double-checked lock, and later reads return it unchanged. A column's
 * stored definition comes from its last write, since the indexer replaces what Add put in.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using BelnoLin.Search;

/*
Object Name = SERVICE_BINARY
Version = 11.0.0
*/

namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// <para> The table <c>SERVICE_BINARY</c> definition. </para>
	/// </summary>
	public class SERVICE_BINARY: iTableObjectSchema
	{   	
		/// <summary>
		/// Return the Object Version.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Get the table name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "SERVICE_BINARY";
			}
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = 
			new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// Get All the Fields
		/// </summary>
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
                    // SERVICE_ID ends with 119 and 15, and TYPE below ends with 104 and 1. These
                    // two carry true as the fourth argument.
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),  126,  true,15));
                    ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID",typeof(string),  126,  true,15);
                    ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID",typeof(string),  119,  true,15);
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),  117,  true,1));
                    ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(string),  104,  true,1);
                    ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(string),  104,  true,1);
                    // BITS is the only byte[] column. It is written with 4000 twice, but the final
                    // write sets the last argument to 0, so the stored definition holds 0.
                    ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),  102,  false,4000));
                    ret["BITS"] = new FieldObjectDefinition("BITS",typeof(byte[]),  102,  false,4000);
                    ret["BITS"] = new FieldObjectDefinition("BITS",typeof(byte[]),  102,  false,0);
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),  107,  false,22));
                    ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),  107,  false,22);
                    ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),  107,  false,22);
					retInit = true;
				}
				}
				}
				// Key order puts BITS before BITS_LENGTH, because a prefix sorts first.
				return ret;
			}
		}
		
	}
}
