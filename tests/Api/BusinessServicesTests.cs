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

        [Fact]
        public void RecordFromATemplateIsSavedAndListed()
        {
            CpaGetOptionsOutput options = _services.CpaGetOptions(new CpaGetOptionsInput());
            TemplateRecord template = (TemplateRecord)Assert.Single(_services.CpaGetTemplates(new CpaGetTemplatesInput()).List);
            CpaRecord created = _services.CpaCreate(new CpaCreateInput { TemplatePrimaryKey = template.PrimaryKey }).Record;
            created.Description = "Supplier audit";

            CpaSaveOutput saved = _services.CpaSave(new CpaSaveInput { Record = created });
            CpaGetListInput query = new CpaGetListInput();
            query.Criteria.Description.TextEquals = created.Description;
            CpaRecord listed = (CpaRecord)Assert.Single(_services.CpaGetList(query).List);

            Assert.True(options.AutoNumberOnly);
            Assert.False(saved.Exception.Exists, saved.Exception.Summary);
            Assert.Equal(saved.Record.PrimaryKey, listed.PrimaryKey);
            Assert.Equal("Corrective", listed.Type);
        }

        [Fact]
        public void DocumentFileIsFetchedAfterSave()
        {
            DocumentControlRecord document = _services.DocumentControlCreate(new DocumentControlCreateInput { TemplatePrimaryKey = "DOC-T1" }).Record;
            document.File = new FileDetails { FileName = "drawing.txt", FileData = Encoding.UTF8.GetBytes("rev A") };
            document = _services.DocumentControlSave(new DocumentControlSaveInput { Record = document }).Record;

            DocumentControlGetFileOutput file = _services.DocumentControlGetFile(new DocumentControlGetFileInput { DocumentPrimaryKey = document.PrimaryKey });

            Assert.Equal("drawing.txt", file.File.FileName);
            Assert.Equal("rev A", Encoding.UTF8.GetString(file.File.FileData));
        }
    }
}
