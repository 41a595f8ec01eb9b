/*
 * Describes the NEXT_NUMBER_GEN columns for the engine version in ObjectVersion. Fields fills one
 * static sorted list on its first read, checking retInit both outside and inside a lock on that
 * list, and returns the same list to all instances afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class NEXT_NUMBER_GEN : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "NEXT_NUMBER_GEN";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// TABLE_NAME, COLUMN_NAME and SITE_ID are the entries passed true.
							// Sorted by key, enumeration begins ALPHA_PREFIX, ALPHA_SUFFIX,
							// COLUMN_NAME, DECIMAL_PLACES and ends with TABLE_NAME.
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(System.String),14,true,18));
							ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(System.String),14,true,18));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,30));
							ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX",typeof(System.String),14,false,4));
							ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(System.Decimal),13,false,22));
							ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX",typeof(System.String),14,false,4));
							// LEADING_ZEROS is a one-character string passed 11. The two alpha
							// columns are width-4 strings passed 14.
							ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS",typeof(System.String),11,false,1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,true,15));
							ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES",typeof(System.Decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
