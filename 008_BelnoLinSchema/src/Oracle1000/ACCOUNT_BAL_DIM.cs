/*
 * Defines the thirteen columns of the ACCOUNT_BAL_DIM table for the Oracle 10.0.0 engine. Fields
 * builds a static sorted list the first time it is read and returns that list from then on.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000{
/// <summary>
///This object represents the properties and methods of a ACCOUNT_BAL_DIM.
///Accounting Module
///ACCOUNT_BAL_DIM
/// </summary>
public class ACCOUNT_BAL_DIM:iTableObjectSchema
	{
          private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
          private static bool retInit = false;
          public ObjectVersion ObjectVersion  { get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
          public string TableName  { get {return "ACCOUNT_BAL_DIM";} }
          public SortedList<string, FieldObjectDefinition> Fields { get {if (retInit == false)  {lock(ret) {if (retInit == false) {
// The fourth argument is true for the nine columns from ACCOUNT_ID through PRODUCT_CODE. It is
// false for the four amount, flag and balance columns that follow them.
ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(string),14,true,30)); 
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15)); 
ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(decimal),13,true,22)); 
ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),13,true,22)); 
ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15)); 
ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,true,15)); 
ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,true,15)); 
ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15)); 
ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,true,15)); 
// Each decimal column in these tables is passed 13 as its code and 22 as its last argument.
// Changing one of them here makes it differ from the matching columns elsewhere.
ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),13,false,22)); 
ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),13,false,22)); 
ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(decimal),13,false,22)); 
ret.Add("CURR_BALANCE",new FieldObjectDefinition("CURR_BALANCE",typeof(decimal),13,false,22)); 
retInit=true;
}}}; return ret; } }
		}
}
