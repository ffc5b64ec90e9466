namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    ///     Defines the different formular types
    /// </summary>
    public enum FormularTyp
    {
        /// <summary>
        ///     The UStVa formular
        /// </summary>
        UStVa,

        /// <summary>
        ///     The USt 11 formular
        /// </summary>
        USt11,

        /// <summary>
        ///     The Zm Formular
        /// </summary>
        ZM,

        /// <summary>
        ///     No formular type given
        /// </summary>
        None
    }
}
