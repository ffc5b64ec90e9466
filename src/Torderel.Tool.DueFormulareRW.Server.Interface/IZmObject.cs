/*
 * ZM form fields, each tagged with an ExcelRange attribute holding a one-element name array.
 * Getters are public and every setter carries [UsedImplicitly].
 */
using Torderel.Framework.Diagnostics;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IZmObject
    {
        [ExcelRange(new [] {"KZAnmeldezeitraum"})]
        string KZAnmeldezeitraum { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"KZBerichtigung"})]
        string KZBerichtigung { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"KZChecksumme"})]
        string KZChecksumme { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"KZChecksummeLD"})]
        string KZChecksummeLD { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"KZMandantenname"})]
        string KZMandantenname { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"KZUmsatzsteuerID"})]
        string KZUmsatzsteuerID { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"KennungRZMonatZeitraum"})]
        string KennungRZMonatZeitraum { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"KennungZeitraum"})]
        string KennungZeitraum { get; [UsedImplicitly]set; }


        /// <summary>
        /// The attribute name OB_Währung has an underscore and an umlaut, while the property is
        /// spelled ObWaehrung, so renaming one does not change the other.
        /// </summary>
        [ExcelRange(new [] {"OB_Währung"})]
        string ObWaehrung { get; [UsedImplicitly]set; }


        /// <summary>
        /// The attribute name UntGegenstand differs from the property name UGegenstand; for every
        /// other property the two strings match.
        /// </summary>
        [ExcelRange(new [] {"UntGegenstand"})]
        string UGegenstand { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"ULand"})]
        string ULand { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"UName"})]
        string UName { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"UOrt"})]
        string UOrt { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"UPLZ"})]
        string UPLZ { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"UPLZA"})]
        string UPLZA { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"UPostfach"})]
        string UPostfach { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"UStrasse"})]
        string UStrasse { get; [UsedImplicitly]set; }


        [ExcelRange(new [] {"WertJahr"})]
        string WertJahr { get; [UsedImplicitly]set; }


        /// <summary>
        /// This is the only non-string member, and here the property itself is marked
        /// [UsedImplicitly] as well as its setter.
        /// </summary>
        [ExcelRange(new [] {"BuildVersion"})]
        [UsedImplicitly]
        int BuildVersion { get; [UsedImplicitly]set; }
    }
}
