/*
 * Supplies the Oracle 9.0.5 column definitions for TRACE_NUMBERING. The first Fields read
 * populates a static SortedList under a double-checked lock, and every instance shares it
 * afterwards.
 */
using System;
using BelnoLin.DataAccess;
using BelnoLin.Exceptions;
using BelnoLin.Connect;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class TRACE_NUMBERING : iTableObjectSchema
	{	
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9 , 0 , 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_NUMBERING"; } }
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
							// ID is the only column given true as the fourth argument.
							// ALPHA_PREFIX and ALPHA_SUFFIX take 4 as their last value, and
							// LEADING_ZEROS is a String with code 11 and length 1.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String) ,14,true,30));	
							ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(System.Decimal) ,13,false,22));	
							ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX",typeof(System.String) ,14,false,4));	
							ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX",typeof(System.String) ,14,false,4));	
							ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES",typeof(System.Decimal) ,13,false,22));	
							ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS",typeof(System.String) ,11,false,1));	
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		public TRACE_NUMBERING()
		{
		}
	}
}
