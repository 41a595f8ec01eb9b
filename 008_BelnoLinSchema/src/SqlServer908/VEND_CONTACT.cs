/*
 * Implements iTableObjectSchema for VEND_CONTACT under ObjectVersion 9,0,8 on SqlServer. The first
 * read of Fields builds its four columns once into a static SortedList.
 */
using System.Sql;
using System.Collections.Generic;
using BelnoLin.Providers;

namespace BelnoLin.Schema.SqlServer908
{
				public class VEND_CONTACT: iTableObjectSchema
				{			
					public ObjectVersion ObjectVersion
                    {
						get {								
							return new  ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
						}
					}
						
					public string TableName
					{
						get { return "VEND_CONTACT"; }
					}
					
					
					static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
					static bool retInit =false;
					public SortedList<string, FieldObjectDefinition> Fields
					{
						get {							
							if (!retInit)
							{	
								lock (ret)
								{
									if (!retInit)
									{
											
										// VENDOR_ID and CONTACT_ID take true as the fourth
										// argument, but CONTACT_NO does not. VEND_CONT_EML_DOC
										// defines CONTACT_NO with the same decimal, 16 and 5, yet
										// passes true.
										ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
											
										ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, false, 5));
											
										ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, true, 25));
											
										ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 10, false, 1));										
										retInit = true;
									}	
								}	
							}		
							return ret;
						}
					}
					
	}
					
}
