/*
 * Represents a dashboard type and reads it from the PGViewDashboardType view for the application's
 * current language. GetRecord maps the full row for a numeric key onto a new instance, or returns
 * null when none matches. GetByID turns a type name into its numeric key, and
 * DashboardType.GetByID calls it for that purpose.
 */
using TeldeNo.Common;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name="DashboardTypeType", Namespace = "")]
    public class DashboardTypeType : RecordBase  
    {
        [DataMember] public int DashboardTypeUID { get; set; }

        public static DashboardTypeType GetRecord(IApplicationMain Application, int DashboardTypeUID)
        {
            DashboardTypeType _record = null;
            var Query = "SELECT * FROM PGViewDashboardType WHERE LanguageID = " + Application.LanguageID.SQLText() + " AND DashboardTypeUID = " + DashboardTypeUID.SQLNum();

            var results = Application.DataConnection.OpenResultset(Query);
            if (!results.EOF)
            {
                _record = new DashboardTypeType();
                Routines.ResultsetToObject(results, _record);
            }
            results.CloseResultset();
            return _record;
        }

        public static bool GetByID(IApplicationMain Application, string NameL, ref int DashboardTypeUID)
        {
            var Query = @"SELECT DashboardTypeUID 
                           FROM PGViewDashboardType WHERE LanguageID = " + Application.LanguageID.SQLText() + " AND NameL = " + NameL.SQLText();
            

            var found = false;
            var results = Application.DataConnection.OpenResultset(Query);
            if (!results.EOF)
            {
                found = true;
                // Only the first matching row is read. With no match, the ref value keeps whatever
                // the caller passed in and the method returns false, which lets
                // DashboardType.GetByID skip its query.
                DashboardTypeUID = results.get_Field("DashboardTypeUID").ToInt();               
            }
            results.CloseResultset();
            return found;


        }
    }
}
