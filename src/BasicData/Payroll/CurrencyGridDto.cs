/*
 * Holds a currency's byte code with optional English and Arabic names.
 */
namespace Models.HR.BasicData.Payroll
{
    public class CurrencyGridDto
    {
        public byte CurrencyCode { get; set; }
        public string? Name { get; set; }
        public string? Arabic_Name { get; set; }
    }
}
