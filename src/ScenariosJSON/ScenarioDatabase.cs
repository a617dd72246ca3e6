/*
 * Stores scenario steps as a JSON array in scenarios.json beside the application, and creates the
 * file holding an empty array when it is missing. The read methods parse the whole file through
 * SimpleJsonParser.Deserialize and turn any failure into an empty list. Every write loads the full
 * list through ReadAllForWrite, changes it in memory and rewrites the whole file through SaveAll.
 * Scenario names are matched ignoring case.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Dwm.ScenariosJSON
{
    public class ScenarioDatabase
    {
        /// <summary>
        /// Resolved against the application base directory, so the file's location does not depend
        /// on the current working directory.
        /// </summary>
        private readonly string _filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "scenarios.json");

        public ScenarioDatabase()
        {
            // An existing file is left untouched, so restarting never clears stored steps.
            if (!File.Exists(_filePath))
            {
                File.WriteAllText(_filePath, "[]");
            }
        }

        public string GetDatabasePath()
        {
            return _filePath;
        }

        public List<ScenarioAction> GetAll()
        {
            // Any read or parse exception gives an empty list, so callers cannot tell a broken
            // file from one with no steps.
            try
            {
                if (!File.Exists(_filePath)) return new List<ScenarioAction>();
                var jsonContent = File.ReadAllText(_filePath);
                return SimpleJsonParser.Deserialize(jsonContent) ?? new List<ScenarioAction>();
            }
            catch (Exception)
            {
                return new List<ScenarioAction>();
            }
        }

        public List<ScenarioActionView> GetAllForView()
        {
            try
            {
                if (!File.Exists(_filePath)) return new List<ScenarioActionView>();
                var jsonContent = File.ReadAllText(_filePath);
                var dbActions = SimpleJsonParser.Deserialize(jsonContent);
                
                if (dbActions == null || dbActions.Count == 0) return new List<ScenarioActionView>();
                
                var viewModels = new List<ScenarioActionView>(dbActions.Count);
                foreach (var a in dbActions)
                {
                    viewModels.Add(new ScenarioActionView
                    {
                        ScenarioName = a.ScenarioName,
                        Type = a.Action,
                        Description = GetDescription(a)
                    });
                }
                return viewModels;
            }
            catch (Exception)
            {
                return new List<ScenarioActionView>();
            }
        }

        /// <summary>
        /// Picks a summary by exact, case-sensitive match on Action, and any other value, including
        /// null, takes the file branch. For example, Move Mouse with MouseEnableClick true and
        /// MouseAction Left gives "Before Mouse: Yes, Action:Left".
        /// </summary>
        private static string GetDescription(ScenarioAction scenario)
        {
            if (scenario.Action == "Move Mouse")
            {
                return (scenario.MouseEnableClick ? "Before Mouse: Yes, " : string.Empty) + "Action:" + scenario.MouseAction;
            }

            if (scenario.Action == "Stealth Mode")
            {
                return $"Interval (seconds): {scenario.Interval}";
            }

            // One enabled pre-click gives "Yes" and two give "Yes+". With only KbEnableClick1
            // true, KbJumpToTheEnd "End" and FilePath "a.txt", the result is "Before Mouse: Yes,
            // Jump: End, File:a.txt".
            int enabledClickCount = (scenario.KbEnableClick1 ? 1 : 0) + (scenario.KbEnableClick2 ? 1 : 0);
            
            string describeClicks;
            switch (enabledClickCount)
            {
                case 1: describeClicks = "Before Mouse: Yes, "; break;
                case 2: describeClicks = "Before Mouse: Yes+, "; break;
                default: describeClicks = string.Empty; break;
            }

            string describeJumpTo = !string.IsNullOrEmpty(scenario.KbJumpToTheEnd) ? $"Jump: {scenario.KbJumpToTheEnd}, " : string.Empty;

            return describeClicks + describeJumpTo + "File:" + scenario.FilePath;
        }

        public List<ScenarioAction> GetByScenarioName(string scenarioName)
        {
            // The file's order of steps is kept within the scenario.
            return GetAll().Where(a => a.ScenarioName.Equals(scenarioName, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        public void Insert(ScenarioAction action)
        {
            var allActions = ReadAllForWrite();
            allActions.Add(action);
            SaveAll(allActions);
        }

        public void DeleteScenario(string scenarioName)
        {
            var allActions = ReadAllForWrite();
            allActions.RemoveAll(a => a.ScenarioName.Equals(scenarioName, StringComparison.OrdinalIgnoreCase));
            SaveAll(allActions);
        }

        /// <summary>
        /// The replacement steps are appended after every other scenario, so this scenario's block
        /// moves to the end of the file even when the steps are unchanged.
        /// </summary>
        public void UpdateScenarioActions(string scenarioName, List<ScenarioAction> newActions)
        {
            var allActions = ReadAllForWrite();
            // Remove all existing actions for this scenario
            allActions.RemoveAll(a => a.ScenarioName.Equals(scenarioName, StringComparison.OrdinalIgnoreCase));
            // Add the new ones
            allActions.AddRange(newActions);
            SaveAll(allActions);
        }

        /// <summary>
        /// Unlike GetAll, a read failure is passed on, so a write never replaces the stored steps
        /// with an empty list.
        /// </summary>
        private List<ScenarioAction> ReadAllForWrite()
        {
            return File.Exists(_filePath) ? SimpleJsonParser.Deserialize(File.ReadAllText(_filePath)) : new List<ScenarioAction>();
        }

        /// <summary>
        /// The whole file is overwritten by a single WriteAllText call, and exceptions reach the
        /// caller.
        /// </summary>
        private void SaveAll(List<ScenarioAction> actions)
        {
            try 
            {
                string jsonOutput = SimpleJsonParser.Serialize(actions);
                File.WriteAllText(_filePath, jsonOutput);
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
