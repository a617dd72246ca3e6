/*
 * Tests ScenarioDatabase and SimpleJsonParser against the scenarios.json file that the UiTest
 * constructor resets to "[]" before each test. They cover storing and ordering steps,
 * case-insensitive lookup, update, delete, failing writes, a folder at the file's path, list-view
 * descriptions, and JSON round trips and malformed input.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Dwm.ScenariosJSON;
using Xunit;

namespace Dwm.Tests
{
    public class StorageTests : UiTest
    {
        [Fact]
        public void InsertedStepsAreKeptInOrderAndFoundByNameWithoutCase()
        {
            var database = new ScenarioDatabase();
            database.Insert(new ScenarioAction { ScenarioName = "Walk", Action = "Stealth Mode", Interval = 3 });
            database.Insert(new ScenarioAction { ScenarioName = "Type", Action = "Type Text", FilePath = "a.txt" });

            Assert.Equal(DatabasePath, database.GetDatabasePath());
            // A second, fresh database instance reads the same steps, so Insert writes them
            // through to the file rather than keeping them only in memory.
            Assert.Equal(new[] { "Walk", "Type" }, new ScenarioDatabase().GetAll().Select(a => a.ScenarioName));
            // "wALK" still finds the step stored as "Walk", so name lookup ignores case.
            Assert.Equal(3, database.GetByScenarioName("wALK").Single().Interval);
        }

        [Fact]
        public void NewFileUpdateDeleteAndUnreadableFile()
        {
            // With the file removed, constructing the database creates it holding an empty JSON
            // array.
            File.Delete(DatabasePath);
            var database = new ScenarioDatabase();
            Assert.Equal("[]", File.ReadAllText(DatabasePath));

            foreach (string name in new[] { "A", "B", "C" })
                database.Insert(new ScenarioAction { ScenarioName = name, Action = "Stealth Mode" });
            // The lowercase "a" replaces both stored "A" steps, and the replacements are placed
            // after the remaining steps. The original A, B and C had Interval 0, which gives B0,
            // C0, A1, A2.
            database.UpdateScenarioActions("a", new List<ScenarioAction>
            {
                new ScenarioAction { ScenarioName = "A", Interval = 1 },
                new ScenarioAction { ScenarioName = "A", Interval = 2 }
            });
            Assert.Equal(new[] { "B0", "C0", "A1", "A2" }, database.GetAll().Select(a => a.ScenarioName + a.Interval));
            // Deletion also matches case-insensitively, removing "C" and leaving the two updated A
            // steps after B.
            database.DeleteScenario("c");
            Assert.Equal(new[] { "B", "A", "A" }, database.GetAll().Select(a => a.ScenarioName));

            // a write while the file cannot be read fails and leaves the stored steps alone
            using (new FileStream(DatabasePath, FileMode.Open, FileAccess.Read, FileShare.Write))
            {
                Assert.ThrowsAny<IOException>(() => database.Insert(new ScenarioAction { ScenarioName = "D" }));
                Assert.ThrowsAny<IOException>(() => database.DeleteScenario("b"));
                Assert.ThrowsAny<IOException>(() => database.UpdateScenarioActions("b", new List<ScenarioAction>()));
            }
            Assert.Equal(new[] { "B", "A", "A" }, database.GetAll().Select(a => a.ScenarioName));

            // a folder in the file's place cannot be read
            File.Delete(DatabasePath);
            Directory.CreateDirectory(DatabasePath);
            try
            {
                // The reads return empty lists here instead of throwing.
                Assert.Empty(database.GetAll());
                Assert.Empty(database.GetAllForView());
            }
            finally
            {
                // The folder is removed even when an assertion fails, so the next test's base
                // constructor can write the file again.
                Directory.Delete(DatabasePath);
            }
        }

        [Fact]
        public void ListDescriptionsFollowTheStepType()
        {
            var database = new ScenarioDatabase();
            database.Insert(new ScenarioAction { ScenarioName = "M", Action = "Move Mouse", MouseAction = "Oval" });
            database.Insert(new ScenarioAction { ScenarioName = "S", Action = "Stealth Mode", Interval = 7 });
            database.Insert(new ScenarioAction { ScenarioName = "T", Action = "Type Text", KbEnableClick1 = true, KbEnableClick2 = true, KbJumpToTheEnd = "End", FilePath = "a.txt" });
            database.Insert(new ScenarioAction { ScenarioName = "U", Action = "Type Text", KbEnableClick2 = true, KbJumpToTheEnd = "", FilePath = "b.txt" });

            // A Move Mouse step shows its MouseAction, and Stealth Mode shows its interval. For
            // Type Text, "Yes+" appears when both click flags are set and "Yes" when only the
            // second is set. The Jump part is left out when KbJumpToTheEnd is empty.
            Assert.Equal(new[] { "Action:Oval", "Interval (seconds): 7", "Before Mouse: Yes+, Jump: End, File:a.txt", "Before Mouse: Yes, File:b.txt" },
                database.GetAllForView().Select(v => v.Description));
        }

        [Fact]
        public void JsonRoundTripKeepsEveryFieldAndEscapedText()
        {
            var original = new ScenarioAction
            {
                ScenarioName = "say \"hi\"", Action = "Type Text", MouseAction = "line1\nline2\r\tend", FilePath = @"C:\texts\a.txt",
                Interval = 7, KbJumpToTheEnd = "End", MouseEnableClick = true, MouseButton = "Right Button", MouseX = 1, MouseY = 2,
                KbEnableClick1 = true, KbMouseButton1 = "Left Button", KbX1 = 3, KbY1 = 4,
                KbEnableClick2 = true, KbMouseButton2 = "Right Button", KbX2 = 5, KbY2 = 6
            };
            // Two copies are serialized and the second is checked, so parsing resumes correctly
            // after the first object and its comma. Quotes, newlines, tabs and backslashes all
            // pass through escaping.
            List<ScenarioAction> back = SimpleJsonParser.Deserialize(SimpleJsonParser.Serialize(new List<ScenarioAction> { original, original }));

            Assert.Equal(2, back.Count);
            // Reflection compares every public property, so a property the serializer does not
            // write or read makes this fail.
            foreach (PropertyInfo property in typeof(ScenarioAction).GetProperties())
                Assert.Equal(property.GetValue(original), property.GetValue(back[1]));
        }

        [Fact]
        public void JsonAbsentKeysKeepDefaultsAndNonArraysGiveNothing()
        {
            // The unknown key is skipped and the string given for Interval leaves it at 0. Absent
            // keys keep their defaults.
            ScenarioAction action = SimpleJsonParser.Deserialize("[ { \"ScenarioName\": \"Walk\", \"Unknown\": 5, \"Interval\": \"x\" } ]").Single();

            Assert.Equal(("Walk", null, 0, false), (action.ScenarioName, action.Action, action.Interval, action.MouseEnableClick));
            // Input whose top level is not an array, including an empty string, yields an empty
            // list.
            Assert.Empty(SimpleJsonParser.Deserialize("{ \"ScenarioName\": \"Walk\" }"));
            Assert.Empty(SimpleJsonParser.Deserialize(""));

            // elements that are not objects and a stray brace are passed over, and an object left
            // open ends at the array's close
            List<ScenarioAction> parsed = null;
            // The parse runs on a background thread joined with a five-second limit, so a parser
            // that never finishes fails the test instead of hanging it.
            var parse = new Thread(() => parsed = SimpleJsonParser.Deserialize("[ 1, \"x\" }, { \"ScenarioName\": \"Walk\" ]")) { IsBackground = true };
            parse.Start();
            Assert.True(parse.Join(5000), "The parser did not finish.");
            Assert.Equal("Walk", parsed.Single().ScenarioName);
            // An empty list serializes to the same "[]" text that a newly created file holds.
            Assert.Equal("[]", SimpleJsonParser.Serialize(new List<ScenarioAction>()));
        }
    }
}
