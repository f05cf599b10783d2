/*
 * One salary band of an employee, with amounts, tax and insurance flags and an out-of-total
 * marker; SalaryDetailOutOfTotalDto carries just the band code and that marker.
 */
using SharedKernel.HR;

namespace Models.HR.BasicData.Payroll
{
    public class SalaryDetailCustomForEmpDto
    {
        public int? EmployeeCode { get; set; }
        public int BandCode { get; set; }
        public string? Name { get; set; }
        public string? Arabic_Name { get; set; }
        public bool? Taxable { get; set; }
        public double? Amount { get; set; }
        public string? Insurable { get; set; }
        public int? SerialAuto { get; set; }
        public double? CurrencyAmount { get; set; }
        public byte SalaryCurrencyCode { get; set; }
        /// <summary>
        /// Alias of SalaryCurrencyCode: reading or writing either one uses the same stored byte.
        /// </summary>
        public byte CurrencyCode
        { get { return SalaryCurrencyCode; } set { SalaryCurrencyCode = value; } }

        public bool OutOfTotal { get; set; } = false;
    }
    public record SalaryDetailOutOfTotalDto
    {
        public int BandCode { get; init; }
        public bool OutOfTotal { get; set; }
    }
}
