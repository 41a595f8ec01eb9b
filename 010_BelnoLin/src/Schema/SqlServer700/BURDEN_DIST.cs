using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of BURDEN_DIST; the key is BURDEN_ID, DIST_NO, ENTRY_NO, BURDEN_CATEGORY_ID and
	/// CURRENCY_ID.
	/// </summary>
	public class BURDEN_DIST : iTableObjectSchema
	{
		
static SortedList<string, FieldObjectDefinition> ret;
	#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "BURDEN_DIST"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{if (ret == null)
			                	{
			                    		ret = new SortedList<string, FieldObjectDefinition>();
			                    		ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), (int)SqlDbType.VarChar, true, 30));
			ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
			ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
			ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
			// CURRENCY_ID is part of the key, so the same entry may be held once for each
			// currency.
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
			ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)SqlDbType.VarChar, false, 5));
			ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
			// AMOUNT_TYPE is two fixed characters, unlike the one-character flags in the rest of
			// this table.
			ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)SqlDbType.Char, false, 2));
			ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
			ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)SqlDbType.Char, false, 1));
			ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
			// BATCH_ID has the same type and size as the key of BURDEN_BATCH_RATES.
			ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)SqlDbType.VarChar, false, 20));
			ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), (int)SqlDbType.Char, false, 1));
			ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)SqlDbType.VarChar, false, 20));
			ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), (int)SqlDbType.Char, false, 1));
			ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(string), (int)SqlDbType.Char, false, 1));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
			}return ret;
			}
		}
		#endregion
                }
            }
