/*
 * Loads one set of database login details from an XML document at a URL into plain string
 * properties. The loading constructor first probes the URL with a HEAD request, reads the document
 * into a DataSet, and takes values only from the first row of a first table named
 * ACTIVE_CREDENTIALS. Any failed check returns early and leaves every property null. The PASSWORD
 * column passes through Decrypt before it is stored.
 */
using System;
using System.Data;
using System.Xml;
using System.Net;
using System.IO;

namespace BelnoLin
{
    public class UserCredentials
    {
        private string _UserID;
        private string _DatabaseName;
        private string _DatabaseServer;
        private string _Password;
        private string _DatabaseType;

        public string UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                _UserID = value;
            }
        }

        public string DatabaseType
        {
            get
            {
                return _DatabaseType;
            }
            set
            {
                _DatabaseType = value;
            }
        }

        public string DatabaseName
        {
            get
            {
                return _DatabaseName;
            }
            set
            {
                _DatabaseName = value;
            }
        }

        public string DatabaseServer
        {
            get
            {
                return _DatabaseServer;
            }
            set
            {
                _DatabaseServer = value;
            }
        }

        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
            }
        }

        /// <summary>
        /// Expects dash-separated hex tokens before "-09" and keys after it, and builds each
        /// character as token plus key minus 150; for example, token "20" with key "A0" gives
        /// 32+160-150=42, which is '*'. Starting at iPos+4 also skips the separator that follows
        /// "-09". Without "-09", IndexOf returns -1 and Substring throws. Extra keys are ignored,
        /// while too few keys throw IndexOutOfRangeException.
        /// </summary>
        private string Decrypt(string val)
        {
            // Find -09 and split string on each side
            int iPos = val.IndexOf("-09");
            string sVal = "";
            string[] tokens = val.Substring(0, iPos).Split('-');
            string[] keys = val.Substring(iPos + 4).Split('-');

            for (int i = 0; i < tokens.Length; i++)
            {
                int iVal = Convert.ToInt32(tokens[i], 16) + Convert.ToInt32(keys[i], 16) - 150;
                sVal = sVal + (char)iVal;
            }
            return sVal;
        }

        public UserCredentials()
        { }

        /// <summary>
        /// Sends a HEAD request with a 1.2-second timeout and no proxy, and any WebException,
        /// including a timeout, yields false. Exceptions from WebRequest.Create, such as one for a
        /// malformed URL, are thrown outside the try block and reach the caller.
        /// </summary>
        public static bool URLExists(string url)
        {
            bool bOk = true;
            WebRequest webReq;

            webReq = WebRequest.Create(url);
            webReq.Timeout = 1200;
            webReq.Method = "HEAD";
            webReq.Proxy = null;

            try
            {
                using (webReq.GetResponse()) {}
            }
            catch (WebException)
            {
                /* A WebException will be thrown if the status of the response is not `200 OK` */
                bOk = false;
            }

            return bOk;
        }

        //Load userinfo by XML
        public UserCredentials(string xmlURL)
        {
            // An unreachable URL leaves every property null instead of throwing.
            if (!URLExists(xmlURL)) return;

            DataSet ds = new DataSet();
            // DTD processing is prohibited, so a document that contains a DTD makes ReadXml throw
            // an XmlException.
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit };
            using (XmlReader reader = XmlReader.Create(xmlURL, settings))
                ds.ReadXml(reader);
            //no active user credentials do nothing else meaning null credentials.
            if (ds.Tables.Count == 0) return;
            // If the xml table of user defined is not ACTIVE_CREDENTIALS table name, return.
            if (ds.Tables[0].TableName != ("ACTIVE_CREDENTIALS")) return;
            //If ACTIVE_CREDENTIALS not listing any user defined then return null
            if (ds.Tables[0].Rows.Count == 0) return;

            // Column names must match exactly, including case; unknown columns are ignored and
            // missing ones leave their property null. Only row 0 is read, and a DBNull value
            // becomes an empty string.
            foreach (DataColumn dc in ds.Tables[0].Columns)
            {
                switch (dc.ColumnName)
                {
                    case "USER_ID":
                        _UserID = Convert.ToString(ds.Tables[0].Rows[0][dc.ColumnName]);
                        break;
                    case "PASSWORD":
                        _Password = Decrypt(Convert.ToString(ds.Tables[0].Rows[0][dc.ColumnName]));
                        break;
                    case "DATABASE":
                        _DatabaseName = Convert.ToString(ds.Tables[0].Rows[0][dc.ColumnName]);
                        break;
                    case "DB_TYPE":
                        _DatabaseType = Convert.ToString(ds.Tables[0].Rows[0][dc.ColumnName]);
                        break;
                    case "SERVER":
                        _DatabaseServer = Convert.ToString(ds.Tables[0].Rows[0][dc.ColumnName]);
                        break;
                }
            }
        }
    }
}
