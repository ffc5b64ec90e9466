/*
 * Enumerates the period modes under the UStVa, Voranmeldung and ZM prefixes.
 */
namespace Torderel.Tool.UStVa.Presentation
{
    public enum ZeitraumModus
    {
        UStVaMonat,
        UStVaQuartal,
        Voranmeldung,
        ZMMonat,
        ZMQuartal,
        ZMJahr
    }
}
