/*
 * Maps a scenario name to its relative data file path.
 */
namespace Dwm.Helpers
{
    public static class ScenarioHelper
    {
        public static string GetFileNameByScenarioAction(string action)
        {
            // Matching is exact and case-sensitive; any other name, including null, yields an
            // empty string.
            return action switch
            {
                "Random" => "dat\\Random.dat",
                "Infinity" => "dat\\Infinity.dat",
                "ZigZag" => "dat\\ZigZag.dat",
                "Oval" => "dat\\Oval.dat",
                "Circle" => "dat\\Circle.dat",
                _ => string.Empty
            };
        }
    }
}
