/*
 * Writes and reads the scenario step list as JSON by hand, handling only the flat object shape
 * that Serialize produces. Serialize emits every ScenarioAction field in a fixed order and escapes
 * strings with Escape. Deserialize walks the text with one index shared by ref across its helpers.
 * It passes each object to ParseObject, which reads pairs through ParseString and ParseValueRaw
 * and converts them with ParseInt and ParseBool. Malformed input is skipped or defaulted rather
 * than reported, and Deserialize returns a list on every path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Dwm.ScenariosJSON
{
    public static class SimpleJsonParser
    {
        public static string Serialize(List<ScenarioAction> actions)
        {
            // Null and empty lists both become "[]", the same text the database seeds a new file
            // with.
            if (actions == null || actions.Count == 0) return "[]";
            
            var sb = new StringBuilder();
            sb.AppendLine("[");
            for (int i = 0; i < actions.Count; i++)
            {
                var a = actions[i];
                sb.AppendLine("  {");
                sb.AppendLine($"    \"ScenarioName\": \"{Escape(a.ScenarioName)}\",");
                sb.AppendLine($"    \"Action\": \"{Escape(a.Action)}\",");
                sb.AppendLine($"    \"MouseAction\": \"{Escape(a.MouseAction)}\",");
                sb.AppendLine($"    \"FilePath\": \"{Escape(a.FilePath)}\",");
                sb.AppendLine($"    \"Interval\": {a.Interval},");
                sb.AppendLine($"    \"KbJumpToTheEnd\": \"{Escape(a.KbJumpToTheEnd)}\",");
                // Booleans are lowercased to true and false, which ParseBool and standard JSON
                // readers both accept.
                sb.AppendLine($"    \"MouseEnableClick\": {a.MouseEnableClick.ToString().ToLower()},");
                sb.AppendLine($"    \"MouseButton\": \"{Escape(a.MouseButton)}\",");
                sb.AppendLine($"    \"MouseX\": {a.MouseX},");
                sb.AppendLine($"    \"MouseY\": {a.MouseY},");
                sb.AppendLine($"    \"KbEnableClick1\": {a.KbEnableClick1.ToString().ToLower()},");
                sb.AppendLine($"    \"KbMouseButton1\": \"{Escape(a.KbMouseButton1)}\",");
                sb.AppendLine($"    \"KbX1\": {a.KbX1},");
                sb.AppendLine($"    \"KbY1\": {a.KbY1},");
                sb.AppendLine($"    \"KbEnableClick2\": {a.KbEnableClick2.ToString().ToLower()},");
                sb.AppendLine($"    \"KbMouseButton2\": \"{Escape(a.KbMouseButton2)}\",");
                sb.AppendLine($"    \"KbX2\": {a.KbX2},");
                sb.AppendLine($"    \"KbY2\": {a.KbY2}");
                sb.Append("  }");
                if (i < actions.Count - 1) sb.Append(",");
                sb.AppendLine();
            }
            sb.AppendLine("]");
            return sb.ToString();
        }

        public static List<ScenarioAction> Deserialize(string json)
        {
            var results = new List<ScenarioAction>();
            if (string.IsNullOrWhiteSpace(json)) return results;

            int index = 0;
            SkipWhitespace(json, ref index);
            // Text that does not open with '[' after whitespace, such as a lone object, gives an
            // empty list.
            if (index >= json.Length || json[index] != '[') return results;
            index++; // skip '['

            while (index < json.Length)
            {
                SkipWhitespace(json, ref index);
                // A missing closing bracket ends the loop at the end of the text and keeps the
                // objects already read.
                if (index >= json.Length || json[index] == ']') break;
                
                if (json[index] == '{')
                {
                    var parsedAction = ParseObject(json, ref index);
                    if (parsedAction != null) results.Add(parsedAction);
                }
                else
                {
                    // Any other element, such as a number, is passed over; a stray brace alone.
                    int start = index;
                    ParseValueRaw(json, ref index);
                    // ParseValueRaw reads nothing at '}', so without this step the index would
                    // stay put and the loop would never end.
                    if (index == start) index++;
                }

                SkipWhitespace(json, ref index);
                // The separating comma is optional, so objects written with no comma between them
                // still parse.
                if (index < json.Length && json[index] == ',') index++;
            }

            return results;
        }

        private static ScenarioAction ParseObject(string json, ref int index)
        {
            // Fields absent from the text keep ScenarioAction's default values.
            var action = new ScenarioAction();
            index++; // skip '{'

            while (index < json.Length)
            {
                SkipWhitespace(json, ref index);
                if (index >= json.Length || json[index] == '}')
                {
                    // At the end of the text this puts the index one past Length, which every
                    // later bounds check treats as finished.
                    index++;
                    break;
                }
                // An object left open ends at the array's close, which the caller reads.
                if (json[index] == ']') break;

                string key = ParseString(json, ref index);
                SkipWhitespace(json, ref index);

                if (index < json.Length && json[index] == ':') index++;
                SkipWhitespace(json, ref index);

                string val = ParseValueRaw(json, ref index);

                // Keys match case-sensitively, and unknown keys are read and dropped. Numbers that
                // fail to parse become 0 and booleans become false, so "Interval": "abc" gives
                // Interval 0.
                switch (key)
                {
                    case "ScenarioName": action.ScenarioName = Unescape(val); break;
                    case "Action": action.Action = Unescape(val); break;
                    case "MouseAction": action.MouseAction = Unescape(val); break;
                    case "FilePath": action.FilePath = Unescape(val); break;
                    case "Interval": action.Interval = ParseInt(val); break;
                    case "KbJumpToTheEnd": action.KbJumpToTheEnd = Unescape(val); break;
                    case "MouseEnableClick": action.MouseEnableClick = ParseBool(val); break;
                    case "MouseButton": action.MouseButton = Unescape(val); break;
                    case "MouseX": action.MouseX = ParseInt(val); break;
                    case "MouseY": action.MouseY = ParseInt(val); break;
                    case "KbEnableClick1": action.KbEnableClick1 = ParseBool(val); break;
                    case "KbMouseButton1": action.KbMouseButton1 = Unescape(val); break;
                    case "KbX1": action.KbX1 = ParseInt(val); break;
                    case "KbY1": action.KbY1 = ParseInt(val); break;
                    case "KbEnableClick2": action.KbEnableClick2 = ParseBool(val); break;
                    case "KbMouseButton2": action.KbMouseButton2 = Unescape(val); break;
                    case "KbX2": action.KbX2 = ParseInt(val); break;
                    case "KbY2": action.KbY2 = ParseInt(val); break;
                }

                SkipWhitespace(json, ref index);
                if (index < json.Length && json[index] == ',') index++;
            }

            return action;
        }

        private static string ParseString(string json, ref int index)
        {
            // When there is no opening quote, the index does not move and the empty result falls
            // through the key switch.
            if (index >= json.Length || json[index] != '"') return string.Empty;
            index++; // skip '"'
            var sb = new StringBuilder();

            while (index < json.Length)
            {
                char ch = json[index++];
                // An unterminated string runs to the end of the text.
                if (ch == '"') break;
                if (ch == '\\' && index < json.Length)
                {
                    char next = json[index++];
                    switch (next)
                    {
                        case '"': sb.Append('"'); break;
                        case '\\': sb.Append('\\'); break;
                        case 'n': sb.Append('\n'); break;
                        case 'r': sb.Append('\r'); break;
                        case 't': sb.Append('\t'); break;
                        // Any other escaped character is kept without its backslash, so \/ gives
                        // /.
                        default: sb.Append(next); break;
                    }
                }
                else
                {
                    sb.Append(ch);
                }
            }
            return sb.ToString();
        }

        private static string ParseValueRaw(string json, ref int index)
        {
            if (index >= json.Length) return string.Empty;
            // Quoted values come back already unescaped, so a quoted number such as "5" still
            // parses through ParseInt.
            if (json[index] == '"') return ParseString(json, ref index);
            
            var sb = new StringBuilder();
            // An unquoted token stops at a comma, a closing brace or bracket, or whitespace, so
            // true and -3 are read whole, while an opening brace or bracket counts as ordinary
            // text.
            while (index < json.Length && json[index] != ',' && json[index] != '}' && json[index] != ']' && !char.IsWhiteSpace(json[index]))
            {
                sb.Append(json[index++]);
            }
            return sb.ToString().Trim();
        }

        private static void SkipWhitespace(string json, ref int index)
        {
            while (index < json.Length && char.IsWhiteSpace(json[index])) index++;
        }

        private static string Escape(string str)
        {
            // Null becomes empty, so a null field reads back as an empty string.
            if (string.IsNullOrEmpty(str)) return string.Empty;
            // Backslashes must be doubled first. For the input a"b the result is a\"b, but
            // doubling afterwards would give a\\"b, which ends the string early when read back.
            return str.Replace("\\", "\\\\")
                      .Replace("\"", "\\\"")
                      .Replace("\n", "\\n")
                      .Replace("\r", "\\r")
                      .Replace("\t", "\\t");
        }

        private static string Unescape(string str)
        {
            // Since ParseString already unescapes, we'll just return the string
            return str ?? string.Empty;
        }

        private static int ParseInt(string val)
        {
            // TryParse leaves 0 on failure, so empty, non-numeric or out-of-range text all read as
            // 0.
            int.TryParse(val, out int result);
            return result;
        }

        private static bool ParseBool(string val)
        {
            // bool.TryParse ignores case and surrounding whitespace, and it leaves false on
            // failure.
            bool.TryParse(val, out bool result);
            return result;
        }
    }
}
