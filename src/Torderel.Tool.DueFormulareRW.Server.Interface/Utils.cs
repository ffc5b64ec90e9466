using System;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public static class Utils
    {
        /// <summary>
        ///     Ersetzt bestimmte Sonderzeichen (<code>&amp;;&lt;;&gt;;&quot;;&apos;;´;`;</code>) in der zu übergebenden Zeichenketten.
        /// </summary>
        /// <param name="str">zu bearbeitende Zeichenkette</param>
        /// <returns>Zeichenkette (besonders für XML-Daten) als Standard.</returns>
        public static string Replace(string str)
        {
            // The ampersand must go first, or the entities added by the later replacements would
            // be escaped again.
            str = str.Replace("&", "&amp;");
            str = str.Replace("<", "&lt;");
            str = str.Replace(">", "&gt;");
            str = str.Replace("\"", "&quot;");
            str = str.Replace("'", "&apos;");
            // Both accent characters become the apostrophe entity, so they cannot be told apart
            // from an apostrophe afterwards. A null str throws.
            str = str.Replace("`", "&apos;");
            str = str.Replace("´", "&apos;");
            return str;
        }

        /// <summary>
        ///     Prüft das Datum (jjjjmmtt) aus dem Abgabezeitraum im Format jjjjmm
        /// </summary>
        /// <param name="wj">Abgabezeitraum zum Abgleich</param>
        public static DateTime GetDate(int wj)
        {
            // Splits yyyymmdd: 20190315 gives year 2019, month 3, day 15. An invalid part such as
            // month 13 throws ArgumentOutOfRangeException.
            return new DateTime(wj/10000, (wj%10000)/100, (wj%10000)%100);
        }

        /// <summary>
        ///     Prüft das Datum aus int-Werten (jjjjmmtt sowie hhmmsszzs) auf Gültigkeit
        /// </summary>
        /// <param name="tag">Tagesdatum zum Abgleich</param>
        /// <param name="uhrzeit">Uhrzeit zum Abgleich</param>
        public static DateTime GetDate(int tag, int uhrzeit)
        {
            // The time is read as hhmmss: 143005 gives 14:30:05. Any digits above six places end
            // up in the hour and make it out of range.
            return new DateTime(tag/10000, (tag%10000)/100, (tag%10000)%100,
                (uhrzeit/10000), (uhrzeit%10000)/100, (uhrzeit%10000)%100);
        }
    }
}
