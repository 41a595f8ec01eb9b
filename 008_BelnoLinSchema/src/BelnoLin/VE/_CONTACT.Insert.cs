namespace BelnoLin.VE
{
#region Header

using System;
using System.Data;
using System.Data.OracleClient;
using System.Runtime;
using System.Runtime.Serialization.Formatters;
using System.Text;

    using BelnoLin.AllObjects;
    using Schema;
    using ObjectStorageProviders.Common;

#endregion
    public abstract partial class _CONTACT : BaseDomainObject 
    {

	#region Static Properties
	#endregion
	#region Public Properties
	#region - Field ID - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field FIRST_NAME - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field LAST_NAME - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field MIDDLE_NAME - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field MIDDLE_INITIAL - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field POSITION - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field SALUTATION - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field HONORIFIC - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field COUNTRY_DIAL_CODE - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field PHONE - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field PHONE_EXT - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field FAX - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field MOBILE - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field EMAIL - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field ADDR_1 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field ADDR_2 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field ADDR_3 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field CITY - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field STATE - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field ZIPCODE - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field COUNTRY - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field WEB_USER_ID - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field WEB_PASSWORD - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field PREFERRED_CONTACT_METHOD - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field GENDER_CODE - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field MARITAL_STATUS - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field BIRTH_DATE - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field USER_1 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field USER_2 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field USER_3 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field USER_4 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field USER_5 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field USER_6 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field USER_7 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field USER_8 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field USER_9 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field USER_10 - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field NO_CALL_PHONE - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field NO_CALL_MOBILE - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field NO_EMAIL - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field URL_TWITTER - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field URL_FACEBOOK - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field URL_MYSPACE - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field URL_LINKEDIN - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field URL_HYVES - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field ACTIVE_FLAG - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field CONTACT_COUNTRY_ID - 
#if ANDROID
#else
#endif
	#endregion
	#region - Field UDF_LAYOUT_ID - 
#if ANDROID
#else
#endif
	#endregion

	#endregion

		#region SQL INSERT METHODS

		#region _SQLInsertRow
		public override void _SQLInsertRow(IDbTransaction tx)
		{

			Database.Transaction = tx;

			//Create  new command object so we can excecute n
			IDbCommand cmd = this.CreateNewCommand;
			//Create internal string builder for our INSERT STRING
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("INSERT INTO CONTACT ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) strSQL.Append(",FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) strSQL.Append(",LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_NAME")) strSQL.Append(",MIDDLE_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) strSQL.Append(",MIDDLE_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("POSITION")) strSQL.Append(",POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("SALUTATION")) strSQL.Append(",SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("HONORIFIC")) strSQL.Append(",HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_DIAL_CODE")) strSQL.Append(",COUNTRY_DIAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("PHONE")) strSQL.Append(",PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("PHONE_EXT")) strSQL.Append(",PHONE_EXT ");
			if (_TableObjectSchema.Fields.ContainsKey("FAX")) strSQL.Append(",FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("MOBILE")) strSQL.Append(",MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL")) strSQL.Append(",EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) strSQL.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) strSQL.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) strSQL.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) strSQL.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) strSQL.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) strSQL.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) strSQL.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) strSQL.Append(",WEB_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) strSQL.Append(",WEB_PASSWORD ");
			if (_TableObjectSchema.Fields.ContainsKey("PREFERRED_CONTACT_METHOD")) strSQL.Append(",PREFERRED_CONTACT_METHOD ");
			if (_TableObjectSchema.Fields.ContainsKey("GENDER_CODE")) strSQL.Append(",GENDER_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("MARITAL_STATUS")) strSQL.Append(",MARITAL_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("BIRTH_DATE")) strSQL.Append(",BIRTH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) strSQL.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) strSQL.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) strSQL.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) strSQL.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) strSQL.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) strSQL.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) strSQL.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) strSQL.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) strSQL.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) strSQL.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_PHONE")) strSQL.Append(",NO_CALL_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_MOBILE")) strSQL.Append(",NO_CALL_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("NO_EMAIL")) strSQL.Append(",NO_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("URL_TWITTER")) strSQL.Append(",URL_TWITTER ");
			if (_TableObjectSchema.Fields.ContainsKey("URL_FACEBOOK")) strSQL.Append(",URL_FACEBOOK ");
			if (_TableObjectSchema.Fields.ContainsKey("URL_MYSPACE")) strSQL.Append(",URL_MYSPACE ");
			if (_TableObjectSchema.Fields.ContainsKey("URL_LINKEDIN")) strSQL.Append(",URL_LINKEDIN ");
			if (_TableObjectSchema.Fields.ContainsKey("URL_HYVES")) strSQL.Append(",URL_HYVES ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) strSQL.Append(",ACTIVE_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_COUNTRY_ID")) strSQL.Append(",CONTACT_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) strSQL.Append(",UDF_LAYOUT_ID ");
			strSQL.Append(") ");
			strSQL.Append("VALUES ( ");
			FieldObjectDefinition objField;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) //ID
			{
				objField = _TableObjectSchema.Fields["ID"];
				strSQL.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIRST_NAME")) //FIRST_NAME
			{
				objField = _TableObjectSchema.Fields["FIRST_NAME"];
				strSQL.AppendFormat(", {0}FIRST_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._FIRST_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_NAME")) //LAST_NAME
			{
				objField = _TableObjectSchema.Fields["LAST_NAME"];
				strSQL.AppendFormat(", {0}LAST_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._LAST_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_NAME")) //MIDDLE_NAME
			{
				objField = _TableObjectSchema.Fields["MIDDLE_NAME"];
				strSQL.AppendFormat(", {0}MIDDLE_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._MIDDLE_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MIDDLE_INITIAL")) //MIDDLE_INITIAL
			{
				objField = _TableObjectSchema.Fields["MIDDLE_INITIAL"];
				strSQL.AppendFormat(", {0}MIDDLE_INITIAL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._MIDDLE_INITIAL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSITION")) //POSITION
			{
				objField = _TableObjectSchema.Fields["POSITION"];
				strSQL.AppendFormat(", {0}POSITION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._POSITION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALUTATION")) //SALUTATION
			{
				objField = _TableObjectSchema.Fields["SALUTATION"];
				strSQL.AppendFormat(", {0}SALUTATION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._SALUTATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HONORIFIC")) //HONORIFIC
			{
				objField = _TableObjectSchema.Fields["HONORIFIC"];
				strSQL.AppendFormat(", {0}HONORIFIC ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._HONORIFIC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_DIAL_CODE")) //COUNTRY_DIAL_CODE
			{
				objField = _TableObjectSchema.Fields["COUNTRY_DIAL_CODE"];
				strSQL.AppendFormat(", {0}COUNTRY_DIAL_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._COUNTRY_DIAL_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PHONE")) //PHONE
			{
				objField = _TableObjectSchema.Fields["PHONE"];
				strSQL.AppendFormat(", {0}PHONE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._PHONE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PHONE_EXT")) //PHONE_EXT
			{
				objField = _TableObjectSchema.Fields["PHONE_EXT"];
				strSQL.AppendFormat(", {0}PHONE_EXT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._PHONE_EXT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FAX")) //FAX
			{
				objField = _TableObjectSchema.Fields["FAX"];
				strSQL.AppendFormat(", {0}FAX ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._FAX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MOBILE")) //MOBILE
			{
				objField = _TableObjectSchema.Fields["MOBILE"];
				strSQL.AppendFormat(", {0}MOBILE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._MOBILE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL")) //EMAIL
			{
				objField = _TableObjectSchema.Fields["EMAIL"];
				strSQL.AppendFormat(", {0}EMAIL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._EMAIL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) //ADDR_1
			{
				objField = _TableObjectSchema.Fields["ADDR_1"];
				strSQL.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._ADDR_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) //ADDR_2
			{
				objField = _TableObjectSchema.Fields["ADDR_2"];
				strSQL.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._ADDR_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) //ADDR_3
			{
				objField = _TableObjectSchema.Fields["ADDR_3"];
				strSQL.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._ADDR_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) //CITY
			{
				objField = _TableObjectSchema.Fields["CITY"];
				strSQL.AppendFormat(", {0}CITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._CITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) //STATE
			{
				objField = _TableObjectSchema.Fields["STATE"];
				strSQL.AppendFormat(", {0}STATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._STATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) //ZIPCODE
			{
				objField = _TableObjectSchema.Fields["ZIPCODE"];
				strSQL.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._ZIPCODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) //COUNTRY
			{
				objField = _TableObjectSchema.Fields["COUNTRY"];
				strSQL.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._COUNTRY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEB_USER_ID")) //WEB_USER_ID
			{
				objField = _TableObjectSchema.Fields["WEB_USER_ID"];
				strSQL.AppendFormat(", {0}WEB_USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._WEB_USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEB_PASSWORD")) //WEB_PASSWORD
			{
				objField = _TableObjectSchema.Fields["WEB_PASSWORD"];
				strSQL.AppendFormat(", {0}WEB_PASSWORD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._WEB_PASSWORD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PREFERRED_CONTACT_METHOD")) //PREFERRED_CONTACT_METHOD
			{
				objField = _TableObjectSchema.Fields["PREFERRED_CONTACT_METHOD"];
				strSQL.AppendFormat(", {0}PREFERRED_CONTACT_METHOD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._PREFERRED_CONTACT_METHOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GENDER_CODE")) //GENDER_CODE
			{
				objField = _TableObjectSchema.Fields["GENDER_CODE"];
				strSQL.AppendFormat(", {0}GENDER_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._GENDER_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARITAL_STATUS")) //MARITAL_STATUS
			{
				objField = _TableObjectSchema.Fields["MARITAL_STATUS"];
				strSQL.AppendFormat(", {0}MARITAL_STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._MARITAL_STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BIRTH_DATE")) //BIRTH_DATE
			{
				objField = _TableObjectSchema.Fields["BIRTH_DATE"];
				strSQL.AppendFormat(", {0}BIRTH_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._BIRTH_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) //USER_1
			{
				objField = _TableObjectSchema.Fields["USER_1"];
				strSQL.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._USER_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) //USER_2
			{
				objField = _TableObjectSchema.Fields["USER_2"];
				strSQL.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._USER_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) //USER_3
			{
				objField = _TableObjectSchema.Fields["USER_3"];
				strSQL.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._USER_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) //USER_4
			{
				objField = _TableObjectSchema.Fields["USER_4"];
				strSQL.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._USER_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) //USER_5
			{
				objField = _TableObjectSchema.Fields["USER_5"];
				strSQL.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._USER_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) //USER_6
			{
				objField = _TableObjectSchema.Fields["USER_6"];
				strSQL.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._USER_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) //USER_7
			{
				objField = _TableObjectSchema.Fields["USER_7"];
				strSQL.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._USER_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) //USER_8
			{
				objField = _TableObjectSchema.Fields["USER_8"];
				strSQL.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._USER_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) //USER_9
			{
				objField = _TableObjectSchema.Fields["USER_9"];
				strSQL.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._USER_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) //USER_10
			{
				objField = _TableObjectSchema.Fields["USER_10"];
				strSQL.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._USER_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_PHONE")) //NO_CALL_PHONE
			{
				objField = _TableObjectSchema.Fields["NO_CALL_PHONE"];
				strSQL.AppendFormat(", {0}NO_CALL_PHONE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._NO_CALL_PHONE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NO_CALL_MOBILE")) //NO_CALL_MOBILE
			{
				objField = _TableObjectSchema.Fields["NO_CALL_MOBILE"];
				strSQL.AppendFormat(", {0}NO_CALL_MOBILE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._NO_CALL_MOBILE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NO_EMAIL")) //NO_EMAIL
			{
				objField = _TableObjectSchema.Fields["NO_EMAIL"];
				strSQL.AppendFormat(", {0}NO_EMAIL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._NO_EMAIL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("URL_TWITTER")) //URL_TWITTER
			{
				objField = _TableObjectSchema.Fields["URL_TWITTER"];
				strSQL.AppendFormat(", {0}URL_TWITTER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._URL_TWITTER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("URL_FACEBOOK")) //URL_FACEBOOK
			{
				objField = _TableObjectSchema.Fields["URL_FACEBOOK"];
				strSQL.AppendFormat(", {0}URL_FACEBOOK ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._URL_FACEBOOK));
			}
			if (_TableObjectSchema.Fields.ContainsKey("URL_MYSPACE")) //URL_MYSPACE
			{
				objField = _TableObjectSchema.Fields["URL_MYSPACE"];
				strSQL.AppendFormat(", {0}URL_MYSPACE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._URL_MYSPACE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("URL_LINKEDIN")) //URL_LINKEDIN
			{
				objField = _TableObjectSchema.Fields["URL_LINKEDIN"];
				strSQL.AppendFormat(", {0}URL_LINKEDIN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._URL_LINKEDIN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("URL_HYVES")) //URL_HYVES
			{
				objField = _TableObjectSchema.Fields["URL_HYVES"];
				strSQL.AppendFormat(", {0}URL_HYVES ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._URL_HYVES));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) //ACTIVE_FLAG
			{
				objField = _TableObjectSchema.Fields["ACTIVE_FLAG"];
				strSQL.AppendFormat(", {0}ACTIVE_FLAG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._ACTIVE_FLAG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_COUNTRY_ID")) //CONTACT_COUNTRY_ID
			{
				objField = _TableObjectSchema.Fields["CONTACT_COUNTRY_ID"];
				strSQL.AppendFormat(", {0}CONTACT_COUNTRY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._CONTACT_COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) //UDF_LAYOUT_ID
			{
				objField = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				strSQL.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(objField, this._UDF_LAYOUT_ID));
			}
			strSQL.Append(")");
			
				
			cmd.CommandText = strSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#endregion //SQL INSERT METHODS

	#region Delete Methods

	#endregion

	}
}
