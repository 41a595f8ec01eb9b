/*
 * Describes a dashboard widget with its status, default size and the page it shows, and reads
 * widgets from the PGViewDashboardWidget view for the application's current language. GetRecord
 * copies the matching row onto a new instance through Routines.ResultsetToObject, and returns null
 * when none exists. GetByID returns only the widget's numeric key for a name, through a ref
 * parameter.
 */
using System.Runtime.Serialization;
using TeldeNo.Common;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name="DashboardWidgetType", Namespace = "")]
    public class DashboardWidgetType : RecordBase  
    {
        [DataMember] public int DashboardWidgetUID { get; set; }
        /// <summary>
        /// The numeric status and page keys are left out of serialization, while their readable
        /// companions, StatusCodeNameL and PageURL, are sent.
        /// </summary>
        [IgnoreDataMember] public int StatusCodeID { get; set; }
        [DataMember] public string StatusCodeNameL { get; set; }
        /// <summary>
        /// Default sizes are held as strings, not numbers.
        /// </summary>
        [DataMember] public string DefaultHeight { get; set; }
        [DataMember] public string DefaultWidth { get; set; }
        [IgnoreDataMember] public int PageUID { get; set; }
        [DataMember] public string PageURL { get; set; }

        public static DashboardWidgetType GetRecord(IApplicationMain Application, int DashboardWidgetUID)
        {
            DashboardWidgetType _record = null;
            var Query = "SELECT * FROM PGViewDashboardWidget WHERE LanguageID = " + Application.LanguageID.SQLText() + " AND DashboardWidgetUID = " + DashboardWidgetUID.SQLNum();

            var results = Application.DataConnection.OpenResultset(Query);
            if (!results.EOF)
            {
                _record = new DashboardWidgetType();
                Routines.ResultsetToObject(results, _record);
            }
            results.CloseResultset();
            return _record;
        }

        public static bool GetByID(IApplicationMain Application, string NameL, ref int DashboardWidgetUID)
        {
            var Query = @"SELECT DashboardWidgetUID 
                           FROM PGViewDashboardWidget WHERE LanguageID = " + Application.LanguageID.SQLText() + " AND NameL = " + NameL.SQLText();
            
            var found = false;
            var results = Application.DataConnection.OpenResultset(Query);
            if (!results.EOF)
            {
                found = true;
                // This is set only when a row exists. Otherwise the method returns false and
                // leaves the ref value untouched.
                DashboardWidgetUID = results.get_Field("DashboardWidgetUID").ToInt();               
            }
            results.CloseResultset();
            return found;


        }
    }
}
