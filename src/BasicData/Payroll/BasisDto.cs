namespace Models.HR.BasicData.Payroll
{
    /// <summary>
    /// A salary band, the BandCodeNavigation of a salary line.
    /// </summary>
    public class BasisDto
    {
        public int BandCode { get; set; }
        public string? Name { get; set; }
        public string? Arabic_Name { get; set; }
    }
}
