/*
 * Gives the Oracle 9.0.5 layout of CONTACT_BINARY: four columns that the Fields getter loads once
 * into a shared static SortedList.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using Synergy.DBEngine;
using Synergy.DBEngine.Oracle;


namespace BelnoLin.Schema.Oracle905 
{
	public class CONTACT_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "CONTACT_BINARY";} }

		public SortedList<string,FieldObjectDefinition> Fields
		{ 
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
															// CONTACT_ID and TYPE both pass true. CONTACT_ID
															// passes 14 and 25, the same values as ID in
															// CONTACT.
															ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",typeof(System.String), 14,true,25));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String), 11,true,1));
								// BITS is typed as a byte array and is the only entry here that
								// passes 2 and 0. BITS_LENGTH is a separate decimal column.
								ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(System.Byte[]), 2,false,0));
								ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal), 13,false,22));
								
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
