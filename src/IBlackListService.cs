namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for the black list service.
    /// </summary>
    public interface IBlackListService
    {
        /// <summary>
        /// Returns true if the given file is blacklisted, and false otherwise.
        /// </summary>
        bool IgnoreFile(string filePath);
    }
}
