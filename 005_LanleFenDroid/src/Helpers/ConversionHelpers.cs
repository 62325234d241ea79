namespace LanleFen.Droid.Helpers
{
    /// <summary>
    /// Conversion helpers
    /// </summary>
    public static class ConversionHelpers
    {
        /// <summary>
        /// Converts DP to Pixels for use width Android components
        /// </summary>
        /// <param name="dp">The dp value you want to convert</param>
        /// <returns>Pixel value</returns>
        public static int ConvertDPToPixels(int dp)
        {
            var density = Android.App.Application.Context.Resources.DisplayMetrics.Density;
            return (int)((dp * density) + 0.5);
        }
    }
}
