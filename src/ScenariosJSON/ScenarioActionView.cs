namespace Dwm.ScenariosJSON
{
    /// <summary>
    /// One row of the scenario list; its properties are the grid's columns.
    /// </summary>
    public class ScenarioActionView
    {
        public string ScenarioName { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
    }
}
