namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Numeric values identify the kind of transmission passed to the send work item; ZM is 2.
    /// </summary>
    internal enum SendModus
    {
        UStVa = 0,
        Ust1_11 = 1,
        ZM = 2,
    }

    /// <summary>
    /// Interface ITransmissionPathWorkItem
    /// </summary>
    interface ITransmissionPathWorkItem
    {
        /// <summary>
        /// Gets a value indicating whether this <see cref="ITransmissionPathWorkItem" /> is successfully.
        /// </summary>
        /// <value><c>true</c> if successfully; otherwise, <c>false</c>.</value>
        bool Successfully { get; }
        /// <summary>
        /// Gets the content.
        /// </summary>
        /// <value>The content.</value>
        string Content { get; }
        /// <summary>
        /// Gets the zeitraumtext.
        /// </summary>
        /// <value>The zeitraumtext.</value>
        string Zeitraumtext { get; }
        /// <summary>
        /// Gets the zeitraum erstellung.
        /// </summary>
        /// <value>The zeitraum erstellung.</value>
        string ZeitraumErstellung { get; }
        /// <summary>
        /// Gets the anmeldezeitraum.
        /// </summary>
        /// <value>The anmeldezeitraum.</value>
        string Anmeldezeitraum { get; }
        /// <summary>
        /// Gets the berichtigung.
        /// </summary>
        /// <value>The berichtigung.</value>
        bool Berichtigung { get; }
        void Run();
    }

    interface IPdfPrintWorkItem
    {
        void Init(string printername, string pdfa1Filename);
    }
}
