namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    /// Source of imported accounting values.
    /// </summary>
    public enum ImportModus
    {
        /// <summary>Ohne Import</summary>
        None,
        /// <summary> IRW-Import</summary>
        IrwImport,
        /// <summary> Ascii-Import</summary>
        AsciiImport
    }
}
