using System;
using System.Linq;
using System.Text;
using elraRix.Api;
using elraRix.Api.ApiCommon;
using elraRix.Api.BusinessContracts;
using Xunit;

namespace Api.Tests
{
    public class BusinessServicesTests
    {
        private readonly BusinessServices _services = new BusinessServices();

        public BusinessServicesTests()
        {
            ElraRixServer.Configure();
        }

        private static string Unique(string prefix)
        {
            return prefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        [Fact]
        public void NonConformanceFromTemplateIsSavedAndListedByItsCriteria()
        {
            TemplateRecord template = _services.NonConformanceGetTemplates(new NonConformanceGetTemplatesInput()).List.Cast<TemplateRecord>().Single(t => t.Description == "Supplier nonconformance");
            NonConformanceCreateOutput created = _services.NonConformanceCreate(new NonConformanceCreateInput { TemplatePrimaryKey = template.PrimaryKey });
            Assert.False(created.Exception.Exists, created.Exception.Summary);
            string item = Unique("PART");
            created.Record.Item = item;

            NonConformanceSaveOutput saved = _services.NonConformanceSave(new NonConformanceSaveInput { Record = created.Record });
            NonConformanceGetListInput query = new NonConformanceGetListInput();
            query.Criteria.Item.TextEquals = item;
            NonConformanceGetListOutput listed = _services.NonConformanceGetList(query);

            Assert.False(saved.Exception.Exists, saved.Exception.Summary);
            NonConformanceRecord record = Assert.IsType<NonConformanceRecord>(Assert.Single(listed.List));
            Assert.Equal(saved.Record.PrimaryKey, record.PrimaryKey);
            Assert.False(string.IsNullOrEmpty(record.DisplayId));
            Assert.Equal("Supplier", record.Type);
        }

        [Fact]
        public void SavingAKeptRecordReplacesItAndDisplayIdsStandOnce()
        {
            string item = Unique("PART");
            NonConformanceRecord record = _services.NonConformanceCreate(new NonConformanceCreateInput()).Record;
            record.Item = item;
            record = _services.NonConformanceSave(new NonConformanceSaveInput { Record = record }).Record;
            record.Customer = "ACME";
            NonConformanceSaveOutput again = _services.NonConformanceSave(new NonConformanceSaveInput { Record = record });

            NonConformanceRecord duplicate = _services.NonConformanceCreate(new NonConformanceCreateInput()).Record;
            duplicate.DisplayId = record.DisplayId;
            NonConformanceSaveOutput refused = _services.NonConformanceSave(new NonConformanceSaveInput { Record = duplicate });

            NonConformanceGetListInput query = new NonConformanceGetListInput();
            query.Criteria.Item.TextEquals = item;
            NonConformanceRecord listed = (NonConformanceRecord)Assert.Single(_services.NonConformanceGetList(query).List);
            Assert.False(again.Exception.Exists, again.Exception.Summary);
            Assert.Equal("ACME", listed.Customer);
            Assert.True(refused.Exception.Exists);
        }

        [Fact]
        public void ModuleOptionsRuleCreateAndNumbering()
        {
            Assert.True(_services.DocumentControlGetOptions(new DocumentControlGetOptionsInput()).FromTemplateOnly);
            Assert.True(_services.DocumentControlCreate(new DocumentControlCreateInput()).Exception.Exists);
            Assert.True(_services.DocumentControlCreate(new DocumentControlCreateInput { TemplatePrimaryKey = "NO-SUCH-TEMPLATE" }).Exception.Exists);

            Assert.True(_services.CpaGetOptions(new CpaGetOptionsInput()).AutoNumberOnly);
            CpaRecord cpa = _services.CpaCreate(new CpaCreateInput { TemplatePrimaryKey = "CPA-T1" }).Record;
            cpa.DisplayId = "MY-OWN-NUMBER";
            Assert.NotEqual("MY-OWN-NUMBER", _services.CpaSave(new CpaSaveInput { Record = cpa }).Record.DisplayId);
        }

        [Fact]
        public void DocumentFileIsFetchedAfterSave()
        {
            DocumentControlRecord document = _services.DocumentControlCreate(new DocumentControlCreateInput { TemplatePrimaryKey = "DOC-T1" }).Record;
            document.Name = Unique("Drawing");
            document.File = new FileDetails { FileName = "drawing.txt", FileData = Encoding.UTF8.GetBytes("rev A") };
            document = _services.DocumentControlSave(new DocumentControlSaveInput { Record = document }).Record;

            DocumentControlGetListInput query = new DocumentControlGetListInput();
            query.Criteria.Name.TextEquals = document.Name;
            DocumentControlRecord listed = (DocumentControlRecord)Assert.Single(_services.DocumentControlGetList(query).List);
            DocumentControlGetFileOutput file = _services.DocumentControlGetFile(new DocumentControlGetFileInput { DocumentPrimaryKey = document.PrimaryKey });

            Assert.Null(listed.File.FileData);
            Assert.Equal("drawing.txt", file.File.FileName);
            Assert.Equal("rev A", Encoding.UTF8.GetString(file.File.FileData));
        }

        [Fact]
        public void AttachmentIsListedOnlyWhenAskedAndItsFileFetched()
        {
            CpaRecord cpa = _services.CpaCreate(new CpaCreateInput()).Record;
            cpa.Description = Unique("Attachment");
            cpa.Attachments.Add(new AttachmentRecord { Description = "photo", File = new FileDetails { FileName = "photo.txt", FileData = Encoding.UTF8.GetBytes("crack") } });
            _services.CpaSave(new CpaSaveInput { Record = cpa });

            CpaGetListInput query = new CpaGetListInput { IncludeAttachments = true };
            query.Criteria.Description.TextEquals = cpa.Description;
            AttachmentRecord attachment = (AttachmentRecord)Assert.Single(((CpaRecord)Assert.Single(_services.CpaGetList(query).List)).Attachments);
            query.IncludeAttachments = false;
            AttachmentGetFileOutput file = _services.AttachmentGetFile(new AttachmentGetFileInput { AttachmentPrimaryKey = attachment.PrimaryKey });

            Assert.Empty(((CpaRecord)Assert.Single(_services.CpaGetList(query).List)).Attachments);
            Assert.Equal("crack", Encoding.UTF8.GetString(file.File.FileData));
            Assert.True(_services.AttachmentGetFile(new AttachmentGetFileInput { AttachmentPrimaryKey = "NO-SUCH-KEY" }).Exception.Exists);
        }

        [Fact]
        public void InspectionIsCreatedFromItsSpecification()
        {
            InspectionSpecificationGetListInput specifications = new InspectionSpecificationGetListInput();
            specifications.Criteria.Item.TextEquals = "PART-100";
            InspectionSpecificationRecord specification = (InspectionSpecificationRecord)Assert.Single(_services.InspectionSpecificationGetList(specifications).List);

            InspectionRecord inspection = _services.InspectionCreate(new InspectionCreateInput { SpecificationPrimaryKey = specification.PrimaryKey }).Record;
            InspectionSaveOutput saved = _services.InspectionSave(new InspectionSaveInput { Record = inspection });
            InspectionGetListInput query = new InspectionGetListInput();
            query.Criteria.PrimaryKey.TextEquals = saved.Record.PrimaryKey;

            InspectionRecord listed = (InspectionRecord)Assert.Single(_services.InspectionGetList(query).List);
            Assert.Equal("PART-100", listed.Item);
            Assert.Equal(specification.PrimaryKey, listed.SpecificationPrimaryKey);
            Assert.True(_services.InspectionCreate(new InspectionCreateInput { SpecificationPrimaryKey = "NO-SUCH-SPEC" }).Exception.Exists);
        }

        [Fact]
        public void ListCriteriaCombineTextDateAndOrConditions()
        {
            string reference = Unique("REF");
            foreach (string suffix in new[] { "A", "B", "C" })
            {
                RequestRecord request = _services.RequestCreate(new RequestCreateInput { TemplatePrimaryKey = "REQ-T1" }).Record;
                request.Reference = reference + "-" + suffix;
                request.RequestDate = new DateTime(2024, 1, suffix[0] - 'A' + 1);
                _services.RequestSave(new RequestSaveInput { Record = request });
            }
            Func<RequestCriteria, string> list = criteria =>
            {
                RequestGetListInput input = new RequestGetListInput { Criteria = criteria };
                return string.Join(",", _services.RequestGetList(input).List.Cast<RequestRecord>().Select(r => r.Reference.Substring(reference.Length + 1)).OrderBy(s => s));
            };

            RequestCriteria like = new RequestCriteria();
            like.Reference.TextLike = reference.ToLower() + "-%";
            RequestCriteria inAndNotIn = new RequestCriteria();
            inAndNotIn.Reference.TextIn.AddRange(new[] { reference + "-A", reference + "-C" });
            inAndNotIn.Reference.TextNotIn.Add(reference + "-C");
            RequestCriteria dates = new RequestCriteria();
            dates.Reference.TextLike = reference + "%";
            dates.RequestDate.DateGreaterThan = new DateTime(2024, 1, 1);
            dates.RequestDate.DateLessThanOrEquals = new DateTime(2024, 1, 3);
            RequestCriteria either = new RequestCriteria();
            foreach (string suffix in new[] { "A", "B" })
            {
                RequestCriteria one = new RequestCriteria();
                one.Reference.TextEquals = reference + "-" + suffix;
                either.OrCriteria.Add(one);
            }

            Assert.Equal("A,B,C", list(like));
            Assert.Equal("A", list(inAndNotIn));
            Assert.Equal("B,C", list(dates));
            Assert.Equal("A,B", list(either));
        }
    }
}
