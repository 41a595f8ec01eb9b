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
    public abstract class _CONTACT : BaseDomainObject 
    {
	#region Static Properties
        
	#endregion

	#region Public Properties

	#region - Field ID - 

		//Declare the internal private variable
		internal string _ID;

		//declare the public property
        public  string ID
		{
			get
			{
#if ANDROID
                return this._ID;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["ID"], (url_unc) =>
			    {   
			      return this._ID;     
			    });
#endif

			}
            set
            {
                _PropChg("ID", value);

				this._ID = value;
            }
            
		}
	#endregion

	#region - Field FIRST_NAME - 

		//Declare the internal private variable
		internal string _FIRST_NAME;

		//declare the public property
        public  string FIRST_NAME
		{
			get
			{
#if ANDROID
                return this._FIRST_NAME;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["FIRST_NAME"], (url_unc) =>
			    {   
			      return this._FIRST_NAME;     
			    });
#endif

			}
            set
            {
                _PropChg("FIRST_NAME", value);

				this._FIRST_NAME = value;
            }
            
		}
	#endregion

	#region - Field LAST_NAME - 

		//Declare the internal private variable
		internal string _LAST_NAME;

		//declare the public property
        public  string LAST_NAME
		{
			get
			{
#if ANDROID
                return this._LAST_NAME;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["LAST_NAME"], (url_unc) =>
			    {   
			      return this._LAST_NAME;     
			    });
#endif

			}
            set
            {
                _PropChg("LAST_NAME", value);

				this._LAST_NAME = value;
            }
            
		}
	#endregion

	#region - Field MIDDLE_NAME - 

		//Declare the internal private variable
		internal string _MIDDLE_NAME;

		//declare the public property
        public  string MIDDLE_NAME
		{
			get
			{
#if ANDROID
                return this._MIDDLE_NAME;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["MIDDLE_NAME"], (url_unc) =>
			    {   
			      return this._MIDDLE_NAME;     
			    });
#endif

			}
            set
            {
                _PropChg("MIDDLE_NAME", value);

				this._MIDDLE_NAME = value;
            }
            
		}
	#endregion

	#region - Field MIDDLE_INITIAL - 

		//Declare the internal private variable
		internal string _MIDDLE_INITIAL;

		//declare the public property
        public  string MIDDLE_INITIAL
		{
			get
			{
#if ANDROID
                return this._MIDDLE_INITIAL;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["MIDDLE_INITIAL"], (url_unc) =>
			    {   
			      return this._MIDDLE_INITIAL;     
			    });
#endif

			}
            set
            {
                _PropChg("MIDDLE_INITIAL", value);

				this._MIDDLE_INITIAL = value;
            }
            
		}
	#endregion

	#region - Field POSITION - 

		//Declare the internal private variable
		internal string _POSITION;

		//declare the public property
        public  string POSITION
		{
			get
			{
#if ANDROID
                return this._POSITION;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["POSITION"], (url_unc) =>
			    {   
			      return this._POSITION;     
			    });
#endif

			}
            set
            {
                _PropChg("POSITION", value);

				this._POSITION = value;
            }
            
		}
	#endregion

	#region - Field SALUTATION - 

		//Declare the internal private variable
		internal string _SALUTATION;

		//declare the public property
        public  string SALUTATION
		{
			get
			{
#if ANDROID
                return this._SALUTATION;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["SALUTATION"], (url_unc) =>
			    {   
			      return this._SALUTATION;     
			    });
#endif

			}
            set
            {
                _PropChg("SALUTATION", value);

				this._SALUTATION = value;
            }
            
		}
	#endregion

	#region - Field HONORIFIC - 

		//Declare the internal private variable
		internal string _HONORIFIC;

		//declare the public property
        public  string HONORIFIC
		{
			get
			{
#if ANDROID
                return this._HONORIFIC;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["HONORIFIC"], (url_unc) =>
			    {   
			      return this._HONORIFIC;     
			    });
#endif

			}
            set
            {
                _PropChg("HONORIFIC", value);

				this._HONORIFIC = value;
            }
            
		}
	#endregion

	#region - Field COUNTRY_DIAL_CODE - 

		//Declare the internal private variable
		internal string _COUNTRY_DIAL_CODE;

		//declare the public property
        public  string COUNTRY_DIAL_CODE
		{
			get
			{
#if ANDROID
                return this._COUNTRY_DIAL_CODE;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["COUNTRY_DIAL_CODE"], (url_unc) =>
			    {   
			      return this._COUNTRY_DIAL_CODE;     
			    });
#endif

			}
            set
            {
                _PropChg("COUNTRY_DIAL_CODE", value);

				this._COUNTRY_DIAL_CODE = value;
            }
            
		}
	#endregion

	#region - Field PHONE - 

		//Declare the internal private variable
		internal string _PHONE;

		//declare the public property
        public  string PHONE
		{
			get
			{
#if ANDROID
                return this._PHONE;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["PHONE"], (url_unc) =>
			    {   
			      return this._PHONE;     
			    });
#endif

			}
            set
            {
                _PropChg("PHONE", value);

				this._PHONE = value;
            }
            
		}
	#endregion

	#region - Field PHONE_EXT - 

		//Declare the internal private variable
		internal string _PHONE_EXT;

		//declare the public property
        public  string PHONE_EXT
		{
			get
			{
#if ANDROID
                return this._PHONE_EXT;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["PHONE_EXT"], (url_unc) =>
			    {   
			      return this._PHONE_EXT;     
			    });
#endif

			}
            set
            {
                _PropChg("PHONE_EXT", value);

				this._PHONE_EXT = value;
            }
            
		}
	#endregion

	#region - Field FAX - 

		//Declare the internal private variable
		internal string _FAX;

		//declare the public property
        public  string FAX
		{
			get
			{
#if ANDROID
                return this._FAX;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["FAX"], (url_unc) =>
			    {   
			      return this._FAX;     
			    });
#endif

			}
            set
            {
                _PropChg("FAX", value);

				this._FAX = value;
            }
            
		}
	#endregion

	#region - Field MOBILE - 

		//Declare the internal private variable
		internal string _MOBILE;

		//declare the public property
        public  string MOBILE
		{
			get
			{
#if ANDROID
                return this._MOBILE;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["MOBILE"], (url_unc) =>
			    {   
			      return this._MOBILE;     
			    });
#endif

			}
            set
            {
                _PropChg("MOBILE", value);

				this._MOBILE = value;
            }
            
		}
	#endregion

	#region - Field EMAIL - 

		//Declare the internal private variable
		internal string _EMAIL;

		//declare the public property
        public  string EMAIL
		{
			get
			{
#if ANDROID
                return this._EMAIL;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["EMAIL"], (url_unc) =>
			    {   
			      return this._EMAIL;     
			    });
#endif

			}
            set
            {
                _PropChg("EMAIL", value);

				this._EMAIL = value;
            }
            
		}
	#endregion

	#region - Field ADDR_1 - 

		//Declare the internal private variable
		internal string _ADDR_1;

		//declare the public property
        public  string ADDR_1
		{
			get
			{
#if ANDROID
                return this._ADDR_1;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["ADDR_1"], (url_unc) =>
			    {   
			      return this._ADDR_1;     
			    });
#endif

			}
            set
            {
                _PropChg("ADDR_1", value);

				this._ADDR_1 = value;
            }
            
		}
	#endregion

	#region - Field ADDR_2 - 

		//Declare the internal private variable
		internal string _ADDR_2;

		//declare the public property
        public  string ADDR_2
		{
			get
			{
#if ANDROID
                return this._ADDR_2;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["ADDR_2"], (url_unc) =>
			    {   
			      return this._ADDR_2;     
			    });
#endif

			}
            set
            {
                _PropChg("ADDR_2", value);

				this._ADDR_2 = value;
            }
            
		}
	#endregion

	#region - Field ADDR_3 - 

		//Declare the internal private variable
		internal string _ADDR_3;

		//declare the public property
        public  string ADDR_3
		{
			get
			{
#if ANDROID
                return this._ADDR_3;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["ADDR_3"], (url_unc) =>
			    {   
			      return this._ADDR_3;     
			    });
#endif

			}
            set
            {
                _PropChg("ADDR_3", value);

				this._ADDR_3 = value;
            }
            
		}
	#endregion

	#region - Field CITY - 

		//Declare the internal private variable
		internal string _CITY;

		//declare the public property
        public  string CITY
		{
			get
			{
#if ANDROID
                return this._CITY;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["CITY"], (url_unc) =>
			    {   
			      return this._CITY;     
			    });
#endif

			}
            set
            {
                _PropChg("CITY", value);

				this._CITY = value;
            }
            
		}
	#endregion

	#region - Field STATE - 

		//Declare the internal private variable
		internal string _STATE;

		//declare the public property
        public  string STATE
		{
			get
			{
#if ANDROID
                return this._STATE;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["STATE"], (url_unc) =>
			    {   
			      return this._STATE;     
			    });
#endif

			}
            set
            {
                _PropChg("STATE", value);

				this._STATE = value;
            }
            
		}
	#endregion

	#region - Field ZIPCODE - 

		//Declare the internal private variable
		internal string _ZIPCODE;

		//declare the public property
        public  string ZIPCODE
		{
			get
			{
#if ANDROID
                return this._ZIPCODE;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["ZIPCODE"], (url_unc) =>
			    {   
			      return this._ZIPCODE;     
			    });
#endif

			}
            set
            {
                _PropChg("ZIPCODE", value);

				this._ZIPCODE = value;
            }
            
		}
	#endregion

	#region - Field COUNTRY - 

		//Declare the internal private variable
		internal string _COUNTRY;

		//declare the public property
        public  string COUNTRY
		{
			get
			{
#if ANDROID
                return this._COUNTRY;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["COUNTRY"], (url_unc) =>
			    {   
			      return this._COUNTRY;     
			    });
#endif

			}
            set
            {
                _PropChg("COUNTRY", value);

				this._COUNTRY = value;
            }
            
		}
	#endregion

	#region - Field WEB_USER_ID - 

		//Declare the internal private variable
		internal string _WEB_USER_ID;

		//declare the public property
        public  string WEB_USER_ID
		{
			get
			{
#if ANDROID
                return this._WEB_USER_ID;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["WEB_USER_ID"], (url_unc) =>
			    {   
			      return this._WEB_USER_ID;     
			    });
#endif

			}
            set
            {
                _PropChg("WEB_USER_ID", value);

				this._WEB_USER_ID = value;
            }
            
		}
	#endregion

	#region - Field WEB_PASSWORD - 

		//Declare the internal private variable
		internal string _WEB_PASSWORD;

		//declare the public property
        public  string WEB_PASSWORD
		{
			get
			{
#if ANDROID
                return this._WEB_PASSWORD;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["WEB_PASSWORD"], (url_unc) =>
			    {   
			      return this._WEB_PASSWORD;     
			    });
#endif

			}
            set
            {
                _PropChg("WEB_PASSWORD", value);

				this._WEB_PASSWORD = value;
            }
            
		}
	#endregion

	#region - Field PREFERRED_CONTACT_METHOD - 

		//Declare the internal private variable
		internal string _PREFERRED_CONTACT_METHOD;

		//declare the public property
        public  string PREFERRED_CONTACT_METHOD
		{
			get
			{
#if ANDROID
                return this._PREFERRED_CONTACT_METHOD;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["PREFERRED_CONTACT_METHOD"], (url_unc) =>
			    {   
			      return this._PREFERRED_CONTACT_METHOD;     
			    });
#endif

			}
            set
            {
                _PropChg("PREFERRED_CONTACT_METHOD", value);

				this._PREFERRED_CONTACT_METHOD = value;
            }
            
		}
	#endregion

	#region - Field GENDER_CODE - 

		//Declare the internal private variable
		internal string _GENDER_CODE;

		//declare the public property
        public  string GENDER_CODE
		{
			get
			{
#if ANDROID
                return this._GENDER_CODE;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["GENDER_CODE"], (url_unc) =>
			    {   
			      return this._GENDER_CODE;     
			    });
#endif

			}
            set
            {
                _PropChg("GENDER_CODE", value);

				this._GENDER_CODE = value;
            }
            
		}
	#endregion

	#region - Field MARITAL_STATUS - 

		//Declare the internal private variable
		internal string _MARITAL_STATUS;

		//declare the public property
        public  string MARITAL_STATUS
		{
			get
			{
#if ANDROID
                return this._MARITAL_STATUS;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["MARITAL_STATUS"], (url_unc) =>
			    {   
			      return this._MARITAL_STATUS;     
			    });
#endif

			}
            set
            {
                _PropChg("MARITAL_STATUS", value);

				this._MARITAL_STATUS = value;
            }
            
		}
	#endregion

	#region - Field BIRTH_DATE - 

		//Declare the internal private variable
		internal DateTime? _BIRTH_DATE;

		//declare the public property
        public  DateTime? BIRTH_DATE
		{
			get
			{
#if ANDROID
                return this._BIRTH_DATE;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["BIRTH_DATE"], (url_unc) =>
			    {   
			      return this._BIRTH_DATE;     
			    });
#endif

			}
            set
            {
                _PropChg("BIRTH_DATE", value);

				this._BIRTH_DATE = value;
            }
            
		}
	#endregion

	#region - Field USER_1 - 

		//Declare the internal private variable
		internal string _USER_1;

		//declare the public property
        public  string USER_1
		{
			get
			{
#if ANDROID
                return this._USER_1;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["USER_1"], (url_unc) =>
			    {   
			      return this._USER_1;     
			    });
#endif

			}
            set
            {
                _PropChg("USER_1", value);

				this._USER_1 = value;
            }
            
		}
	#endregion

	#region - Field USER_2 - 

		//Declare the internal private variable
		internal string _USER_2;

		//declare the public property
        public  string USER_2
		{
			get
			{
#if ANDROID
                return this._USER_2;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["USER_2"], (url_unc) =>
			    {   
			      return this._USER_2;     
			    });
#endif

			}
            set
            {
                _PropChg("USER_2", value);

				this._USER_2 = value;
            }
            
		}
	#endregion

	#region - Field USER_3 - 

		//Declare the internal private variable
		internal string _USER_3;

		//declare the public property
        public  string USER_3
		{
			get
			{
#if ANDROID
                return this._USER_3;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["USER_3"], (url_unc) =>
			    {   
			      return this._USER_3;     
			    });
#endif

			}
            set
            {
                _PropChg("USER_3", value);

				this._USER_3 = value;
            }
            
		}
	#endregion

	#region - Field USER_4 - 

		//Declare the internal private variable
		internal string _USER_4;

		//declare the public property
        public  string USER_4
		{
			get
			{
#if ANDROID
                return this._USER_4;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["USER_4"], (url_unc) =>
			    {   
			      return this._USER_4;     
			    });
#endif

			}
            set
            {
                _PropChg("USER_4", value);

				this._USER_4 = value;
            }
            
		}
	#endregion

	#region - Field USER_5 - 

		//Declare the internal private variable
		internal string _USER_5;

		//declare the public property
        public  string USER_5
		{
			get
			{
#if ANDROID
                return this._USER_5;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["USER_5"], (url_unc) =>
			    {   
			      return this._USER_5;     
			    });
#endif

			}
            set
            {
                _PropChg("USER_5", value);

				this._USER_5 = value;
            }
            
		}
	#endregion

	#region - Field USER_6 - 

		//Declare the internal private variable
		internal string _USER_6;

		//declare the public property
        public  string USER_6
		{
			get
			{
#if ANDROID
                return this._USER_6;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["USER_6"], (url_unc) =>
			    {   
			      return this._USER_6;     
			    });
#endif

			}
            set
            {
                _PropChg("USER_6", value);

				this._USER_6 = value;
            }
            
		}
	#endregion

	#region - Field USER_7 - 

		//Declare the internal private variable
		internal string _USER_7;

		//declare the public property
        public  string USER_7
		{
			get
			{
#if ANDROID
                return this._USER_7;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["USER_7"], (url_unc) =>
			    {   
			      return this._USER_7;     
			    });
#endif

			}
            set
            {
                _PropChg("USER_7", value);

				this._USER_7 = value;
            }
            
		}
	#endregion

	#region - Field USER_8 - 

		//Declare the internal private variable
		internal string _USER_8;

		//declare the public property
        public  string USER_8
		{
			get
			{
#if ANDROID
                return this._USER_8;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["USER_8"], (url_unc) =>
			    {   
			      return this._USER_8;     
			    });
#endif

			}
            set
            {
                _PropChg("USER_8", value);

				this._USER_8 = value;
            }
            
		}
	#endregion

	#region - Field USER_9 - 

		//Declare the internal private variable
		internal string _USER_9;

		//declare the public property
        public  string USER_9
		{
			get
			{
#if ANDROID
                return this._USER_9;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["USER_9"], (url_unc) =>
			    {   
			      return this._USER_9;     
			    });
#endif

			}
            set
            {
                _PropChg("USER_9", value);

				this._USER_9 = value;
            }
            
		}
	#endregion

	#region - Field USER_10 - 

		//Declare the internal private variable
		internal string _USER_10;

		//declare the public property
        public  string USER_10
		{
			get
			{
#if ANDROID
                return this._USER_10;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["USER_10"], (url_unc) =>
			    {   
			      return this._USER_10;     
			    });
#endif

			}
            set
            {
                _PropChg("USER_10", value);

				this._USER_10 = value;
            }
            
		}
	#endregion

	#region - Field NO_CALL_PHONE - 

		//Declare the internal private variable
		internal string _NO_CALL_PHONE;

		//declare the public property
        public  string NO_CALL_PHONE
		{
			get
			{
#if ANDROID
                return this._NO_CALL_PHONE;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["NO_CALL_PHONE"], (url_unc) =>
			    {   
			      return this._NO_CALL_PHONE;     
			    });
#endif

			}
            set
            {
                _PropChg("NO_CALL_PHONE", value);

				this._NO_CALL_PHONE = value;
            }
            
		}
	#endregion

	#region - Field NO_CALL_MOBILE - 

		//Declare the internal private variable
		internal string _NO_CALL_MOBILE;

		//declare the public property
        public  string NO_CALL_MOBILE
		{
			get
			{
#if ANDROID
                return this._NO_CALL_MOBILE;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["NO_CALL_MOBILE"], (url_unc) =>
			    {   
			      return this._NO_CALL_MOBILE;     
			    });
#endif

			}
            set
            {
                _PropChg("NO_CALL_MOBILE", value);

				this._NO_CALL_MOBILE = value;
            }
            
		}
	#endregion

	#region - Field NO_EMAIL - 

		//Declare the internal private variable
		internal string _NO_EMAIL;

		//declare the public property
        public  string NO_EMAIL
		{
			get
			{
#if ANDROID
                return this._NO_EMAIL;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["NO_EMAIL"], (url_unc) =>
			    {   
			      return this._NO_EMAIL;     
			    });
#endif

			}
            set
            {
                _PropChg("NO_EMAIL", value);

				this._NO_EMAIL = value;
            }
            
		}
	#endregion

	#region - Field URL_TWITTER - 

		//Declare the internal private variable
		internal string _URL_TWITTER;

		//declare the public property
        public  string URL_TWITTER
		{
			get
			{
#if ANDROID
                return this._URL_TWITTER;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["URL_TWITTER"], (url_unc) =>
			    {   
			      return this._URL_TWITTER;     
			    });
#endif

			}
            set
            {
                _PropChg("URL_TWITTER", value);

				this._URL_TWITTER = value;
            }
            
		}
	#endregion

	#region - Field URL_FACEBOOK - 

		//Declare the internal private variable
		internal string _URL_FACEBOOK;

		//declare the public property
        public  string URL_FACEBOOK
		{
			get
			{
#if ANDROID
                return this._URL_FACEBOOK;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["URL_FACEBOOK"], (url_unc) =>
			    {   
			      return this._URL_FACEBOOK;     
			    });
#endif

			}
            set
            {
                _PropChg("URL_FACEBOOK", value);

				this._URL_FACEBOOK = value;
            }
            
		}
	#endregion

	#region - Field URL_MYSPACE - 

		//Declare the internal private variable
		internal string _URL_MYSPACE;

		//declare the public property
        public  string URL_MYSPACE
		{
			get
			{
#if ANDROID
                return this._URL_MYSPACE;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["URL_MYSPACE"], (url_unc) =>
			    {   
			      return this._URL_MYSPACE;     
			    });
#endif

			}
            set
            {
                _PropChg("URL_MYSPACE", value);

				this._URL_MYSPACE = value;
            }
            
		}
	#endregion

	#region - Field URL_LINKEDIN - 

		//Declare the internal private variable
		internal string _URL_LINKEDIN;

		//declare the public property
        public  string URL_LINKEDIN
		{
			get
			{
#if ANDROID
                return this._URL_LINKEDIN;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["URL_LINKEDIN"], (url_unc) =>
			    {   
			      return this._URL_LINKEDIN;     
			    });
#endif

			}
            set
            {
                _PropChg("URL_LINKEDIN", value);

				this._URL_LINKEDIN = value;
            }
            
		}
	#endregion

	#region - Field URL_HYVES - 

		//Declare the internal private variable
		internal string _URL_HYVES;

		//declare the public property
        public  string URL_HYVES
		{
			get
			{
#if ANDROID
                return this._URL_HYVES;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["URL_HYVES"], (url_unc) =>
			    {   
			      return this._URL_HYVES;     
			    });
#endif

			}
            set
            {
                _PropChg("URL_HYVES", value);

				this._URL_HYVES = value;
            }
            
		}
	#endregion

	#region - Field ACTIVE_FLAG - 

		//Declare the internal private variable
		internal string _ACTIVE_FLAG;

		//declare the public property
        public  string ACTIVE_FLAG
		{
			get
			{
#if ANDROID
                return this._ACTIVE_FLAG;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["ACTIVE_FLAG"], (url_unc) =>
			    {   
			      return this._ACTIVE_FLAG;     
			    });
#endif

			}
            set
            {
                _PropChg("ACTIVE_FLAG", value);

				this._ACTIVE_FLAG = value;
            }
            
		}
	#endregion

	#region - Field CONTACT_COUNTRY_ID - 

		//Declare the internal private variable
		internal string _CONTACT_COUNTRY_ID;

		//declare the public property
        public  string CONTACT_COUNTRY_ID
		{
			get
			{
#if ANDROID
                return this._CONTACT_COUNTRY_ID;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["CONTACT_COUNTRY_ID"], (url_unc) =>
			    {   
			      return this._CONTACT_COUNTRY_ID;     
			    });
#endif

			}
            set
            {
                _PropChg("CONTACT_COUNTRY_ID", value);

				this._CONTACT_COUNTRY_ID = value;
            }
            
		}
	#endregion

	#region - Field UDF_LAYOUT_ID - 

		//Declare the internal private variable
		internal string _UDF_LAYOUT_ID;

		//declare the public property
        public  string UDF_LAYOUT_ID
		{
			get
			{
#if ANDROID
                return this._UDF_LAYOUT_ID;
#else
			    return this.GetFieldValue(_TableObjectSchema.Fields["UDF_LAYOUT_ID"], (url_unc) =>
			    {   
			      return this._UDF_LAYOUT_ID;     
			    });
#endif

			}
            set
            {
                _PropChg("UDF_LAYOUT_ID", value);

				this._UDF_LAYOUT_ID = value;
            }
            
		}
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
