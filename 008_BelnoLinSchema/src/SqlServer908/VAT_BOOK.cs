/*
 * Implements iTableObjectSchema for VAT_BOOK under ObjectVersion 9,0,8 on SqlServer, exposing
 * sixteen column definitions through Fields. The definitions sit in a static SortedList that all
 * instances share. The first read of Fields fills it under a lock, and every read returns that
 * same list, so a change made through one caller is seen by all.
 */
using System;
using System.Sql;
using System.Collections.Generic;
using BelnoLin.Providers;

namespace BelnoLin.Schema.SqlServer908
{
				public class VAT_BOOK: iTableObjectSchema
				{			
					public ObjectVersion ObjectVersion
                    {
						get {								
							return new  ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
						}
					}
						
					public string TableName
					{
						get { return "VAT_BOOK"; }
					}
					
					
					/// <summary>
					/// The list is keyed by column name and enumerates in key order, not in the
					/// order of the Add calls, so ENTITY_ID comes out before YEAR even though it is
					/// added last.
					/// </summary>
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
											
										// Three columns here pass true as the fourth argument:
										// CODE, YEAR and ENTITY_ID.
										ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 5));
											
										// YEAR is a decimal with the same 8 and 10 arguments as
										// START_NUMBER and NEXT_NUMBER, while DECIMAL_PLACES uses
										// 16 and 5.
										ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 8, true, 10));
											
										ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
											
										ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(string), 10, false, 1));
											
										ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(string), 10, false, 1));
											
										ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(string), 10, false, 1));
											
										ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(string), 10, false, 1));
											
										ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(string), 10, false, 2));
											
										ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 12, false, 4));
											
										ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(decimal), 8, false, 10));
											
										ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, false, 10));
											
										ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 12, false, 4));
											
										ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 10, false, 1));
											
										ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 16, false, 5));
											
										ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(DateTime), 4, false, 8));
											
										ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 12, true, 15));										
										// The flag is set only after the last Add, so a reader
										// that sees true skips the whole block.
										retInit = true;
									}	
								}	
							}		
							return ret;
						}
					}
					
	}
					
}
