/*
 * Runs xUnit checks that exam plan, invigilation report and service-centre types survive being
 * written to XML and read back. Each test fills objects through their wrappers or through
 * SetDataRow, serializes them with XmlConverter or XmlSerializer, then reloads them and compares
 * the fields it set. The plan test also checks pieces of the XML text, such as the extension
 * namespace declaration.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Open.Framework.Xml;
using Open.NetExam;
using Open.NetExam.DataObject.ExamPlan;
using Open.NetExam.DataObject.ExamReport;
using Open.NetExam.DataObject.ServiceCenter;
using Xunit;

namespace Open.Tests.P003
{
    public class PlanXmlTests
    {
        // A unified plan package built through the *Object wrappers is written as XML
        // with its extension namespace and read back; a subject row keeps its exam and time modes.
        [Fact]
        public void ExamPlanPackageRoundTrips()
        {
            // Columns are named through the entity's FLD_ constants, so the row keeps the column
            // names that SetDataRow looks up.
            DataTable rows = new DataTable();
            rows.Columns.Add(ExamSubjectEntity.FLD_SubjectCode, typeof(string));
            rows.Columns.Add(ExamSubjectEntity.FLD_ExamMode, typeof(int));
            rows.Columns.Add(ExamSubjectEntity.FLD_TimePriorityMode, typeof(int));
            // The enum values are cast to int because both mode columns are typed int.
            rows.Rows.Add("MATH", (int)MiroLixEnum.ExamType.closeBook, (int)MiroLixEnum.TimePriorityMode.sceneTimeFirst);
            ExamSubjectEntity subject = new ExamSubjectEntity();
            subject.SetDataRow(rows.Rows[0]);
            // The wrapper is built after SetDataRow, so its ExamMode and TimePriorityMode reflect
            // the loaded row.
            ExamSubjectObject subjectObject = new ExamSubjectObject(subject);
            Assert.Equal((int)MiroLixEnum.ExamType.closeBook, subjectObject.ExamMode);
            Assert.Equal((int)MiroLixEnum.TimePriorityMode.sceneTimeFirst, subjectObject.TimePriorityMode);

            SiteUnifiedObject plan = new SiteUnifiedObject();
            plan.ExamPlanID = 11;
            plan.ExamPlanName = "Spring";
            plan.PackageType = (int)MiroLixEnum.PackageType.updatePackage;
            plan.ExamMode = (int)MiroLixEnum.ExamMode.unifiedExam;
            plan.ExamSiteName = "Site A";
            plan.ExamSubjects.Add(subject);
            // The assertions show the subject's exam mode is written as the enum name closeBook,
            // not as its number, under the ext prefix.
            string xml = new XmlConverter<ExamUnified>().GetString(plan.examUnified);
            Assert.Contains("xmlns:ext=\"" + ExamPlanConfigurationHandler.EP_NAMESPACE_EXTEND + "\"", xml);
            Assert.Contains("ext:examMode=\"closeBook\"", xml);

            SiteUnifiedObject loaded = new SiteUnifiedObject();
            // The loaded ExamUnified is assigned straight to examUnified, so the following
            // property reads come from the deserialized data.
            loaded.examUnified = new XmlConverter<ExamUnified>().LoadFromString(xml);
            Assert.Equal(11, loaded.ExamPlanID);
            Assert.Equal((int)MiroLixEnum.PackageType.updatePackage, loaded.PackageType);
            Assert.Equal("Site A", loaded.ExamSiteName);
            // ExamSubjects hands back plain objects, so the item is cast to ExamSubjectEntity
            // before wrapping.
            ExamSubjectObject loadedSubject = new ExamSubjectObject((ExamSubjectEntity)loaded.ExamSubjects[0]);
            Assert.Equal("MATH", loadedSubject.SubjectCode);
            Assert.Equal((int)MiroLixEnum.ExamType.closeBook, loadedSubject.ExamMode);

            SitePreRegisterObject preRegister = new SitePreRegisterObject();
            preRegister.ExamPlanName = "Walk-in";
            // The pre-register plan is written and read in one expression; only ExamPlanName is
            // compared.
            ExamPreRegister readBack = new XmlConverter<ExamPreRegister>().LoadFromString(
                new XmlConverter<ExamPreRegister>().GetString(preRegister.examPreRegister));
            Assert.Equal("Walk-in", readBack.ExamPlanName);
        }

        // The invigilation report built through ReportObject is written as XML and read back.
        [Fact]
        public void InvigilationReportRoundTrips()
        {
            ReportObject report = new ReportObject();
            report.Remark = "calm";
            report.AdjustDuration = 10;
            ReportExamineeObject examinee = new ReportExamineeObject();
            examinee.ExamineeID = 42;
            examinee.Absence = true;
            // The wrapped entity is added, not the wrapper, which is why the reloaded items are
            // cast to entity types.
            report.Examinees.Add(examinee.Examinee);
            DelayRecordObject delay = new DelayRecordObject();
            delay.ExamineeID = 42;
            delay.DelayDuration = 5;
            report.DelayRecords.Add(delay.DelayRecord);

            string xml = new XmlConverter<ReportInfo>().GetString(report.Report);
            // This only checks that the text contains invigilationReport somewhere, not where it
            // appears.
            Assert.Contains("invigilationReport", xml);
            ReportObject loaded = new ReportObject(new XmlConverter<ReportInfo>().LoadFromString(xml));
            Assert.Equal("calm", loaded.Remark);
            Assert.Equal(10, loaded.AdjustDuration);
            Assert.True(((ReportExamineeEntity)loaded.Examinees[0]).Absence);
            Assert.Equal(5, ((DelayRecordEntity)loaded.DelayRecords[0]).DelayDuration);
        }

        // The service centre's entities are written as XML with the schema types of their fields.
        [Theory]
        [InlineData(typeof(ExamCenterResultEntity))]
        [InlineData(typeof(ExamCenterUsersEntity))]
        [InlineData(typeof(ExamSitePwdEntity))]
        [InlineData(typeof(ExamCenterRoomEntity))]
        [InlineData(typeof(ExamCenterSiteEntity))]
        public void ServiceCenterEntitiesRoundTrip(Type type)
        {
            // The serializer is built from the runtime Type, and a default-constructed instance is
            // written, so the test passes when Deserialize returns an object of that same type.
            XmlSerializer serializer = new XmlSerializer(type);
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, Activator.CreateInstance(type));
            Assert.IsType(type, serializer.Deserialize(new StringReader(writer.ToString())));
        }

        // The service centre's result, room and site-key rows are keyed by a uniqueidentifier
        // column; a loaded entity keeps that key.
        [Fact]
        public void ServiceCenterGuidKeysLoad()
        {
            Guid key = Guid.NewGuid();
            // Each call makes a new table holding only the key column. SetDataRow then fails on
            // every other column, logs it and leaves those fields at their defaults; the Guid key
            // goes through Convert.ToString and new Guid and comes back equal.
            Func<string, DataRow> row = column =>
            {
                DataTable table = new DataTable();
                table.Columns.Add(column, typeof(Guid));
                return table.Rows.Add(key);
            };
            ExamCenterResultEntity result = new ExamCenterResultEntity();
            result.SetDataRow(row(ExamCenterResultEntity.FLD_ResultID));
            ExamCenterRoomEntity room = new ExamCenterRoomEntity();
            room.SetDataRow(row(ExamCenterRoomEntity.FLD_ExamRoomID));
            ExamSitePwdEntity pwd = new ExamSitePwdEntity();
            pwd.SetDataRow(row(ExamSitePwdEntity.FLD_VersionID));
            // All three keys are compared in one array so a mismatch shows which entity lost it.
            Assert.Equal(new[] { key, key, key }, new[] { result.ResultID, room.ExamRoomID, pwd.VersionID });
        }
    }
}
