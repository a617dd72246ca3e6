namespace Dwm.ScenariosJSON
{
    /// <summary>
    /// One stored scenario step, as kept in scenarios.json; Action says which of the fields apply.
    /// </summary>
    public class ScenarioAction
    {
        public string ScenarioName { get; set; }
        public string Action { get; set; }           // "Move Mouse" || "Type Text" || "Stealth Mode"
        public string MouseAction { get; set; }
        public string FilePath { get; set; }
        public int Interval { get; set; }            // seconds
        public string KbJumpToTheEnd { get; set; }

        //mouse options
        public bool MouseEnableClick { get; set; }
        public string MouseButton { get; set; }
        public int MouseX { get; set; }
        public int MouseY { get; set; }

        //keyboard mouse options (1)
        public bool KbEnableClick1 { get; set; }
        public string KbMouseButton1 { get; set; }
        public int KbX1 { get; set; }
        public int KbY1 { get; set; }

        //keyboard mouse options (2)
        public bool KbEnableClick2 { get; set; }
        public string KbMouseButton2 { get; set; }
        public int KbX2 { get; set; }
        public int KbY2 { get; set; }
    }
}
