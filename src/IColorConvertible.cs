/*
 * Contract for types that carry a numeric MYColor plus Color and BackgroundColor strings.
 */
namespace Models.HR
{
    public interface IColorConvertible
    {
        public double? MYColor { get; set; }
        public string Color { get; set; }
        public string BackgroundColor { get; set; }
    }
}
