/*
 * Checks the condition text that criteria objects build: each set value adds an AND term with a
 * bracketed column name, string values are single-quoted with embedded quotes doubled, comma lists
 * become IN lists, and unset values add nothing. The spacing is asserted exactly, so any change in
 * the builders' padding breaks these strings.
 */
using Open.ExamManagement.BusinessEntities;
using Open.ExamManagement.BusinessEntities.Basic;
using Open.ExamManagement.BusinessEntities.ExamData;
using Open.ExamManagement.BusinessEntities.Judge;
using Xunit;

namespace Open.Tests.P002
{
    // Criteria objects become SQL Server conditions that follow an existing WHERE.
    public class CriteriaTests
    {
        [Fact]
        public void CriteriaBecomeConditions()
        {
            Assert.Equal("  AND  [ExamPlanID]=3  AND  [ExamSiteID]=7",
                new ResultPackageCriteria { ExamPlanID = 3, ExamSiteID = 7 }.GetCriteria());
            // The quote in O'Neil is doubled inside the literal, giving 'O''Neil'.
            Assert.Equal("  AND  [PaperJudgeID]=5  AND  [SectionID]='O''Neil'",
                new ItemJudgeCriteria { PaperJudgeID = 5, SectionID = "O'Neil" }.GetCriteria());
            // The name is trimmed and wrapped in % for LIKE, the province list becomes quoted IN
            // items, and this criteria type ends with a constant 1=1 term.
            Assert.Equal(" AND [ProvinceCode] in ('11','12')  AND [OrganizationName] like '%O''Brien%' AND  1=1",
                new OrganizationCriteria { ProvinceCode = "11,12", OrganizationName = " O'Brien " }.GetCriteria());
            // From "1, x,3" only the numeric entries 1 and 3 remain; the x is dropped rather than
            // causing an error.
            Assert.Equal("  AND  [State] in (1,3)", new PaperJudgeCriteria { States = "1, x,3" }.GetCriteria());
            // Unset values add no condition.
            Assert.Equal("", new ExamineeReportCriteria().GetCriteria());
            // Absence = 0 still yields a term, so zero counts as a set value for this field.
            Assert.Equal("  AND  [ExamineeID]=4  AND  [Absence]=0",
                new ExamineeReportCriteria { ExamineeID = 4, Absence = 0 }.GetCriteria());
        }
    }
}
