/*
 * Reply holding display labels for twelve kinds of record, each as a long and a short form,
 * twenty-four strings in all. Every label is a private data member with a getter only, so values
 * come solely from deserializing the host's reply. A locally constructed instance has all labels
 * null, because SetDefaults assigns nothing.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiContracts
{
    [Guid("7AE0A3DD-5361-444F-9509-380B3C78AC74")]
    [DataContract()]
    public class GetFieldLabelsOutput : OutputDataContract
    {
        /// <summary>
        /// The serializer uses each field name as its XML element name and, with no Order given,
        /// places members alphabetically after the base type's Exception member, so renaming a
        /// field changes both its element and its position.
        /// </summary>
        [DataMember()]
        private string m_CustomerLongLabel;
        [DataMember()]
        private string m_CustomerShortLabel;
        [DataMember()]
        private string m_DepartmentLongLabel;
        [DataMember()]
        private string m_DepartmentShortLabel;
        [DataMember()]
        private string m_EmployeeLongLabel;
        [DataMember()]
        private string m_EmployeeShortLabel;
        [DataMember()]
        private string m_ItemLongLabel;
        [DataMember()]
        private string m_ItemShortLabel;
        [DataMember()]
        private string m_JobLongLabel;
        [DataMember()]
        private string m_JobShortLabel;
        /// <summary>
        /// Wire order differs from declaration order: m_OperationLongLabel, declared after the
        /// work-center pair, is written between m_LocationShortLabel and m_PurchaseOrderLongLabel.
        /// </summary>
        [DataMember()]
        private string m_LocationLongLabel;
        [DataMember()]
        private string m_LocationShortLabel;
        [DataMember()]
        private string m_PurchaseOrderLongLabel;
        [DataMember()]
        private string m_PurchaseOrderShortLabel;
        [DataMember()]
        private string m_SalesOrderLongLabel;
        [DataMember()]
        private string m_SalesOrderShortLabel;
        [DataMember()]
        private string m_VendorLongLabel;
        [DataMember()]
        private string m_VendorShortLabel;
        [DataMember()]
        private string m_WorkCenterLongLabel;
        [DataMember()]
        private string m_WorkCenterShortLabel;
        /// <summary>
        /// Each field is read independently; a reply lacking one element leaves that field null
        /// while its partner may still be filled.
        /// </summary>
        [DataMember()]
        private string m_OperationLongLabel;
        [DataMember()]
        private string m_OperationShortLabel;
        [DataMember()]
        private string m_SerialLongLabel;
        [DataMember()]
        private string m_SerialShortLabel;

        public GetFieldLabelsOutput()
        {
        }

        /// <summary>
        /// Nothing to default: labels stay null until a reply supplies them, on construction and on
        /// deserialization alike.
        /// </summary>
        protected override void SetDefaults()
        {
        }

        /// <summary>
        /// Getter only; no setter is needed for deserialization, since DataContractSerializer
        /// writes the private field directly.
        /// </summary>
        public string CustomerLongLabel
        {
            get { return m_CustomerLongLabel; }
        }

        public string CustomerShortLabel
        {
            get { return m_CustomerShortLabel; }
        }

        public string DepartmentLongLabel
        {
            get { return m_DepartmentLongLabel; }
        }

        public string DepartmentShortLabel
        {
            get { return m_DepartmentShortLabel; }
        }

        public string EmployeeLongLabel
        {
            get { return m_EmployeeLongLabel; }
        }

        public string EmployeeShortLabel
        {
            get { return m_EmployeeShortLabel; }
        }

        public string ItemLongLabel
        {
            get { return m_ItemLongLabel; }
        }

        public string ItemShortLabel
        {
            get { return m_ItemShortLabel; }
        }

        public string JobLongLabel
        {
            get { return m_JobLongLabel; }
        }

        public string JobShortLabel
        {
            get { return m_JobShortLabel; }
        }

        public string LocationLongLabel
        {
            get { return m_LocationLongLabel; }
        }

        public string LocationShortLabel
        {
            get { return m_LocationShortLabel; }
        }

        public string PurchaseOrderLongLabel
        {
            get { return m_PurchaseOrderLongLabel; }
        }

        public string PurchaseOrderShortLabel
        {
            get { return m_PurchaseOrderShortLabel; }
        }

        public string SalesOrderLongLabel
        {
            get { return m_SalesOrderLongLabel; }
        }

        public string SalesOrderShortLabel
        {
            get { return m_SalesOrderShortLabel; }
        }

        public string VendorLongLabel
        {
            get { return m_VendorLongLabel; }
        }

        public string VendorShortLabel
        {
            get { return m_VendorShortLabel; }
        }

        public string WorkCenterLongLabel
        {
            get { return m_WorkCenterLongLabel; }
        }

        public string WorkCenterShortLabel
        {
            get { return m_WorkCenterShortLabel; }
        }

        public string OperationLongLabel
        {
            get { return m_OperationLongLabel; }
        }

        public string OperationShortLabel
        {
            get { return m_OperationShortLabel; }
        }

        /// <summary>
        /// The serial pair closes the list here, but on the wire it sits between the sales-order
        /// and vendor pairs.
        /// </summary>
        public string SerialLongLabel
        {
            get { return m_SerialLongLabel; }
        }

        public string SerialShortLabel
        {
            get { return m_SerialShortLabel; }
        }
    }
}
