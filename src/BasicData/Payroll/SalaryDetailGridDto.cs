/*
 * Grid shape of a salary detail line, with the same scalar members as SalaryDetailDto, but the
 * employee and currency navigations use grid shapes instead of list shapes.
 */
using Models.HR.Personal;

namespace Models.HR.BasicData.Payroll
{
    public class SalaryDetailGridDto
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
        /// As in the full record, these have no initializer and stay null until assigned.
        /// </summary>
        public EmployeeGridDto EmployeeCodeNavigation { get; set; }
        public BasisDto BandCodeNavigation { get; set; }
        public CurrencyGridDto CurrencyCodeNavigation { get; set; }
    }
}
