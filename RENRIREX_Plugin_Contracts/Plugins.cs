namespace RENRIREX_Plugin_Contracts
{
    /// <summary>
    /// Hooks around each report download; GenericPluginLoader finds an implementation in the DLLs
    /// beside the program by this interface's full name.
    /// </summary>
    public interface IRENRIREX_Plugin_Download
    {
        /// <summary>
        /// Returning false skips the download for this tick.
        /// </summary>
        bool BeforeProcess(string serviceTicket, string partyId);

        /// <summary>
        /// Called with the path of the report once it is written.
        /// </summary>
        void AfterProcess(string serviceTicket, string partyId, string fileName);
    }

    public interface IRENRIREX_Plugin_Upload
    {
    }
}
