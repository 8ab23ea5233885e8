namespace IEToolbarEngine
{
    /// <summary>
    /// Represents the list of possible registry hives.
    /// </summary>
    public enum RegistryParts
    {
        
        /// <summary>
        /// Registry hive HKEY_CLASSES_ROOT
        /// </summary>
        HKEY_CLASSES_ROOT,
        /// <summary>
        /// Registry hive HKEY_CURRENT_USER
        /// </summary>
        HKEY_CURRENT_USER,
        /// <summary>
        /// Registry hive HKEY_LOCAL_MACHINE
        /// </summary>
        HKEY_LOCAL_MACHINE,
        /// <summary>
        /// Registry hive HKEY_USERS
        /// </summary>
        HKEY_USERS,
        /// <summary>
        /// Registry hive HKEY_CURRENT_CONFIG
        /// </summary>
        HKEY_CURRENT_CONFIG,
    }
}
