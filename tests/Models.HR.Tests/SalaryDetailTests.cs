/*
 * Checks salary DTO behaviour in two ways. A custom-for-employee detail must expose one currency
 * value under two property names. Related records and a grade's employee list must also come back
 * unchanged after System.Text.Json serializes and deserializes them.
 */
using System.Text.Json;
using Models.HR.BasicData.HumanResource;
using Models.HR.BasicData.Payroll;
using Models.HR.Personal;

namespace Models.HR.Tests
{
    public class SalaryDetailTests
    {
        [Fact]
        public void CurrencyCodeAndSalaryCurrencyCodeAreOneValue()
        {
            // Setting CurrencyCode to 3 makes SalaryCurrencyCode read 3. Writing 7 through
            // SalaryCurrencyCode then reads back through CurrencyCode, so the two names share one
            // value in both directions.
            var detail = new SalaryDetailCustomForEmpDto { CurrencyCode = 3 };
            Assert.Equal(3, detail.SalaryCurrencyCode);
            detail.SalaryCurrencyCode = 7;
            Assert.Equal(7, detail.CurrencyCode);
        }

        [Fact]
        public void RelatedRecordsSurviveAJsonRoundTrip()
        {
            var detail = new SalaryDetailDto
            {
                EmployeeCode = 12,
                BandCode = 4,
                CurrencyCode = 2,
                EmployeeCodeNavigation = new EmployeeListDto { EmployeeCode = 12, Name = "Sara", Arabic_Name = "سارة" },
                BandCodeNavigation = new BasisDto { BandCode = 4, Name = "Basic", Arabic_Name = "أساسي" },
                CurrencyCodeNavigation = new CurrencyListDto { CurrencyCode = 2, Name = "Dollar", Arabic_Name = "دولار" },
            };
            // Deserializing builds new objects, so matching values show that each navigation
            // record is written and read back. Each record is compared as a tuple of its code and
            // both names.
            var detailBack = JsonSerializer.Deserialize<SalaryDetailDto>(JsonSerializer.Serialize(detail))!;
            Assert.Equal((12, "Sara", "سارة"), (detailBack.EmployeeCodeNavigation.EmployeeCode, detailBack.EmployeeCodeNavigation.Name, detailBack.EmployeeCodeNavigation.Arabic_Name));
            Assert.Equal((4, "Basic", "أساسي"), (detailBack.BandCodeNavigation.BandCode, detailBack.BandCodeNavigation.Name, detailBack.BandCodeNavigation.Arabic_Name));
            // The expected code is cast to byte to match CurrencyCode's type, so the two tuples
            // have the same type.
            Assert.Equal(((byte)2, "Dollar", "دولار"), (detailBack.CurrencyCodeNavigation.CurrencyCode, detailBack.CurrencyCodeNavigation.Name, detailBack.CurrencyCodeNavigation.Arabic_Name));

            var grade = new EmployeeGradeDto { Name = "Grade A", Arabic_Name = "الدرجة أ" };
            // The test adds to Employees straight after construction, so a new grade must start
            // with a non-null list.
            grade.Employees.Add(new EmployeeDto { EmployeeCode = 1, Name = "Sara", Arabic_Name = "سارة" });
            grade.Employees.Add(new EmployeeDto { EmployeeCode = 2, Name = "Omar", Arabic_Name = "عمر" });
            var gradeBack = JsonSerializer.Deserialize<EmployeeGradeDto>(JsonSerializer.Serialize(grade))!;
            // The sequence comparison checks order too, so Sara must come back before Omar.
            Assert.Equal(new[] { (1, "Sara", "سارة"), (2, "Omar", "عمر") },
                gradeBack.Employees.Select(e => (e.EmployeeCode, e.Name, e.Arabic_Name)));
        }
    }
}
