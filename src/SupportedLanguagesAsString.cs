/*
 * Turns the semicolon-separated culture list into a comma-separated string of decimal LCIDs in
 * list order, using CultureInfo.CreateSpecificCulture; an unknown name aborts the whole conversion
 * with an exception naming it.
 */
using System;
using System.Globalization;

public class SupportedLanguagesAsString
{
    override public string ToString()
    {
        string[] SupportedLanguages = Configuration_DeviceModel.SupportedLanguages.Split(';');
        System.Collections.ArrayList list = new System.Collections.ArrayList();
        int i;
        for (i = 0; i < SupportedLanguages.Length; i++)
        {
            try
            {
                if (SupportedLanguages[i] == "zh-CHS") SupportedLanguages[i] = "zh-CN";
                // zh-CHS is renamed to zh-CN first; es-ES gets 1034 added ahead of its own LCID,
                // so it yields two entries.
                if (SupportedLanguages[i] == "es-ES") list.Add(1034.ToString());
                // Empty names, such as from a trailing semicolon, are skipped.
                if (SupportedLanguages[i] != null && SupportedLanguages[i] != string.Empty) list.Add(CultureInfo.CreateSpecificCulture(SupportedLanguages[i]).LCID.ToString());
            }
            catch (Exception ex)
            {
                throw new Exception("Unknown language " + SupportedLanguages[i], ex);
            }
        }
        return string.Join(",", (string[])list.ToArray(typeof(string)));
    }
}
