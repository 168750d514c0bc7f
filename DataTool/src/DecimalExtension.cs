/*
 * Returns the given percent of a decimal; for example, 200 with 15 gives 200 * (15 / 100) = 30.
 */
namespace DataTool
{
    public static class DecimalExtension
    {
        public static decimal Percentage(this decimal num, decimal percentage)
        {
            return num * ((decimal)percentage / 100);
        }
    }
}
