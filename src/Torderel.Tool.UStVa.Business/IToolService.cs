/*
 * Period lists and active selections for UStVa and ZM by month, quarter and year. FileName builds
 * a string from a template number and a Zeitraum, and ZMInstalled is a settable flag.
 */
using System.Collections.Generic;

namespace Torderel.Tool.UStVa.Business
{
    public interface IToolService
    {
        string FileName(int template, Zeitraum selectedZeitraum);


        /// <summary>
        /// Only the quarterly and yearly UStVa lists have setters; this list and all three ZM lists
        /// are read-only.
        /// </summary>
        List<Zeitraum> ZeitraeumeMonthsUStVa { get; }


        List<Zeitraum> ZeitraeumeQuartalsUStVa { get; set; }


        List<Zeitraum> ZeitraeumeYearsVoranmeldung { get; set; }


        List<Zeitraum> ZeitraeumeMonthsZM { get; }


        List<Zeitraum> ZeitraeumeQuartalsZM { get; }


        List<Zeitraum> ZeitraeumeYearsZM { get; }


        Zeitraum ActiveMonth { get; set; }


        Zeitraum ActiveQuartal { get; set; }


        Zeitraum ActiveYear { get; set; }


        Zeitraum ActiveMonthZM { get; set; }


        Zeitraum ActiveQuartalZM { get; set; }


        Zeitraum ActiveYearZM { get; set; }


        bool ZMInstalled { get; set; }
    }
}
