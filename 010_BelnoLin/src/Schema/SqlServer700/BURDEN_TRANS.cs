using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of BURDEN_TRANS; the key is BURDEN_ID, PROJECT_SUMMARY_ID and BURDEN_CATEGORY_ID, and
	/// the source columns are not key columns here, unlike in BURD_DIST_DETAIL.
	/// </summary>
	public class BURDEN_TRANS : iTableObjectSchema
	{
		
static SortedList<string, FieldObjectDefinition> ret;
	#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "BURDEN_TRANS"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{if (ret == null)
			                	{
			                    		ret = new SortedList<string, FieldObjectDefinition>();
			                    		ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), (int)SqlDbType.VarChar, true, 30));
			ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
			ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
			ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
			ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)SqlDbType.VarChar, false, 20));
			ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), (int)SqlDbType.Int, false, 10));
			ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
			ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
			// The year and period are Decimal with sizes 4 and 2, so for example a year such as
			// 2024 and a period such as 12 fit those widths.
			ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), (int)SqlDbType.Decimal, false, 4));
			ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), (int)SqlDbType.Decimal, false, 2));
			ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
			ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
			ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), (int)SqlDbType.Char, false, 1));
			ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
			ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
			}return ret;
			}
		}
		#endregion
                }
            }
