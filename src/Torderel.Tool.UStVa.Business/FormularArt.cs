namespace Torderel.Tool.UStVa.Business
{
    /// <summary>
    /// The forms, numbered as FormularMandant.Formular.
    /// </summary>
    public enum FormularArt
    {
        USTVA = 0,
        USTVA11 = 1,
        ZUSAMMENFASSENDE_MELDUNG = 2
    }
}
