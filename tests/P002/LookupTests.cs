/*
 * Checks entity properties that find related records: each test registers records through the
 * Logic classes' Add methods, then reads properties of entities that hold only IDs or codes and
 * expects the matching records or names back. Distinct IDs in the 21xx range keep these records
 * from clashing with records other tests add.
 */
using Open.ExamManagement.BusinessEntities.Basic;
using Open.ExamManagement.BusinessEntities.Judge;
using Open.ExamManagement.BusinessEntities.Plan;
using Open.ExamManagement.BusinessLogic.Basic;
using Open.ExamManagement.BusinessLogic.Judge;
using Open.ExamManagement.BusinessLogic.Plan;
using Xunit;

namespace Open.Tests.P002
{
    // Entity properties look related records up by type name through
    // ReflectionUtility.InvokeMethod in Open.ExamManagement.BusinessLogic (the stand-in, IDs 21xx).
    public class LookupTests
    {
        [Fact]
        public void OrganizationFindsParentProvinceAndEducationOrganizations()
        {
            OrganizationLogic.Add(new Organization { OrganizationID = 2101, OrganizationName = "Centre" });
            ProvinceLogic.Add(new Province { ProvinceCode = "21", ProvinceName = "North" });
            EduOrganizationLogic.Add(new EduOrganization { EduOrganizationID = 2102, EduOrganizationName = "School A" });
            EduOrganizationLogic.Add(new EduOrganization { EduOrganizationID = 2103, EduOrganizationName = "School B" });
            // EduOrganizationRelation is a comma-separated ID list; names come back in list order,
            // 2103 then 2102, giving "School B,School A".
            Organization org = new Organization { OrganizationID = 2104, ParentID = 2101, ProvinceCode = "21", EduOrganizationRelation = "2103,2102" };

            Assert.Equal("Centre", org.ParentObj.OrganizationName);
            Assert.Equal("North", org.ProvinceName);
            Assert.Equal("School B,School A", org.EduOrganizationName);
            // An unknown province code yields an empty name rather than null or an exception.
            Assert.Equal("", new Organization { ProvinceCode = "99" }.ProvinceName);
        }

        [Fact]
        public void StudentNamesComeFromTheDictionaryOfTheirType()
        {
            // Entries are looked up by type name and value together, so value 21 maps to "Adult"
            // under EduType and to "Upper" under StudentLevel.
            DataDictionaryLogic.Add(new DataDictionary("EduType", 21, "Adult"));
            DataDictionaryLogic.Add(new DataDictionary("StudentLevel", 21, "Upper"));
            DataDictionaryLogic.Add(new DataDictionary("IdentityType", 22, "Passport"));
            DataDictionaryLogic.Add(new DataDictionary("Nationality", 23, "Han"));
            DataDictionaryLogic.Add(new DataDictionary("EntranceBatch", 24, "Spring"));
            SpecialtyLogic.Add(new Specialty { SpecialtyID = 2105, SpecialtyName = "Law" });
            Student student = new Student { EducationType = 21, LevelID = 21, IdentityType = 22, Nationality = 23, EntranceBatchID = 24, SpecialtyID = 2105 };

            Assert.Equal("Adult", student.EducationTypeName);
            Assert.Equal("Upper", student.LevelName);
            Assert.Equal("Passport", student.IdentityTypeName);
            Assert.Equal("Han", student.NationalityName);
            Assert.Equal("Spring", student.EntranceBatchName);
            Assert.Equal("Law", student.SpecialtyObj.SpecialtyName);
        }

        [Fact]
        public void ExamPlanFindsOrganizerAreaScenesSitesAndJudgeDetails()
        {
            OrganizationLogic.Add(new Organization { OrganizationID = 2111, OrganizationType = 2 });
            ExamOrganizerLogic.Add(new ExamOrganizer { ExamOrganizerID = 2112, OrganizerName = "Board" });
            ExamPlan plan = new ExamPlan { ExamPlanID = 2113, ExamOrganizerID = 2112, OrganizationID = 2111 };
            ExamPlanLogic.Add(plan);
            // The area's ExamAreaID equals the plan's OrganizationID 2111, and PlanAreaObj is
            // expected to find this area for plan 2113.
            PlanAreaLogic.Add(new PlanArea { PlanAreaID = 2114, ExamPlanID = 2113, ExamAreaID = 2111 });
            ExamSceneLogic.Add(new ExamScene { ExamSceneID = 2115, ExamPlanID = 2113 });
            PlanSiteLogic.Add(new PlanSite { PlanSiteID = 2116, ExamPlanID = 2113, State = 1 });
            PaperJudgeDetailLogic.Add(new PaperJudgeDetail { PaperJudgeDetailID = 2117, PaperJudgeID = 2118, Score = 2.5m });

            Assert.Equal("Board", plan.ExamOrganizerObj.OrganizerName);
            Assert.Equal(2114, plan.PlanAreaObj.PlanAreaID);
            // A scene and a site were added for plan 2113, so both flags are true; no subject was
            // added, so IsSetPlanSubject stays false.
            Assert.True(plan.IsSetPlanScene);
            Assert.True(plan.IsSetPlanSite);
            Assert.False(plan.IsSetPlanSubject);
            Assert.False(plan.IsArrangePlan);
            // IsArrangePlan is read again after the arrangement for 2113 is added, and must now be
            // true, so the value is not kept from the first read.
            SignUpArrangeLogic.Add(2113);
            Assert.True(plan.IsArrangePlan);

            PaperJudge judge = new PaperJudge { PaperJudgeID = 2118, ExamPlanID = 2113 };
            // Assert.Same requires the judge's plan lookup to return the very object added, not an
            // equal copy.
            Assert.Same(plan, judge.ExamPlanObj);
            // The only detail with PaperJudgeID 2118 is the one added above, so the list holds
            // exactly one with score 2.5.
            Assert.Equal(2.5m, Assert.Single(judge.CurrentPaperJudgeDetail).Score);
        }
    }
}
