/*
 * Converts a count in minutes, hours or seconds to milliseconds.
 */
namespace Dwm.Helpers
{
    public static class TimeHelper
    {
        public static int ConvertToMilliseconds(int value, string timeUnit)
        {
            if (string.IsNullOrEmpty(timeUnit))
                return value * 1000; // Default behavior: assume seconds

            // The unit is trimmed and lower-cased, so value 2 with " Hours " gives 2 * 3600 * 1000
            // = 7,200,000.
            return timeUnit.Trim().ToLower() switch
            {
                "minutes" => value * 60 * 1000,
                "hours" => value * 3600 * 1000,
                "seconds" => value * 1000,
                _ => value * 1000 // Default to seconds for unrecognized units
            };
        }
    }
}
