/*
 * Salary detail line for one employee and band, holding base and currency amounts, accumulated
 * totals, amounts in words, and navigation objects for the employee, band and currency.
 */
using Models.HR.Personal;

namespace Models.HR.BasicData.Payroll
{
    public class SalaryDetailDto
    {
        public int EmployeeCode { get; set; }
        public int BandCode { get; set; }
        public double? Amount { get; set; }
        public byte? CurrencyCode { get; set; }
        public double? CurrencyAmount { get; set; }
        public double? AmountAcc { get; set; }
        public double? CurrencyAmountAcc { get; set; }
        public double? TempChangeValue { get; set; }
        public string? ArabicAmount { get; set; }
        public int? CalculateNumber { get; set; }
        public string? EnglishAmount { get; set; }
        public int SerialAuto { get; set; }
        public string? SpecialCostCenter { get; set; }


        /// <summary>
        /// The navigation objects are non-nullable in type but have no initializer, so they hold
        /// null until set.
        /// </summary>
        public EmployeeListDto EmployeeCodeNavigation { get; set; }
        public BasisDto BandCodeNavigation { get; set; }
        public CurrencyListDto CurrencyCodeNavigation { get; set; }
    }
}
