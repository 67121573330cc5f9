/*
 * Holds the key and value pairs that Properties.Load reads from a settings file, and sets the
 * public static fields whose names match those keys on the type of the object it is handed.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace iutility
{
    /// <summary>
    /// One bag holds the values of one settings file. Keys are case-sensitive, like the field
    /// names, and a later line for the same key replaces an earlier one.
    /// </summary>
    public class PropertyBag
    {
        /// <summary>
        /// Reads the file line by line. Blank lines, lines whose first non-blank character is #
        /// and lines with no = are skipped. Every other line is split at its first =, and the
        /// trimmed value is stored under the trimmed key. Where the type of oTarget has a public
        /// static field of exactly that name, the value is converted to the field's type with the
        /// invariant culture and written to it. A missing file raises FileNotFoundException.
        /// </summary>
        public void Load(object oTarget, string sFilePath)
        {
			foreach (string sLine in File.ReadAllLines(sFilePath))
			{
				string sTrimmed = sLine.Trim();
				int iEquals = sTrimmed.IndexOf('=');
				if (sTrimmed.Length == 0 || sTrimmed[0] == '#' || iEquals < 0)
				{
					continue;
				}
				string sKey = sTrimmed.Substring(0, iEquals).Trim();
				string sValue = sTrimmed.Substring(iEquals + 1).Trim();
				values[sKey] = sValue;
				FieldInfo field = oTarget.GetType().GetField(sKey, BindingFlags.Public | BindingFlags.Static);
				if (field != null)
				{
					field.SetValue(null, System.Convert.ChangeType(sValue, field.FieldType, CultureInfo.InvariantCulture));
				}
			}
        }

        /// <summary>
        /// Empties the bag. The static fields keep the values Load wrote to them.
        /// </summary>
        public void Clear()
        {
			values.Clear();
        }

        /// <summary>
        /// Returns the value stored under sKey, or null when the bag does not hold the key.
        /// </summary>
        public string Get(string sKey)
        {
			string sValue;
			return values.TryGetValue(sKey, out sValue) ? sValue : null;
        }

        /// <summary>
        /// Parses the value stored under sKey as an int with the invariant culture. A value that
        /// is not a whole number raises FormatException, and a missing key ArgumentNullException.
        /// </summary>
        public int GetInt(string sKey)
        {
			return int.Parse(Get(sKey), CultureInfo.InvariantCulture);
        }

		/// <summary>
		/// values maps each key read by Load to its trimmed value.
		/// </summary>
		private readonly Dictionary<string, string> values = new Dictionary<string, string>();
    }
}
