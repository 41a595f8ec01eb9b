/*
 * Holds one dashboard record with its widget layout, and looks dashboards up in the
 * PGViewDashboard view for the application's current language. GetRecord copies a full row for a
 * numeric key onto a new instance through Routines.ResultsetToObject, and returns null when no row
 * matches. GetByID finds a dashboard's numeric key from readable names in three steps. It turns
 * the user ID into a UserUID with SystemUserType.GetByID, then turns the dashboard type name into
 * a DashboardTypeUID with DashboardTypeType.GetByID. Only when both succeed does it query for the
 * dashboard itself.
 */
using TeldeNo.Common;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using static TeldeNo.Manifest.TransactionObjects.Core.DashboardType;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name="DashboardType", Namespace = "")]
    public class DashboardType : RecordBase  
    {
        [DataMember] public int DashboardUID { get; set; }
        [DataMember] public int DashboardTypeUID { get; set; }
        [DataMember] public string DashboardTypeNameL { get; set; }
        /// <summary>
        /// Left out of the contract, so only the readable UserID appears in serialized form.
        /// </summary>
        [IgnoreDataMember] public int UserUID { get; set; }
        [DataMember] public string UserID { get; set; }
        [IgnoreDataMember] public int StatusCodeID { get; set; }
        [DataMember] public string StatusCodeNameL { get; set; }
        [DataMember] public string CreationDate { get; set; }
        [DataMember] public string PublicFg { get; set; }
        [DataMember] public string DefaultFg { get; set; }
        [DataMember] public string CopyToNameL { get; set; }
      
        /// <summary>
        /// Serialized under the element name ListOfWidgets. It starts as an empty list, so callers
        /// can add widgets without a null check.
        /// </summary>
        [DataMember(Name = "ListOfWidgets")]
        public ListOfWidgets Widgets { get; set; } = new ListOfWidgets();
       

        /// <summary>
        /// Each entry serializes as a Widget element inside ListOfWidgets.
        /// </summary>
        [CollectionDataContract(Name = "ListOfWidgets", ItemName = "Widget", Namespace = "")]
        [Serializable]
        public class ListOfWidgets : List<WidgetType> { }

        [DataContract(Name = "WidgetType", Namespace = "")]
        [Serializable]
        public class WidgetType
        {
            [DataMember] public int DashboardWidgetUID { get; set; }
            [DataMember] public int X { get; set; }
            [DataMember] public int Y { get; set; }
            [DataMember] public int H { get; set; }
            [DataMember] public int W { get; set; }
        }

        public static DashboardType GetRecord(IApplicationMain Application, int DashboardUID)
        {
            DashboardType _record = null;
            var Query = "SELECT * FROM PGViewDashboard WHERE LanguageID = " + Application.LanguageID.SQLText() + " AND DashboardUID = " + DashboardUID.SQLNum();

            var results = Application.DataConnection.OpenResultset(Query);
            // EOF straight after opening means no matching row, so _record stays null. Only the
            // first row is ever read.
            if (!results.EOF)
            {
                _record = new DashboardType();
                Routines.ResultsetToObject(results, _record);
            }
            // The resultset is closed on both the found and not-found paths before returning.
            results.CloseResultset();
            return _record;
        }

        public static bool GetByID(IApplicationMain Application, string DashboardTypeNameL, string UserID, string NameL, ref int DashboardUID)
        {
            var Query = "";
            var found = false;
            // The value -1 marks a key not yet resolved; each key is used only after its lookup
            // has set it.
            int _DashboardTypeUID = -1;
            int _UserUID = -1;
            if (SystemUserType.GetByID(Application, UserID, ref _UserUID))
            {
                if (DashboardTypeType.GetByID(Application, DashboardTypeNameL, ref _DashboardTypeUID))
                {
                    Query = @"SELECT DashboardUID 
                               FROM PGViewDashboard WHERE LanguageID = " + Application.LanguageID.SQLText() + " AND DashboardTypeUID = " + _DashboardTypeUID.SQLNum() + @" 
                               AND UserUID = " + _UserUID.SQLNum() + " AND NameL = " + NameL.SQLText();


                    var results = Application.DataConnection.OpenResultset(Query);
                    if (!results.EOF)
                    {
                        found = true;
                        // DashboardUID is written only when a row exists. Otherwise the caller's
                        // value is left unchanged and the method returns false.
                        DashboardUID = results.get_Field("DashboardUID").ToInt();
                    }
                    results.CloseResultset();
                }
            }
           
            return found;


        }
    }
}
